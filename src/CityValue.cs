/*
 * Keeps one city's values as plain strings in two parallel static sets: the values recorded before
 * an edit and the values after it. Each backing field is reached through a public static property
 * whose getter returns it and whose setter overwrites it, with no parsing, validation or change
 * notice. Because every member is static, there is one shared copy per process, and writing a
 * second city replaces the first. Every value starts as null and stays null until its setter runs.
 * The two sets never copy into each other, so callers fill each one themselves.
 */
namespace HuaXiaHongTuSaveSoft
{
    /// <summary>
    /// The class itself is not static, but all of its fields and properties are. Creating an
    /// instance therefore gives nothing new: every read and write goes to the same class-level
    /// storage.
    /// </summary>
    internal class CityValue
    {
        //将修改前的值存入变量
        private static string original_Name;
        /// <summary>
        /// Free text stored exactly as assigned. No length limit or trimming is applied here, so
        /// line breaks or surrounding spaces survive a round trip through the property.
        /// </summary>
        private static string original_Introduction;
        /// <summary>
        /// Identifiers are kept as text, so any comparison made on them is a string comparison: "7"
        /// and "07" count as different values.
        /// </summary>
        private static string original_InfluenceID;
        /// <summary>
        /// Handled as text like the influence ID above; the property accepts any string, not only
        /// ones that look like an ID.
        /// </summary>
        private static string original_LeaderID;
        private static string original_Area;
        /// <summary>
        /// Counts such as this one are held as strings with no range check. A value like "-5" or
        /// "abc" is stored as readily as "1200", and turning it into a number is left to the code
        /// that reads it.
        /// </summary>
        private static string original_People;
        private static string original_Tax;
        private static string original_NormalSoldier;
        private static string original_HurtSoldier;
        private static string original_ArmyCount;
        private static string original_NongGeng;
        private static string original_GongYi;
        private static string original_JunShi;
        private static string original_WuQi;
        private static string original_YiShu;
        private static string original_JianZhu;
        private static string original_XueShu;
        private static string original_ZongJiao;
        private static string original_XuMu;
        private static string original_KaiHua;
        private static string original_HangHai;
        private static string original_YiXue;
        private static string original_MinZhong;
        private static string original_NongYe;
        private static string original_GongYe;
        /// <summary>
        /// The property for this field is spelled Original_Shangye, while its after-edit partner is
        /// Revised_ShangYe. Code that pairs the two sets by name has to allow for the different
        /// capital letter.
        /// </summary>
        private static string original_Shangye;
        private static string original_ChengFang;
        private static string original_ZhiAn;
        private static string original_MinSheng;
        /// <summary>
        /// This is the last of the 30 before-edit fields; the after-edit set below has the same 30
        /// in the same order.
        /// </summary>
        private static string original_ShengYu;


        //将修改类型的值存入变量
        private static string revised_Name;
        /// <summary>
        /// Each after-edit field mirrors the before-edit field of the same name and is written
        /// separately. Assigning one never changes its partner, so both can be read back to compare
        /// old and new.
        /// </summary>
        private static string revised_Introduction;
        private static string revised_InfluenceID;
        private static string revised_LeaderID;
        private static string revised_Area;
        private static string revised_People;
        private static string revised_Tax;
        private static string revised_NormalSoldier;
        private static string revised_HurtSoldier;
        private static string revised_ArmyCount;
        private static string revised_NongGeng;
        private static string revised_GongYi;
        private static string revised_JunShi;
        private static string revised_WuQi;
        private static string revised_YiShu;
        private static string revised_JianZhu;
        private static string revised_XueShu;
        private static string revised_ZongJiao;
        private static string revised_XuMu;
        private static string revised_KaiHua;
        private static string revised_HangHai;
        private static string revised_YiXue;
        private static string revised_MinZhong;
        private static string revised_NongYe;
        private static string revised_GongYe;
        private static string revised_ShangYe;
        private static string revised_ChengFang;
        private static string revised_ZhiAn;
        private static string revised_MinSheng;
        private static string revised_ShengYu;


