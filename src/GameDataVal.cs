/*
 * Holds the values the save editor works on as static string properties, grouped by area:
 * game-wide info values in ModValue, faction values in InfluenceValue and hero values in
 * HeroValue. Each value comes as a pair, an Original_ property and a Revised_ property, each
 * backed by its own private static field. Every member is static, so the whole program shares one
 * copy, and any code that sets a property changes what every other reader sees. Values stay null
 * until set. Revised_GameRound is the only property that transforms its value on read; all the
 * others return exactly what was stored.
 */
namespace HuaXiaHongTuSaveSoft
{
    /// <summary>
    /// 游戏全局值修改模块——变量
    /// </summary>
    static class ModValue
    {
        //info文件数据原始值
        private static string original_StoryName;//剧本名称
        /// <summary>
        /// Stored as text exactly as assigned; nothing converts or validates on set, so null or any
        /// string is accepted.
        /// </summary>
        private static string original_GameRound;//回合数
        private static string original_SaveTime;//存档时间
        //info文件数据修改值
        private static string revised_StoryName;//剧本名称
        /// <summary>
        /// Holds the raw round text as set; the multiplied form exists only in the
        /// Revised_GameRound getter, so this field and that property give different values once
        /// something is stored.
        /// </summary>
        private static string revised_GameRound;//回合数
        /// <summary>
        /// Unlike the round, the save time passes through unchanged in both directions.
        /// </summary>
        private static string revised_SaveTime;//存档时间

        //info文件数据原始值
        public static string Original_StoryName { get => original_StoryName; set => original_StoryName = value; }//剧本名称
        /// <summary>
        /// Original_GameRound returns the stored text untouched, with no multiplication applied,
        /// unlike Revised_GameRound.
        /// </summary>
        public static string Original_GameRound { get => original_GameRound; set => original_GameRound = value; }//回合数
        public static string Original_SaveTime { get => original_SaveTime; set => original_SaveTime = value; }//存档时间
        //info文件数据修改值
        public static string Revised_StoryName { get => revised_StoryName; set => revised_StoryName = value; }//剧本名称
        /// <summary>
        /// The getter parses the stored text as int and multiplies it by 36 on every read; for
        /// example, setting "5" makes the getter return "180". Reading the result and writing it
        /// back multiplies again, so "180" would then read as "6480". int.Parse throws on null
        /// (never set), on non-numeric text and on text outside the int range, and a large round
        /// number can exceed the int range once multiplied.
        /// </summary>
        public static string Revised_GameRound { get => (int.Parse(revised_GameRound)*36).ToString(); set => revised_GameRound = value; }//回合数，游戏内剧本天数*36，天数等于回合数
        /// <summary>
        /// Plain pass-through; whatever text is set is returned unchanged.
        /// </summary>
        public static string Revised_SaveTime { get => revised_SaveTime; set => revised_SaveTime = value; }//存档时间
    }

    /// <summary>
    /// 城市势力数据修改模块——变量
    /// </summary>
    class InfluenceValue
    {
        /// <summary>
        /// InfluenceValue is an ordinary class but has only static members, so creating an instance
        /// gives no separate copy, and all readers share these fields. The seven original fields
        /// here mirror the seven revised fields below one to one.
        /// </summary>
        private static string original_LeaderName;//领主名
        private static string original_Counsellor;//君主顾问
        private static string original_Money;//势力总钱
        private static string original_Food;//势力总粮
        /// <summary>
        /// Colour values are held as plain strings with no format check; whatever text is set is
        /// returned as is.
        /// </summary>
        private static string original_TextColor;//势力名称颜色
        private static string original_Color;//势力边框颜色
        private static string original_Famous;//声望

        /// <summary>
        /// Revised values start null and are independent of the original ones; setting one never
        /// changes its counterpart.
        /// </summary>
        private static string revised_LeaderName;//领主名
        private static string revised_Counsellor;//君主顾问
        private static string revised_Money;//势力总钱
        private static string revised_Food;//势力总粮
        private static string revised_TextColor;//势力名称颜色
        private static string revised_Color;//势力边框颜色
        private static string revised_Famous;//声望

        /// <summary>
        /// Each property is a plain pass-through to its field, with no validation or conversion in
        /// either direction.
        /// </summary>
        public static string Original_LeaderName { get => original_LeaderName; set => original_LeaderName = value; }//领主名
        public static string Original_Counsellor { get => original_Counsellor; set => original_Counsellor = value; }//君主顾问
        public static string Original_Money { get => original_Money; set => original_Money = value; }//势力总钱
        public static string Original_Food { get => original_Food; set => original_Food = value; }//势力总粮
        public static string Original_TextColor { get => original_TextColor; set => original_TextColor = value; }//势力名称颜色
        public static string Original_Color { get => original_Color; set => original_Color = value; }//势力边框颜色
        public static string Original_Famous { get => original_Famous; set => original_Famous = value; }//声望

