/*
 * Edits one city record and hands the edited values back to the caller. The constructor stores
 * thirty string callbacks and fills the influence list. The Load handler copies the starting
 * values from CityValue into the controls and reads the leader list from the hero table of the
 * SQLite file at Config.ModFilePath. The OK button sends each control's text through its callback,
 * stores the same text in CityValue's revised fields, and closes the form. Each numeric box is
 * checked on every text change against a digit pattern and an upper bound, and rejected text
 * empties the whole box. Every method swallows its exceptions, so a failure silently skips the
 * rest of that method.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HuaXiaHongTuSaveSoft
{
    public partial class CityForm : Form
    {
        /// <summary>
        /// Callbacks supplied by the caller, one per edited value; btn_Ok_Click passes each one the
        /// text of its matching control. None is checked for null, so a null callback throws inside
        /// btn_Ok_Click. The empty catch swallows that throw, and the callbacks after it, the
        /// CityValue updates and Close are all skipped.
        /// </summary>
        public DelTest _del_City_Name;
        public DelTest _del_City_Introduction;
        public DelTest _del_City_InfluenceID;
        public DelTest _del_City_LeaderID;
        public DelTest _del_City_Area;
        public DelTest _del_City_People;
        public DelTest _del_City_Tax;
        public DelTest _del_City_NormalSoldier;
        public DelTest _del_City_HurtSoldier;
        public DelTest _del_City_ArmyCount;
        public DelTest _del_City_NongGeng;
        public DelTest _del_City_GongYi;
        public DelTest _del_City_WuQi;
        public DelTest _del_City_JunShi;
        public DelTest _del_City_YiShu;
        public DelTest _del_City_JianZhu;
        public DelTest _del_City_XueShu;
        public DelTest _del_City_ZongJiao;
        public DelTest _del_City_XuMu;
        public DelTest _del_City_KaiHua;
        public DelTest _del_City_HangHai;
        public DelTest _del_City_YiXue;
        public DelTest _del_City_MinZhong;
        public DelTest _del_City_NongYe;
        public DelTest _del_City_GongYe;
        public DelTest _del_City_ShangYe;
        public DelTest _del_City_ChengFang;
        public DelTest _del_City_ZhiAn;
        public DelTest _del_City_MinSheng;
        public DelTest _del_City_ShengYu;
        /// <summary>
        /// The pattern is anchored at both ends, so the whole text must be digits. [0-9] accepts
        /// only ASCII digits, so a minus sign or full-width digits fail the match and clear the
        /// box. The empty string also matches. At most 9 digits, so int.Parse cannot overflow.
        /// </summary>
        private string pattern = @"^[0-9]{0,9}$"; // 正则表达式 只有数字，最多9位
                                              /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="_Del_City_Name">城市名字</param>
        /// <param name="_Del_City_Introduction">简介</param>
        /// <param name="_Del_City_InfluenceID">城市势力</param>
        /// <param name="_Del_City_LeaderID">城市领导</param>
        /// <param name="_Del_City_Area">城市面积</param>
        /// <param name="_Del_City_People">城市人口</param>
        /// <param name="_Del_City_Tax">税率</param>
        /// <param name="_Del_City_NormalSoldier">预备兵役</param>
        /// <param name="_Del_City_HurtSoldier">伤兵数量</param>
        /// <param name="_Del_City_ArmyCount">现有兵力数量</param>
        /// <param name="_Del_City_NongGeng">农耕科技</param>
        /// <param name="_Del_City_GongYi">工艺科技</param>
        /// <param name="_Del_City_JunShi">军事科技</param>
        /// <param name="_Del_City_WuQi">兵器科技</param>
        /// <param name="_Del_City_YiShu">艺术科技</param>
        /// <param name="_Del_City_JianZhu">建筑科技</param>
        /// <param name="_Del_City_XueShu">学术科技</param>
        /// <param name="_Del_City_ZongJiao">宗教科技</param>
        /// <param name="_Del_City_XuMu">畜牧科技</param>
        /// <param name="_Del_City_KaiHua">开化政策</param>
        /// <param name="_Del_City_HangHai">航海政策</param>
        /// <param name="_Del_City_YiXue">医学政策</param>
        /// <param name="_Del_City_MinZhong">民众政策</param>
        /// <param name="_Del_City_NongYe">农业政策</param>
        /// <param name="_Del_City_GongYe">工业政策</param>
        /// <param name="_Del_City_ShangYe">商业政策</param>
        /// <param name="_Del_City_ChengFang">城防科技</param>
        /// <param name="_Del_City_ZhiAn">治安</param>
        /// <param name="_Del_City_MinSheng">民生</param>
        /// <param name="_Del_City_ShengYu">声誉</param>
        public CityForm(DelTest _Del_City_Name, DelTest _Del_City_Introduction, DelTest _Del_City_InfluenceID, DelTest _Del_City_LeaderID, DelTest _Del_City_Area, DelTest _Del_City_People, DelTest _Del_City_Tax, DelTest _Del_City_NormalSoldier, DelTest _Del_City_HurtSoldier, DelTest _Del_City_ArmyCount, DelTest _Del_City_NongGeng, DelTest _Del_City_GongYi, DelTest _Del_City_JunShi, DelTest _Del_City_WuQi, DelTest _Del_City_YiShu, DelTest _Del_City_JianZhu, DelTest _Del_City_XueShu, DelTest _Del_City_ZongJiao, DelTest _Del_City_XuMu, DelTest _Del_City_KaiHua, DelTest _Del_City_HangHai, DelTest _Del_City_YiXue, DelTest _Del_City_MinZhong, DelTest _Del_City_NongYe, DelTest _Del_City_GongYe, DelTest _Del_City_ShangYe, DelTest _Del_City_ChengFang, DelTest _Del_City_ZhiAn, DelTest _Del_City_MinSheng, DelTest _Del_City_ShengYu)
        {
            // The callbacks are only stored here; none of them is invoked until the OK button is
            // clicked.
            _del_City_Name = _Del_City_Name;
            _del_City_Introduction = _Del_City_Introduction;
            _del_City_InfluenceID = _Del_City_InfluenceID;
            _del_City_LeaderID = _Del_City_LeaderID;
            _del_City_Area = _Del_City_Area;
            _del_City_People = _Del_City_People;
            _del_City_Tax = _Del_City_Tax;
            _del_City_NormalSoldier = _Del_City_NormalSoldier;
            _del_City_HurtSoldier = _Del_City_HurtSoldier;
            _del_City_ArmyCount = _Del_City_ArmyCount;
            _del_City_NongGeng = _Del_City_NongGeng;
            _del_City_GongYi = _Del_City_GongYi;
            _del_City_JunShi = _Del_City_JunShi;
            _del_City_WuQi = _Del_City_WuQi;
            _del_City_YiShu = _Del_City_YiShu;
            _del_City_JianZhu = _Del_City_JianZhu;
            _del_City_XueShu = _Del_City_XueShu;
            _del_City_ZongJiao = _Del_City_ZongJiao;
            _del_City_XuMu = _Del_City_XuMu;
            _del_City_KaiHua = _Del_City_KaiHua;
            _del_City_HangHai = _Del_City_HangHai;
            _del_City_YiXue = _Del_City_YiXue;
            _del_City_MinZhong = _Del_City_MinZhong;
            _del_City_NongYe = _Del_City_NongYe;
            _del_City_GongYe = _Del_City_GongYe;
            _del_City_ShangYe = _Del_City_ShangYe;
            _del_City_ChengFang = _Del_City_ChengFang;
            _del_City_ZhiAn = _Del_City_ZhiAn;
            _del_City_MinSheng = _Del_City_MinSheng;
            _del_City_ShengYu = _Del_City_ShengYu;
            // InitializeComponent must run first because it creates cb_City_Influence, which
            // GetInfluenceName fills. In the other order that field would still be null, the
            // swallowed exception would hide the failure, and the list would stay empty.
            InitializeComponent();
            // Items are added here, before Load, so that the Load handler can select the current
            // influence by its text. A combo box in DropDownList style can only show text that
            // matches one of its items.
            GetInfluenceName();//获取城市势力
        }
        /// <summary>
        /// 加载时
        /// </summary>
        private void InfluenceForm_Load(object sender, EventArgs e)
        {
            // A single try covers every assignment below, so an exception at any step (for example
            // from GetCityData) leaves every later box empty.
            try
            {
                // Setting Text on a numeric box fires that box's TextChanged check. A starting
                // value that breaks the box's pattern or bound is therefore cleared as soon as it
                // loads; for example, a stored tax of 150 shows as an empty box.
                tb_City_Name.Text = CityValue.Original_Name;
                tb_City_Introduction.Text = CityValue.Original_Introduction;
                // In DropDownList style this selects the item whose text equals the returned name,
                // using the items added in the constructor.
                cb_City_Influence.Text = GetCityData.CityInfluenceName();
                // City_LeaderData catches its own exceptions, so a missing database or table
                // leaves the leader list empty but does not stop the boxes below from being
                // filled.
                City_LeaderData();
                tb_City_Area.Text = CityValue.Original_Area;
                tb_City_People.Text = CityValue.Original_People;
                tb_City_Tax.Text = CityValue.Original_Tax;
                tb_City_NormalSoldier.Text = CityValue.Original_NormalSoldier;
                tb_City_HurtSoldier.Text = CityValue.Original_HurtSoldier;
                tb_City_ArmyCount.Text = CityValue.Original_ArmyCount;
                tb_City_NongGeng.Text = CityValue.Original_NongGeng;
                tb_City_GongYi.Text = CityValue.Original_GongYi;
                tb_City_JunShi.Text = CityValue.Original_JunShi;
                tb_City_WuQi.Text = CityValue.Original_WuQi;
                tb_City_YiShu.Text = CityValue.Original_YiShu;
                tb_City_JianZhu.Text = CityValue.Original_JianZhu;
                tb_City_XueShu.Text = CityValue.Original_XueShu;
                tb_City_ZongJiao.Text = CityValue.Original_ZongJiao;
                tb_City_XuMu.Text = CityValue.Original_XuMu;
                tb_City_KaiHua.Text = CityValue.Original_KaiHua;
                tb_City_HangHai.Text = CityValue.Original_HangHai;
                tb_City_YiXue.Text = CityValue.Original_YiXue;
                tb_City_MinZhong.Text = CityValue.Original_MinZhong;
                tb_City_NongYe.Text = CityValue.Original_NongYe;
                tb_City_GongYe.Text = CityValue.Original_GongYe;
                tb_City_ShangYe.Text = CityValue.Original_Shangye;
                tb_City_ChengFang.Text = CityValue.Original_ChengFang;
                tb_City_ZhiAn.Text = CityValue.Original_ZhiAn;
                tb_City_MinSheng.Text = CityValue.Original_MinSheng;
                tb_City_ShengYu.Text = CityValue.Original_ShengYu;
            }
            catch
            {
            }
        }
        /// <summary>
        /// 获取城市势力数据
        /// </summary>
        private void GetInfluenceName()
        {
            // AddRange runs only after the whole sequence has been copied, so an exception while
            // reading it adds no items at all.
            try
            {
                List<string> list = new List<string>();
                // An empty sequence adds no items, and the Load handler then has no entry to
                // select for the city's influence.
                foreach (string Name in GetCityData.CityInfluence())
                {
                    list.Add(Name);
                }
                string[] CityName = list.ToArray();
                cb_City_Influence.Items.AddRange(CityName);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Adds one leader item per hero row and selects the city's current leader. Each item has
        /// the form ID, colon, family name and name joined with no space; for example, ID 7 with
        /// family name "A" and name "B" gives "7:AB". City_LeaderAndIntroduction depends on the ID
        /// being the part before the first colon.
        /// </summary>
        private void City_LeaderData()
        {
            try
            {
                // With FailIfMissing=false, SQLite creates an empty file at the path when none
                // exists instead of refusing to open. The select on hero then fails because the
                // table is missing, the catch swallows the error, and the leader list stays empty.
                string connString = "Data Source= " + Config.ModFilePath + ";Pooling=true;FailIfMissing=false"; //创建连接字符串
                //创建SQLite数据库连接对象
                using (SQLiteConnection ado_conn = new SQLiteConnection(connString))
                {
                    //打开连接
                    ado_conn.Open();
                    //创建命令对象
                    using (SQLiteCommand cmd = ado_conn.CreateCommand())
                    {
                        //设置命令对象
                        cmd.CommandText = "Select ID,FamilyName,Name From hero";
                        //创建DataReader。通过DataReader读取数据
                        using (SQLiteDataReader read = cmd.ExecuteReader())
                        {
                            // Rows are read in whatever order the query returns them; with no
                            // ORDER BY, the item order follows the table's natural order.
                            while (read.Read())//逐行读取
                            {
                                // ToString on a database NULL gives an empty string, so a hero
                                // without a family name still produces an item of the form
                                // "ID:Name".
                                cb_City_Leader.Items.Add(read["ID"].ToString() + ":" + read["FamilyName"].ToString() + read["Name"].ToString());

                                // The selection is assigned again on every row, and
                                // GetCityData.InfluenceLeaderID is called once per row. The box
                                // shows the text only once an item with exactly that text exists.
                                // The assignment made after the last row runs with every item
                                // present. If the hero table has no rows, no selection is made.
                                cb_City_Leader.Text = CityValue.Original_LeaderID + ":" + GetCityData.InfluenceLeaderID(CityValue.Original_LeaderID);
                            }
                        }
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Takes the leader ID out of the selected item's text and gives it to the caller's
        /// callback and to CityValue.Revised_LeaderID. For example, "7:AB" splits on the colon and
        /// yields "7". Empty text splits into one empty piece, so an empty ID is passed on rather
        /// than throwing.
        /// </summary>
        private void City_LeaderAndIntroduction()
        {
            try
            {
                string leader = cb_City_Leader.Text;
                char[] separator = { ':' };
                string[] word = leader.Split(separator);
                // The callback runs before Revised_LeaderID is stored, so if the callback throws,
                // the revised ID keeps its previous value. The local catch lets btn_Ok_Click carry
                // on either way.
                _del_City_LeaderID(word[0]);
                CityValue.Revised_LeaderID = word[0];
            }
            catch
            {
            }
        }
        /// <summary>
        /// Turns the influence name back into an ID through GetCityData.CityInfluenceID, which is
        /// called twice with the same text. Boxes emptied by their checks send an empty string. The
        /// name can also be empty, because the Leave check only warns.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            try
            {
                // All callbacks run before any CityValue field is written. If one throws, the
                // earlier callbacks have already taken effect and no revised field except the
                // leader ID is set. The form also stays open, because Close is never reached.
                _del_City_Name(tb_City_Name.Text);
                _del_City_Introduction(tb_City_Introduction.Text);
                // This step has its own try/catch, so a failed leader lookup does not stop the
                // remaining callbacks.
                City_LeaderAndIntroduction();
                _del_City_InfluenceID(GetCityData.CityInfluenceID(cb_City_Influence.Text));
                _del_City_Area(tb_City_Area.Text);
                _del_City_People(tb_City_People.Text);
                _del_City_Tax(tb_City_Tax.Text);
                _del_City_NormalSoldier(tb_City_NormalSoldier.Text);
                _del_City_HurtSoldier(tb_City_HurtSoldier.Text);
                _del_City_ArmyCount(tb_City_ArmyCount.Text);
                _del_City_NongGeng(tb_City_NongGeng.Text);
                _del_City_GongYi(tb_City_GongYi.Text);
                _del_City_WuQi(tb_City_WuQi.Text);
                _del_City_JunShi(tb_City_JunShi.Text);
                _del_City_YiShu(tb_City_YiShu.Text);
                _del_City_JianZhu(tb_City_JianZhu.Text);
                _del_City_XueShu(tb_City_XueShu.Text);
                _del_City_ZongJiao(tb_City_ZongJiao.Text);
                _del_City_XuMu(tb_City_XuMu.Text);
                _del_City_KaiHua(tb_City_KaiHua.Text);
                _del_City_HangHai(tb_City_HangHai.Text);
                _del_City_YiXue(tb_City_YiXue.Text);
                _del_City_MinZhong(tb_City_MinZhong.Text);
                _del_City_NongYe(tb_City_NongYe.Text);
                _del_City_GongYe(tb_City_GongYe.Text);
                _del_City_ShangYe(tb_City_ShangYe.Text);
                _del_City_ChengFang(tb_City_ChengFang.Text);
                _del_City_ZhiAn(tb_City_ZhiAn.Text);
                _del_City_MinSheng(tb_City_MinSheng.Text);
                _del_City_ShengYu(tb_City_ShengYu.Text);
                // The revised fields receive exactly the text the callbacks just received, so the
                // caller and CityValue end up holding the same values.
                CityValue.Revised_Name = tb_City_Name.Text;
                CityValue.Revised_Introduction = tb_City_Introduction.Text;
                CityValue.Revised_InfluenceID = GetCityData.CityInfluenceID(cb_City_Influence.Text);
                CityValue.Revised_Area = tb_City_Area.Text;
                CityValue.Revised_People = tb_City_People.Text;
                CityValue.Revised_Tax = tb_City_Tax.Text;
                CityValue.Revised_NormalSoldier = tb_City_NormalSoldier.Text;
                CityValue.Revised_HurtSoldier = tb_City_HurtSoldier.Text;
                CityValue.Revised_ArmyCount = tb_City_ArmyCount.Text;
                CityValue.Revised_NongGeng = tb_City_NongGeng.Text;
                CityValue.Revised_GongYi = tb_City_GongYi.Text;
                CityValue.Revised_WuQi = tb_City_WuQi.Text;
                CityValue.Revised_JunShi = tb_City_JunShi.Text;
                CityValue.Revised_YiShu = tb_City_YiShu.Text;
                CityValue.Revised_JianZhu = tb_City_JianZhu.Text;
                CityValue.Revised_XueShu = tb_City_XueShu.Text;
                CityValue.Revised_ZongJiao = tb_City_ZongJiao.Text;
                CityValue.Revised_XuMu = tb_City_XuMu.Text;
                CityValue.Revised_KaiHua = tb_City_KaiHua.Text;
                CityValue.Revised_HangHai = tb_City_HangHai.Text;
                CityValue.Revised_YiXue = tb_City_YiXue.Text;
                CityValue.Revised_MinZhong = tb_City_MinZhong.Text;
                CityValue.Revised_NongYe = tb_City_NongYe.Text;
                CityValue.Revised_GongYe = tb_City_GongYe.Text;
                CityValue.Revised_ShangYe = tb_City_ShangYe.Text;
                CityValue.Revised_ChengFang = tb_City_ChengFang.Text;
                CityValue.Revised_ZhiAn = tb_City_ZhiAn.Text;
                CityValue.Revised_MinSheng = tb_City_MinSheng.Text;
                CityValue.Revised_ShengYu = tb_City_ShengYu.Text;
                // Close is reached only when every earlier callback and assignment succeeded.
                Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 离开时 城市名字文本框
        /// </summary>
        private void tb_City_Name_Leave(object sender, EventArgs e)
        {
            // Only the exact empty string triggers the warning; a name made only of spaces passes.
            // The message neither keeps focus in the box nor blocks the OK button.
            if (tb_City_Name.Text == "")
            {
                MessageBox.Show("必须填写城市名字", "注意");
            }
        }
        /// <summary>
        /// 限制面积
        /// </summary>
        private void tb_City_Area_TextChanged(object sender, EventArgs e)
        {
            // Every numeric box uses this same shape. The regex must match and the parsed number
            // must be at or below the bound, otherwise the whole box is cleared, not just the last
            // key typed. Because && short-circuits, int.Parse only sees text that matched, which
            // is all digits.
            try
            {
                Match m = Regex.Match(tb_City_Area.Text, pattern);   // 匹配正则表达式
                // Bound of 10,000,000, for example: "10000000" stays, while typing one more digit
                // to get "100000000" empties the box. Pasting "1,000" also empties it, because the
                // comma fails the pattern.
                if (!(m.Success && int.Parse(tb_City_Area.Text) <= 10000000))   // 输入的字符不符合正则表达式
                {
                    // Clear sets Text to "", which raises TextChanged again. The empty string
                    // matches the pattern, but int.Parse("") throws FormatException, which the
                    // empty catch swallows. The box therefore stays empty and the handler does not
                    // loop.
                    tb_City_Area.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制安定
        /// </summary>
        private void tb_City_ZhiAn_TextChanged(object sender, EventArgs e)
        {
            // Bound of 9999, shared by most of the boxes on this form. "9999" stays, while typing
            // a fifth digit to get "99990" clears the box. Leading zeros pass: "00042" matches and
            // parses to 42, and the text is kept with its zeros.
            try
            {
                Match m = Regex.Match(tb_City_ZhiAn.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_ZhiAn.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_ZhiAn.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制宗教
        /// </summary>
        private void tb_City_ZongJiao_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound. A space anywhere, such as a trailing "12 ", fails the pattern
                // and clears the box.
                Match m = Regex.Match(tb_City_ZongJiao.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_ZongJiao.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_ZongJiao.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制建筑
        /// </summary>
        private void tb_City_JianZhu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour as the other boxes.
                Match m = Regex.Match(tb_City_JianZhu.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_JianZhu.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_JianZhu.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制工艺
        /// </summary>
        private void tb_City_GongYi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound. The box is emptied rather than trimmed, so a single bad
                // keystroke loses the whole value.
                Match m = Regex.Match(tb_City_GongYi.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_GongYi.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_GongYi.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制农耕
        /// </summary>
        private void tb_City_NongGeng_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound. The check runs on every change, including the value assigned
                // during Load.
                Match m = Regex.Match(tb_City_NongGeng.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_NongGeng.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_NongGeng.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制伤兵
        /// </summary>
        private void tb_City_HurtSoldier_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Bound of 100,000: "100000" stays, while "100001" empties the box.
                Match m = Regex.Match(tb_City_HurtSoldier.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_HurtSoldier.Text) <= 100000))   // 输入的字符不符合正则表达式
                {
                    tb_City_HurtSoldier.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制税率
        /// </summary>
        private void tb_City_Tax_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Bound of 120, the smallest on the form. Typing "1", "12" and then "121" clears
                // the box on the third key, while "120" stays.
                Match m = Regex.Match(tb_City_Tax.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_Tax.Text) <= 120))   // 输入的字符不符合正则表达式
                {
                    tb_City_Tax.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制军事
        /// </summary>
        private void tb_City_JunShi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound; this box sits apart from the others at the bottom of the form.
                Match m = Regex.Match(tb_City_JunShi.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_JunShi.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_JunShi.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制人口
        /// </summary>
        private void tb_City_People_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Bound of 10,000,000, the same as the area box.
                Match m = Regex.Match(tb_City_People.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_People.Text) <= 10000000))   // 输入的字符不符合正则表达式
                {
                    tb_City_People.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制民生
        /// </summary>
        private void tb_City_MinSheng_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_MinSheng.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_MinSheng.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_MinSheng.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制畜牧
        /// </summary>
        private void tb_City_XuMu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_XuMu.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_XuMu.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_XuMu.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制学术
        /// </summary>
        private void tb_City_XueShu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_XueShu.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_XueShu.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_XueShu.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制艺术
        /// </summary>
        private void tb_City_YiShu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_YiShu.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_YiShu.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_YiShu.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制武器
        /// </summary>
        private void tb_City_WuQi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_WuQi.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_WuQi.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_WuQi.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制现有兵力数量
        /// </summary>
        private void tb_City_ArmyCount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Bound of 200,000, twice that of the reserve and wounded soldier boxes. "200000"
                // stays, while "200001" clears the box.
                Match m = Regex.Match(tb_City_ArmyCount.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_ArmyCount.Text) <= 200000))   // 输入的字符不符合正则表达式
                {
                    tb_City_ArmyCount.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制预备兵役
        /// </summary>
        private void tb_City_NormalSoldier_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Bound of 100,000, the same as the wounded soldier box.
                Match m = Regex.Match(tb_City_NormalSoldier.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_NormalSoldier.Text) <= 100000))   // 输入的字符不符合正则表达式
                {
                    tb_City_NormalSoldier.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制工业
        /// </summary>
        private void tb_City_GongYe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_GongYe.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_GongYe.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_GongYe.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制开化
        /// </summary>
        private void tb_City_KaiHua_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound. A tenth digit would fail the pattern even though the box's
                // MaxLength is 20, but the bound already clears the box at five digits.
                Match m = Regex.Match(tb_City_KaiHua.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_KaiHua.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_KaiHua.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制城防
        /// </summary>
        private void tb_City_ChengFang_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_ChengFang.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_ChengFang.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_ChengFang.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制商业
        /// </summary>
        private void tb_City_ShangYe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_ShangYe.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_ShangYe.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_ShangYe.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制农业
        /// </summary>
        private void tb_City_NongYe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_NongYe.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_NongYe.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_NongYe.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制民众
        /// </summary>
        private void tb_City_MinZhong_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_MinZhong.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_MinZhong.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_MinZhong.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制医学
        /// </summary>
        private void tb_City_YiXue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_YiXue.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_YiXue.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_YiXue.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制航海
        /// </summary>
        private void tb_City_HangHai_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound and the same clear-on-failure behaviour.
                Match m = Regex.Match(tb_City_HangHai.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_HangHai.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_HangHai.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 限制声誉
        /// </summary>
        private void tb_City_ShengYu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same 9999 bound. This is the last numeric box; the name and introduction boxes
                // have no TextChanged check at all.
                Match m = Regex.Match(tb_City_ShengYu.Text, pattern);   // 匹配正则表达式
                if (!(m.Success && int.Parse(tb_City_ShengYu.Text) <= 9999))   // 输入的字符不符合正则表达式
                {
                    tb_City_ShengYu.Clear();
                }
            }
            catch
            {
            }
        }
    }
}