        /// <summary>
        /// 修改前：城市名字
        /// </summary>
        public static string Original_Name
        {
            // Static string fields start as null, so before the setter has run this getter returns
            // null rather than any text. A caller that concatenates or compares the result
            // receives that null.
            get
            {
                return original_Name;
            }
            set
            {
                // Overwrites whatever was stored, so the last assignment wins. Assigning null puts
                // the field back into its never-set state.
                original_Name = value;
            }
        }
        /// <summary>
        /// 修改前：城市简介
        /// </summary>
        public static string Original_Introduction
        {
            get
            {
                return original_Introduction;
            }

            set
            {
                // Keeps a reference to the given string. Because .NET strings are immutable, the
                // stored text cannot change afterwards unless this setter runs again.
                original_Introduction = value;
            }
        }
        /// <summary>
        /// 修改前：势力ID
        /// </summary>
        public static string Original_InfluenceID
        {
            get
            {
                return original_InfluenceID;
            }

            set
            {
                // There is no check that the text is numeric or refers to anything; null and text
                // of any form are both accepted and stored as given.
                original_InfluenceID = value;
            }
        }
        /// <summary>
        /// 修改前：君主ID
        /// </summary>
        public static string Original_LeaderID
        {
            get
            {
                return original_LeaderID;
            }

            set
            {
                original_LeaderID = value;
            }
        }
        /// <summary>
        /// 修改前：辖区
        /// </summary>
        public static string Original_Area
        {
            get
            {
                return original_Area;
            }

            set
            {
                original_Area = value;
            }
        }
        /// <summary>
        /// 修改前：人口
        /// </summary>
        public static string Original_People
        {
            get
            {
                return original_People;
            }

            set
            {
                // Each setter touches only its own field, so setting this value leaves all 59
                // other fields in the class as they were.
                original_People = value;
            }
        }
        /// <summary>
        /// 修改前：赋税
        /// </summary>
        public static string Original_Tax
        {
            get
            {
                return original_Tax;
            }

            set
            {
                original_Tax = value;
            }
        }
        /// <summary>
        /// 修改前：新兵
        /// </summary>
        public static string Original_NormalSoldier
        {
            get
            {
                // Because the field is static, every form or class that reads this getter sees the
                // same value: the one most recently set from anywhere.
                return original_NormalSoldier;
            }

            set
            {
                original_NormalSoldier = value;
            }
        }
        /// <summary>
        /// 修改前：伤兵
        /// </summary>
        public static string Original_HurtSoldier
        {
            get
            {
                return original_HurtSoldier;
            }

            set
            {
                original_HurtSoldier = value;
            }
        }
        /// <summary>
        /// 修改前：兵甲
        /// </summary>
        public static string Original_ArmyCount
        {
            get
            {
                // Returns the current text with no formatting, so a caller that needs a number
                // must parse it and handle text that is not one.
                return original_ArmyCount;
            }

            set
            {
                original_ArmyCount = value;
            }
        }
        /// <summary>
        /// 修改前：农耕
        /// </summary>
        public static string Original_NongGeng
        {
            get
            {
                return original_NongGeng;
            }

            set
            {
                original_NongGeng = value;
            }
        }
        /// <summary>
        /// 修改前：工艺值
        /// </summary>
        public static string Original_GongYi
        {
            get
            {
                return original_GongYi;
            }

            set
            {
                original_GongYi = value;
            }
        }
        /// <summary>
        /// 修改前：军事
        /// </summary>
        public static string Original_JunShi
        {
            get
            {
                return original_JunShi;
            }

            set
            {
                // A plain assignment with no lock around it; this class does nothing to coordinate
                // reads and writes of its static fields.
                original_JunShi = value;
            }
        }
        /// <summary>
        /// 修改前：武器
        /// </summary>
        public static string Original_WuQi
        {
            get
            {
                return original_WuQi;
            }

            set
            {
                original_WuQi = value;
            }
        }
        /// <summary>
        /// 修改前：医术
        /// </summary>
        public static string Original_YiShu
        {
            get
            {
                return original_YiShu;
            }

            set
            {
                original_YiShu = value;
            }
        }
        /// <summary>
        /// 修改前：建造
        /// </summary>
        public static string Original_JianZhu
        {
            get
            {
                return original_JianZhu;
            }

            set
            {
                original_JianZhu = value;
            }
        }
        /// <summary>
        /// 修改前：学术
        /// </summary>
        public static string Original_XueShu
        {
            get
            {
                return original_XueShu;
            }

            set
            {
                original_XueShu = value;
            }
        }
        /// <summary>
        /// 修改前：宗教
        /// </summary>
        public static string Original_ZongJiao
        {
            get
            {
                return original_ZongJiao;
            }

            set
            {
                original_ZongJiao = value;
            }
        }
        /// <summary>
        /// 修改前：畜牧
        /// </summary>
        public static string Original_XuMu
        {
            get
            {
                return original_XuMu;
            }

            set
            {
                original_XuMu = value;
            }
        }
        /// <summary>
        /// 修改前：开化
        /// </summary>
        public static string Original_KaiHua
        {
            get
            {
                return original_KaiHua;
            }

            set
            {
                original_KaiHua = value;
            }
        }
        /// <summary>
        /// 修改前：航海
        /// </summary>
        public static string Original_HangHai
        {
            get
            {
                return original_HangHai;
            }

            set
            {
                original_HangHai = value;
            }
        }
        /// <summary>
        /// 修改前：医学
        /// </summary>
        public static string Original_YiXue
        {
            get
            {
                return original_YiXue;
            }

            set
            {
                original_YiXue = value;
            }
        }
        /// <summary>
        /// 修改前：民众
        /// </summary>
        public static string Original_MinZhong
        {
            get
            {
                // Returns the value held since the last assignment. If this city's value was never
                // written, that may be a value left over from an earlier city.
                return original_MinZhong;
            }

            set
            {
                original_MinZhong = value;
            }
        }
        /// <summary>
        /// 修改前：农业
        /// </summary>
        public static string Original_NongYe
        {
            get
            {
                return original_NongYe;
            }

            set
            {
                original_NongYe = value;
            }
        }
        /// <summary>
        /// 修改前：工业
        /// </summary>
        public static string Original_GongYe
        {
            get
            {
                return original_GongYe;
            }

            set
            {
                original_GongYe = value;
            }
        }
        /// <summary>
        /// 修改前：商业
        /// </summary>
        public static string Original_Shangye
        {
            get
            {
                return original_Shangye;
            }

            set
            {
                original_Shangye = value;
            }
        }
        /// <summary>
        /// 修改前：城防
        /// </summary>
        public static string Original_ChengFang
        {
            get
            {
                return original_ChengFang;
            }

            set
            {
                original_ChengFang = value;
            }
        }
        /// <summary>
        /// 修改前：治安
        /// </summary>
        public static string Original_ZhiAn
        {
            get
            {
                return original_ZhiAn;
            }

            set
            {
                original_ZhiAn = value;
            }
        }
        /// <summary>
        /// 修改前：民生
        /// </summary>
        public static string Original_MinSheng
        {
            get
            {
                return original_MinSheng;
            }

            set
            {
                original_MinSheng = value;
            }
        }
        /// <summary>
        /// 修改前：剩余
        /// </summary>
        public static string Original_ShengYu
        {
            get
            {
                return original_ShengYu;
            }

            set
            {
                // This is the last before-edit setter. Like the others, it raises no event, so a
                // form showing this value does not refresh when it changes and has to read it
                // again.
                original_ShengYu = value;
            }
        }