        /// <summary>
        /// Revised properties mirror the original ones name for name, so Original_X and Revised_X
        /// always refer to the same kind of value.
        /// </summary>
        public static string Revised_LeaderName { get => revised_LeaderName; set => revised_LeaderName = value; }//领主名
        public static string Revised_Counsellor { get => revised_Counsellor; set => revised_Counsellor = value; }//君主顾问
        /// <summary>
        /// Money and food are kept as text, not numbers, so any numeric parse or range check is
        /// left to whatever reads them.
        /// </summary>
        public static string Revised_Money { get => revised_Money; set => revised_Money = value; }//势力总钱
        public static string Revised_Food { get => revised_Food; set => revised_Food = value; }//势力总粮
        public static string Revised_TextColor { get => revised_TextColor; set => revised_TextColor = value; }//势力名称颜色
        public static string Revised_Color { get => revised_Color; set => revised_Color = value; }//势力边框颜色
        public static string Revised_Famous { get => revised_Famous; set => revised_Famous = value; }//声望
    }

    /// <summary>
    /// 武将数据修改模块——变量
    /// </summary>
    class HeroValue
    {
        /// <summary>
        /// HeroValue follows the same pattern: 25 original fields mirrored by 25 revised fields,
        /// all static and shared by the whole program.
        /// </summary>
        private static string original_Name3;//称号
        /// <summary>
        /// Birth and death times are raw strings; unlike ModValue.Revised_GameRound, nothing here
        /// converts them by a factor.
        /// </summary>
        private static string original_BirthRound;//出生时间
        private static string original_DeathRound;//死亡时间
        private static string original_Sex;//性别
        private static string original_Place;//出生地
        /// <summary>
        /// This original faction ID is the key GetHeroData.HeroInfluenceName looks up in the
        /// Influence table, so it must be set before that call.
        /// </summary>
        private static string original_InfluenceID;//所属势力
        private static string original_Control;//统率
        private static string original_Power;//武艺
        private static string original_Intelligence;//智谋
        private static string original_Knowledge;//学识
        private static string original_Credit;//信用
        private static string original_Honor;//忠诚
        private static string original_Income;//收入
        private static string original_Friendly;//相性
        private static string original_ArmyCount;//领兵
        /// <summary>
        /// The fields from BuBing through GongYi are separate text values with no range check.
        /// </summary>
        private static string original_BuBing;//步兵
        private static string original_QiBing;//骑兵
        private static string original_GongNu;//弓弩
        private static string original_QiShe;//骑射
        private static string original_ShuiBing;//水兵
        private static string original_GongCheng;//攻城
        private static string original_MouLue;//谋略
        private static string original_GongYi;//工艺
        private static string original_Introduction;//简介
        /// <summary>
        /// GetHeroData.HeroPositionName reads the original position as a city ID, so it must be set
        /// before that lookup; otherwise the query matches nothing and returns null.
        /// </summary>
        private static string original_Position;//所在地

        private static string revised_Name3;//称号
        private static string revised_BirthRound;//出生时间
        private static string revised_DeathRound;//死亡时间
        private static string revised_Sex;//性别
        private static string revised_Place;//出生地
        /// <summary>
        /// The revised faction ID is kept apart from the original, so changing it does not affect
        /// what HeroInfluenceName looks up.
        /// </summary>
        private static string revised_InfluenceID;//所属势力
        private static string revised_Control;//统率
        private static string revised_Power;//武艺
        private static string revised_Intelligence;//智谋
        private static string revised_Knowledge;//学识
        private static string revised_Credit;//信用
        private static string revised_Honor;//忠诚
        private static string revised_Income;//收入
        private static string revised_Friendly;//相性
        private static string revised_ArmyCount;//领兵
        private static string revised_BuBing;//步兵
        private static string revised_QiBing;//骑兵
        private static string revised_GongNu;//弓弩
        private static string revised_QiShe;//骑射
        private static string revised_ShuiBing;//水兵
        private static string revised_GongCheng;//攻城
        private static string revised_MouLue;//谋略
        private static string revised_GongYi;//工艺
        private static string revised_Introduction;//简介
        /// <summary>
        /// Changing the revised position leaves Original_Position untouched, and so also the result
        /// of HeroPositionName.
        /// </summary>
        private static string revised_Position;//所在地

