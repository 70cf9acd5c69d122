/*
 * Edits a game save that is an SQLite database. Opening a save stores its path in
 * Config.ModFilePath, fills the city, hero and influence lists, and shows the info table's values
 * in the text boxes. Each edit button reads the selected row into CityValue, HeroValue or
 * InfluenceValue, opens a dialog built with one write-back delegate per column, and refreshes the
 * lists once the dialog closes. Every database call goes through OpenConnection, which opens a
 * fresh connection to that shared path, and each caller disposes that connection before returning.
 * Each click handler catches and discards every exception, so a failed step simply stops without a
 * message.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace HuaXiaHongTuSaveSoft
{
    /// <summary>
    /// 主界面
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 打开存档
        /// </summary>
        private void btn_Open_Click(object sender, EventArgs e)
        {
            // Any failure while opening is swallowed here, including a non-numeric GameRound
            // thrown out of OpenSave, and whatever was loaded before the failure stays on screen.
            try
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.Title = "打开存档";
                    // Cancelling the dialog leaves the current path and lists as they were.
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        OpenSave(dialog.FileName);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 打开存档，填充城市、英雄、势力列表和剧本信息
        /// </summary>
        /// <param name="path">存档路径</param>
        internal void OpenSave(string path)
        {
            // This must be set first, because OpenConnection reads this shared path for every
            // query, including the ones FillLists runs on the next line.
            Config.ModFilePath = path;
            FillLists();
            // The info table is read with no filter, so the callback runs once per row and the
            // last row's values win. If the table has no rows, the Original_ fields keep their
            // previous values.
            ReadRows("Select * From info", null, reader =>
            {
                ModValue.Original_StoryName = reader["StoryName"].ToString();
                ModValue.Original_GameRound = reader["GameRound"].ToString();
                ModValue.Original_SaveTime = reader["SaveTime"].ToString();
            });
            tb_StoryName.Text = ModValue.Original_StoryName;
            // The stored value is divided by 36 to give the days shown, and integer division
            // truncates: 730 shows as 20. int.Parse throws on a non-numeric value, which leaves
            // the lists filled but tb_SaveTime unset.
            tb_GameRound.Text = (int.Parse(ModValue.Original_GameRound) / 36).ToString();//游戏显示的天数
            tb_SaveTime.Text = ModValue.Original_SaveTime;
        }

        /// <summary>
        /// 保存剧本名称、天数、存档时间
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // The boxes are copied into ModValue's Revised_ fields and bound from there as
                // parameters, so each value is written exactly as typed.
                ModValue.Revised_StoryName = tb_StoryName.Text;
                ModValue.Revised_GameRound = tb_GameRound.Text;
                ModValue.Revised_SaveTime = tb_SaveTime.Text;
                using (SQLiteConnection connection = OpenConnection())
                {
                    using (SQLiteCommand command = connection.CreateCommand())
                    {
                        // There is no WHERE clause, so every row of the info table gets the same
                        // three values.
                        command.CommandText = "Update info Set StoryName= @StoryName,GameRound= @GameRound,SaveTime= @SaveTime";//sql语句
                        command.Parameters.AddWithValue("@StoryName", ModValue.Revised_StoryName);
                        command.Parameters.AddWithValue("@GameRound", ModValue.Revised_GameRound);//天数*36，天数不是数字时不保存
                        command.Parameters.AddWithValue("@SaveTime", ModValue.Revised_SaveTime);
                        command.ExecuteNonQuery();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 修改城市
        /// </summary>
        private void btn_City_Click(object sender, EventArgs e)
        {
            try
            {
                // The ID is taken from the displayed text, not from SelectedIndex: "2:南郑" gives
                // "2".
                string id = SelectedID(cb_City);
                // Loads the selected city's columns into CityValue before the dialog is built. An
                // ID with no matching row leaves the previous Original_ values in place.
                ReadRows("Select * From city where ID= @ID", id, reader =>
                {
                    CityValue.Original_Name = reader["Name"].ToString();
                    CityValue.Original_Introduction = reader["Introduction"].ToString();
                    CityValue.Original_InfluenceID = reader["InfluenceID"].ToString();
                    CityValue.Original_LeaderID = reader["LeaderID"].ToString();
                    CityValue.Original_Area = reader["Area"].ToString();
                    CityValue.Original_People = reader["People"].ToString();
                    CityValue.Original_Tax = reader["Tax"].ToString();
                    CityValue.Original_NormalSoldier = reader["NormalSoldier"].ToString();
                    CityValue.Original_HurtSoldier = reader["HurtSoldier"].ToString();
                    CityValue.Original_ArmyCount = reader["ArmyCount"].ToString();
                    CityValue.Original_NongGeng = reader["NongGeng"].ToString();
                    CityValue.Original_GongYi = reader["GongYi"].ToString();
                    CityValue.Original_JunShi = reader["JunShi"].ToString();
                    CityValue.Original_WuQi = reader["WuQi"].ToString();
                    CityValue.Original_YiShu = reader["YiShu"].ToString();
                    CityValue.Original_JianZhu = reader["JianZhu"].ToString();
                    CityValue.Original_XueShu = reader["XueShu"].ToString();
                    CityValue.Original_ZongJiao = reader["ZongJiao"].ToString();
                    CityValue.Original_XuMu = reader["XuMu"].ToString();
                    CityValue.Original_KaiHua = reader["KaiHua"].ToString();
                    CityValue.Original_HangHai = reader["HangHai"].ToString();
                    CityValue.Original_YiXue = reader["YiXue"].ToString();
                    CityValue.Original_MinZhong = reader["MinZhong"].ToString();
                    CityValue.Original_NongYe = reader["NongYe"].ToString();
                    CityValue.Original_GongYe = reader["GongYe"].ToString();
                    CityValue.Original_Shangye = reader["ShangYe"].ToString();
                    CityValue.Original_ChengFang = reader["ChengFang"].ToString();
                    CityValue.Original_ZhiAn = reader["ZhiAn"].ToString();
                    CityValue.Original_MinSheng = reader["MinSheng"].ToString();
                    CityValue.Original_ShengYu = reader["ShengYu"].ToString();
                });
                //每项修改写入该城市的对应列
                CityForm.DelTest city(string column) => value => UpdateValue("city", column, id, value);
                // Each city(column) call returns a delegate that captures this id and one column.
                // Whenever the dialog invokes it, UpdateValue writes just that column on its own
                // connection, so changes are stored column by column rather than as one unit.
                using (CityForm form = new CityForm(city("Name"), city("Introduction"), city("InfluenceID"), city("LeaderID"), city("Area"), city("People"), city("Tax"), city("NormalSoldier"), city("HurtSoldier"), city("ArmyCount"), city("NongGeng"), city("GongYi"), city("JunShi"), city("WuQi"), city("YiShu"), city("JianZhu"), city("XueShu"), city("ZongJiao"), city("XuMu"), city("KaiHua"), city("HangHai"), city("YiXue"), city("MinZhong"), city("NongYe"), city("GongYe"), city("ShangYe"), city("ChengFang"), city("ZhiAn"), city("MinSheng"), city("ShengYu")))
                {
                    // ShowDialog blocks until the dialog closes, and its result is ignored. Any
                    // writes made through the delegates are already in the file by then.
                    form.ShowDialog(this);
                }
                // Rebuilds all three lists so a renamed entry shows its new name. FillList
                // restores the index, so the same city stays selected.
                FillLists();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 修改英雄
        /// </summary>
        private void btn_Hero_Click(object sender, EventArgs e)
        {
            try
            {
                string id = SelectedID(cb_Hero);
                // Follows the same pattern as the city editor: the hero's columns are copied into
                // HeroValue before the dialog exists.
                ReadRows("Select * From hero where ID= @ID", id, reader =>
                {
                    HeroValue.Original_Name3 = reader["Name3"].ToString();
                    HeroValue.Original_BirthRound = reader["BirthRound"].ToString();
                    HeroValue.Original_DeathRound = reader["DeathRound"].ToString();
                    HeroValue.Original_Sex = reader["Sex"].ToString();
                    HeroValue.Original_Place = reader["Place"].ToString();
                    HeroValue.Original_InfluenceID = reader["InfluenceID"].ToString();
                    HeroValue.Original_Control = reader["Control"].ToString();
                    HeroValue.Original_Power = reader["Power"].ToString();
                    HeroValue.Original_Intelligence = reader["Intelligence"].ToString();
                    HeroValue.Original_Knowledge = reader["Knowledge"].ToString();
                    HeroValue.Original_Credit = reader["Credit"].ToString();
                    HeroValue.Original_Honor = reader["Honor"].ToString();
                    HeroValue.Original_Income = reader["Income"].ToString();
                    HeroValue.Original_Friendly = reader["Friendly"].ToString();
                    HeroValue.Original_ArmyCount = reader["ArmyCount"].ToString();
                    HeroValue.Original_BuBing = reader["BuBing"].ToString();
                    HeroValue.Original_QiBing = reader["QiBing"].ToString();
                    HeroValue.Original_GongNu = reader["GongNu"].ToString();
                    HeroValue.Original_QiShe = reader["QiShe"].ToString();
                    HeroValue.Original_ShuiBing = reader["ShuiBing"].ToString();
                    HeroValue.Original_GongCheng = reader["GongCheng"].ToString();
                    HeroValue.Original_MouLue = reader["MouLue"].ToString();
                    HeroValue.Original_GongYi = reader["GongYi"].ToString();
                    HeroValue.Original_Introduction = reader["Introduction"].ToString();
                    HeroValue.Original_Position = reader["Position"].ToString();
                });
                //每项修改写入该英雄的对应列
                HeroForm.DelTest hero(string column) => value => UpdateValue("hero", column, id, value);
                // Passes one delegate per hero column, and each one updates only this hero's row.
                using (HeroForm form = new HeroForm(hero("Name3"), hero("BirthRound"), hero("DeathRound"), hero("Sex"), hero("Place"), hero("InfluenceID"), hero("Control"), hero("Power"), hero("Intelligence"), hero("Knowledge"), hero("Credit"), hero("Honor"), hero("Income"), hero("Friendly"), hero("ArmyCount"), hero("BuBing"), hero("QiBing"), hero("GongNu"), hero("QiShe"), hero("ShuiBing"), hero("GongCheng"), hero("MouLue"), hero("GongYi"), hero("Introduction"), hero("Position")))
                {
                    form.ShowDialog(this);
                }
                FillLists();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 修改势力
        /// </summary>
        private void btn_Influence_Click(object sender, EventArgs e)
        {
            try
            {
                string id = SelectedID(cb_Influence);
                // Copies the seven influence columns into InfluenceValue. The dialog below gets
                // one matching delegate for each of them.
                ReadRows("Select * From Influence where ID= @ID", id, reader =>
                {
                    InfluenceValue.Original_LeaderName = reader["LeaderName"].ToString();
                    InfluenceValue.Original_Counsellor = reader["Counsellor"].ToString();
                    InfluenceValue.Original_Money = reader["Money"].ToString();
                    InfluenceValue.Original_Food = reader["Food"].ToString();
                    InfluenceValue.Original_TextColor = reader["TextColor"].ToString();
                    InfluenceValue.Original_Color = reader["Color"].ToString();
                    InfluenceValue.Original_Famous = reader["Famous"].ToString();
                });
                //每项修改写入该势力的对应列
                InfluenceForm.DelTest influence(string column) => value => UpdateValue("Influence", column, id, value);
                using (InfluenceForm form = new InfluenceForm(influence("LeaderName"), influence("Counsellor"), influence("Money"), influence("Food"), influence("TextColor"), influence("Color"), influence("Famous")))
                {
                    form.ShowDialog(this);
                }
                FillLists();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 列表中选中项的ID，项为“ID:名字”
        /// </summary>
        private static string SelectedID(ComboBox comboBox)
        {
            // Returns everything before the first colon. Text with no colon comes back whole, so
            // an empty selection yields an empty ID.
            return comboBox.Text.Split(':')[0];
        }

        /// <summary>
        /// 填充城市、英雄、势力列表，项为“ID:名字”
        /// </summary>
        private void FillLists()
        {
            // Each query lists ID first, because FillList builds the display name from every
            // column after index 0.
            FillList(cb_City, "Select ID,Name From city");
            FillList(cb_Hero, "Select ID,FamilyName,Name From hero");
            FillList(cb_Influence, "Select ID,InfluenceName From Influence");
        }

        private static void FillList(ComboBox comboBox, string sql)
        {
            // The index is saved before Clear, which drops the selection.
            int index = comboBox.SelectedIndex;
            comboBox.Items.Clear();
            // After the rows are added, the old index is clamped into range. With no earlier
            // selection (-1), the first item is chosen; an old index of 5 over three new items
            // becomes 2; and an empty result sets -1, meaning nothing is selected.
            ReadRows(sql, null, reader =>
            {
                string name = "";
                // Starts at 1 to skip ID. The rest are joined in query order with no separator, so
                // hero 3 with 赵 and 云 is listed as "3:赵云".
                for (int i = 1; i < reader.FieldCount; i++)
                {
                    name += reader[i].ToString();//姓和名直接相连
                }
                comboBox.Items.Add(reader["ID"] + ":" + name);
            });
            //保持原来的选择，没有时选第一项
            comboBox.SelectedIndex = Math.Min(Math.Max(index, 0), comboBox.Items.Count - 1);
        }

        /// <summary>
        /// 打开当前存档的连接，每次调用一个连接
        /// </summary>
        private static SQLiteConnection OpenConnection()
        {
            // Creates a new connection on each call. With FailIfMissing=false, a path that has no
            // file creates an empty database instead of throwing, and queries against it then find
            // no tables.
            SQLiteConnection connection = new SQLiteConnection(@"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false");
            connection.Open();
            // The caller owns the open connection and must dispose it.
            return connection;
        }

        /// <summary>
        /// 逐行读取存档
        /// </summary>
        /// <param name="sql">sql语句，可带参数@ID</param>
        /// <param name="id">参数@ID的值</param>
        /// <param name="read">每行执行</param>
        private static void ReadRows(string sql, string id, Action<SQLiteDataReader> read)
        {
            // The connection, command and reader are all disposed on return, so read must copy out
            // anything it needs while it runs.
            using (SQLiteConnection connection = OpenConnection())
            {
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;//sql语句
                    // @ID is bound on every call; queries that have no @ID are given a null id.
                    command.Parameters.AddWithValue("@ID", id);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // read runs once for each row, with the reader positioned on that row.
                            // If there are no rows, it never runs.
                            read(reader);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 修改存档中一行的一列
        /// </summary>
        /// <param name="table">表名</param>
        /// <param name="column">列名</param>
        /// <param name="id">行的ID</param>
        /// <param name="value">新值</param>
        private static void UpdateValue(string table, string column, string id, string value)
        {
            using (SQLiteConnection connection = OpenConnection())
            {
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    // Table and column names are joined into the text because SQL parameters can
                    // only carry values; only value and id are bound.
                    command.CommandText = "Update " + table + " Set " + column + "= @Value where ID= @ID";//sql语句
                    command.Parameters.AddWithValue("@Value", value);
                    command.Parameters.AddWithValue("@ID", id);
                    // Changes every row whose ID matches, and none if the ID is unknown.
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