        /// <summary>
        /// 修改后：名字
        /// </summary>
        public static string Revised_Name
        {
            get
            {
                // Returns null until an after-edit name has been assigned, even when Original_Name
                // is already set, because the two are stored apart.
                return revised_Name;
            }

            set
            {
                // Stores the new name whether or not it equals Original_Name. Nothing here marks a
                // field as changed, so telling an edit apart means comparing the two properties.
                revised_Name = value;
            }
        }
        /// <summary>
        /// 修改后：简介
        /// </summary>
        public static string Revised_Introduction
        {
            get
            {
                return revised_Introduction;
            }

            set
            {
                revised_Introduction = value;
            }
        }
        /// <summary>
        /// 修改后：势力ID
        /// </summary>
        public static string Revised_InfluenceID
        {
            get
            {
                return revised_InfluenceID;
            }

            set
            {
                // The after-edit influence ID is kept as text like its before-edit partner. The
                // setter does no lookup, so any string is stored, even one naming no influence.
                revised_InfluenceID = value;
            }
        }
        /// <summary>
        /// 修改后：君主
        /// </summary>
        public static string Revised_LeaderID
        {
            get
            {
                return revised_LeaderID;
            }

            set
            {
                // Stores the new leader ID as given. It is independent of Revised_InfluenceID, so
                // the two can be set to values that do not belong together.
                revised_LeaderID = value;
            }
        }
        /// <summary>
        /// 修改后：辖区
        /// </summary>
        public static string Revised_Area
        {
            get
            {
                return revised_Area;
            }

            set
            {
                revised_Area = value;
            }
        }
        /// <summary>
        /// 修改后：人口
        /// </summary>
        public static string Revised_People
        {
            get
            {
                // Returns the after-edit population text, or null if it was never set; a caller
                // writing it out has to decide what null means.
                return revised_People;
            }

            set
            {
                // Accepts the after-edit population as raw text. A value with separators, such as
                // "1,200", is stored unchanged because no parsing happens here.
                revised_People = value;
            }
        }
        /// <summary>
        /// 修改后：赋税
        /// </summary>
        public static string Revised_Tax
        {
            get
            {
                return revised_Tax;
            }

            set
            {
                revised_Tax = value;
            }
        }
        /// <summary>
        /// 修改后：新兵
        /// </summary>
        public static string Revised_NormalSoldier
        {
            get
            {
                return revised_NormalSoldier;
            }

            set
            {
                revised_NormalSoldier = value;
            }
        }
        /// <summary>
        /// 修改后：伤兵
        /// </summary>
        public static string Revised_HurtSoldier
        {
            get
            {
                return revised_HurtSoldier;
            }

            set
            {
                revised_HurtSoldier = value;
            }
        }
        /// <summary>
        /// 修改后：盔甲
        /// </summary>
        public static string Revised_ArmyCount
        {
            get
            {
                return revised_ArmyCount;
            }

            set
            {
                revised_ArmyCount = value;
            }
        }
        /// <summary>
        /// 修改后：农耕
        /// </summary>
        public static string Revised_NongGeng
        {
            get
            {
                return revised_NongGeng;
            }

            set
            {
                revised_NongGeng = value;
            }
        }
        /// <summary>
        /// 修改后：工艺
        /// </summary>
        public static string Revised_GongYi
        {
            get
            {
                return revised_GongYi;
            }

            set
            {
                revised_GongYi = value;
            }
        }
        /// <summary>
        /// 修改后：军事
        /// </summary>
        public static string Revised_JunShi
        {
            get
            {
                return revised_JunShi;
            }

            set
            {
                revised_JunShi = value;
            }
        }
        /// <summary>
        /// 修改后：武器
        /// </summary>
        public static string Revised_WuQi
        {
            get
            {
                return revised_WuQi;
            }

            set
            {
                revised_WuQi = value;
            }
        }
        /// <summary>
        /// 修改后：医术
        /// </summary>
        public static string Revised_YiShu
        {
            get
            {
                return revised_YiShu;
            }

            set
            {
                revised_YiShu = value;
            }
        }
        /// <summary>
        /// 修改后：建筑
        /// </summary>
        public static string Revised_JianZhu
        {
            get
            {
                return revised_JianZhu;
            }

            set
            {
                // Writes only revised_JianZhu. No method assigns all fields at once, so every
                // field has to be set through its own property.
                revised_JianZhu = value;
            }
        }
        /// <summary>
        /// 修改后：学术
        /// </summary>
        public static string Revised_XueShu
        {
            get
            {
                return revised_XueShu;
            }

            set
            {
                revised_XueShu = value;
            }
        }
        /// <summary>
        /// 修改后：宗教
        /// </summary>
        public static string Revised_ZongJiao
        {
            get
            {
                return revised_ZongJiao;
            }

            set
            {
                revised_ZongJiao = value;
            }
        }
        /// <summary>
        /// 修改后：畜牧
        /// </summary>
        public static string Revised_XuMu
        {
            get
            {
                return revised_XuMu;
            }

            set
            {
                revised_XuMu = value;
            }
        }
        /// <summary>
        /// 修改后：开化
        /// </summary>
        public static string Revised_KaiHua
        {
            get
            {
                return revised_KaiHua;
            }

            set
            {
                revised_KaiHua = value;
            }
        }
        /// <summary>
        /// 修改后：航海
        /// </summary>
        public static string Revised_HangHai
        {
            get
            {
                return revised_HangHai;
            }

            set
            {
                revised_HangHai = value;
            }
        }
        /// <summary>
        /// 修改后：医学
        /// </summary>
        public static string Revised_YiXue
        {
            get
            {
                return revised_YiXue;
            }

            set
            {
                revised_YiXue = value;
            }
        }
        /// <summary>
        /// 修改后：民众
        /// </summary>
        public static string Revised_MinZhong
        {
            get
            {
                return revised_MinZhong;
            }

            set
            {
                revised_MinZhong = value;
            }
        }
        /// <summary>
        /// 修改后：农业
        /// </summary>
        public static string Revised_NongYe
        {
            get
            {
                return revised_NongYe;
            }

            set
            {
                revised_NongYe = value;
            }
        }
        /// <summary>
        /// 修改后：工业
        /// </summary>
        public static string Revised_GongYe
        {
            get
            {
                return revised_GongYe;
            }

            set
            {
                revised_GongYe = value;
            }
        }
        /// <summary>
        /// 修改后：商业
        /// </summary>
        public static string Revised_ShangYe
        {
            get
            {
                return revised_ShangYe;
            }

            set
            {
                revised_ShangYe = value;
            }
        }
        /// <summary>
        /// 修改后：城防
        /// </summary>
        public static string Revised_ChengFang
        {
            get
            {
                return revised_ChengFang;
            }

            set
            {
                revised_ChengFang = value;
            }
        }
        /// <summary>
        /// 修改后：治安
        /// </summary>
        public static string Revised_ZhiAn
        {
            get
            {
                // Like every getter here, it hands back the stored reference directly, with no
                // copy, fallback value or null check.
                return revised_ZhiAn;
            }

            set
            {
                revised_ZhiAn = value;
            }
        }
        /// <summary>
        /// 修改后：民生
        /// </summary>
        public static string Revised_MinSheng
        {
            get
            {
                return revised_MinSheng;
            }

            set
            {
                revised_MinSheng = value;
            }
        }
        /// <summary>
        /// 修改后：剩余
        /// </summary>
        public static string Revised_ShengYu
        {
            get
            {
                return revised_ShengYu;
            }

            set
            {
                // This is the last after-edit setter, closing the two 30-field sets. Any field
                // added to one set needs a matching field and property in the other to keep them
                // parallel.
                revised_ShengYu = value;
            }
        }
    }
}