        /// <summary>
        /// As in the other classes, every getter and setter here passes the field through
        /// unchanged.
        /// </summary>
        public static string Original_Name3 { get => original_Name3; set => original_Name3 = value; }//称号
        public static string Original_BirthRound { get => original_BirthRound; set => original_BirthRound = value; }//出生时间
        public static string Original_DeathRound { get => original_DeathRound; set => original_DeathRound = value; }//死亡时间
        public static string Original_Sex { get => original_Sex; set => original_Sex = value; }//性别
        public static string Original_Place { get => original_Place; set => original_Place = value; }//出生地
        public static string Original_InfluenceID { get => original_InfluenceID; set => original_InfluenceID = value; }//所属势力
        public static string Original_Control { get => original_Control; set => original_Control = value; }//统率
        public static string Original_Power { get => original_Power; set => original_Power = value; }//武艺
        public static string Original_Intelligence { get => original_Intelligence; set => original_Intelligence = value; }//智谋
        public static string Original_Knowledge { get => original_Knowledge; set => original_Knowledge = value; }//学识
        public static string Original_Credit { get => original_Credit; set => original_Credit = value; }//信用
        public static string Original_Honor { get => original_Honor; set => original_Honor = value; }//忠诚
        public static string Original_Income { get => original_Income; set => original_Income = value; }//收入
        public static string Original_Friendly { get => original_Friendly; set => original_Friendly = value; }//相性
        public static string Original_ArmyCount { get => original_ArmyCount; set => original_ArmyCount = value; }//领兵
        public static string Original_BuBing { get => original_BuBing; set => original_BuBing = value; }//步兵
        public static string Original_QiBing { get => original_QiBing; set => original_QiBing = value; }//骑兵
        public static string Original_GongNu { get => original_GongNu; set => original_GongNu = value; }//弓弩
        public static string Original_QiShe { get => original_QiShe; set => original_QiShe = value; }//骑射
        public static string Original_ShuiBing { get => original_ShuiBing; set => original_ShuiBing = value; }//水兵
        public static string Original_GongCheng { get => original_GongCheng; set => original_GongCheng = value; }//攻城
        public static string Original_MouLue { get => original_MouLue; set => original_MouLue = value; }//谋略
        public static string Original_GongYi { get => original_GongYi; set => original_GongYi = value; }//工艺
        public static string Original_Introduction { get => original_Introduction; set => original_Introduction = value; }//简介
        public static string Original_Position { get => original_Position; set => original_Position = value; }//所在地

        /// <summary>
        /// Revised hero properties are pure pass-throughs; none scales or parses its value.
        /// </summary>
        public static string Revised_Name3 { get => revised_Name3; set => revised_Name3 = value; }//称号
        public static string Revised_BirthRound { get => revised_BirthRound; set => revised_BirthRound = value; }//出生时间
        public static string Revised_DeathRound { get => revised_DeathRound; set => revised_DeathRound = value; }//死亡时间
        public static string Revised_Sex { get => revised_Sex; set => revised_Sex = value; }//性别
        public static string Revised_Place { get => revised_Place; set => revised_Place = value; }//出生地
        public static string Revised_InfluenceID { get => revised_InfluenceID; set => revised_InfluenceID = value; }//所属势力
        public static string Revised_Control { get => revised_Control; set => revised_Control = value; }//统率
        public static string Revised_Power { get => revised_Power; set => revised_Power = value; }//武艺
        public static string Revised_Intelligence { get => revised_Intelligence; set => revised_Intelligence = value; }//智谋
        public static string Revised_Knowledge { get => revised_Knowledge; set => revised_Knowledge = value; }//学识
        public static string Revised_Credit { get => revised_Credit; set => revised_Credit = value; }//信用
        public static string Revised_Honor { get => revised_Honor; set => revised_Honor = value; }//忠诚
        public static string Revised_Income { get => revised_Income; set => revised_Income = value; }//收入
        public static string Revised_Friendly { get => revised_Friendly; set => revised_Friendly = value; }//相性
        public static string Revised_ArmyCount { get => revised_ArmyCount; set => revised_ArmyCount = value; }//领兵
        public static string Revised_BuBing { get => revised_BuBing; set => revised_BuBing = value; }//步兵
        public static string Revised_QiBing { get => revised_QiBing; set => revised_QiBing = value; }//骑兵
        public static string Revised_GongNu { get => revised_GongNu; set => revised_GongNu = value; }//弓弩
        public static string Revised_QiShe { get => revised_QiShe; set => revised_QiShe = value; }//骑射
        public static string Revised_ShuiBing { get => revised_ShuiBing; set => revised_ShuiBing = value; }//水兵
        public static string Revised_GongCheng { get => revised_GongCheng; set => revised_GongCheng = value; }//攻城
        public static string Revised_MouLue { get => revised_MouLue; set => revised_MouLue = value; }//谋略
        public static string Revised_GongYi { get => revised_GongYi; set => revised_GongYi = value; }//工艺
        /// <summary>
        /// The introduction is stored like every other field, as one string with no length limit
        /// enforced here.
        /// </summary>
        public static string Revised_Introduction { get => revised_Introduction; set => revised_Introduction = value; }//简介
        public static string Revised_Position { get => revised_Position; set => revised_Position = value; }//所在地
    }
}
