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
            try
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.Title = "打开存档";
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
        /// 打开存档并填充城市、英雄、势力列表
        /// </summary>
        /// <param name="path">存档路径</param>
        internal void OpenSave(string path)
        {
            Config.ModFilePath = path;
            FillLists();
        }

        /// <summary>
        /// 填充城市、英雄、势力列表，项为“ID:名字”
        /// </summary>
        private void FillLists()
        {
            FillList(cb_City, "Select ID,Name From city");
            FillList(cb_Hero, "Select ID,FamilyName,Name From hero");
            FillList(cb_Influence, "Select ID,InfluenceName From Influence");
        }

        private static void FillList(ComboBox comboBox, string sql)
        {
            int index = comboBox.SelectedIndex;
            comboBox.Items.Clear();
            ReadRows(sql, null, reader =>
            {
                string name = "";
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
        /// 逐行读取存档
        /// </summary>
        /// <param name="sql">sql语句，可带参数@ID</param>
        /// <param name="id">参数@ID的值</param>
        /// <param name="read">每行执行</param>
        private static void ReadRows(string sql, string id, Action<SQLiteDataReader> read)
        {
            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;//sql语句
                    command.Parameters.AddWithValue("@ID", id);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            read(reader);
                        }
                    }
                }
            }
        }
    }
}
