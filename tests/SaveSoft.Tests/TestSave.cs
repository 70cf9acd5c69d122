using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// 测试共用静态的 Config 与各 Value 类，不能并行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HuaXiaHongTuSaveSoft.Tests
{
    /// <summary>
    /// 替身存档的临时副本，以及找控件、读存档的帮助方法
    /// </summary>
    static class TestSave
    {
        public static string Create()
        {
            string path = Path.GetTempFileName();
            Query(path, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "save.sql")));
            return path;
        }

        /// <summary>
        /// 执行sql，返回第一行各列的文本，以“|”相连
        /// </summary>
        public static string Query(string path, string sql)
        {
            using (var connection = new SQLiteConnection("Data Source= " + path))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    using (var reader = command.ExecuteReader())
                    {
                        if (!reader.Read()) return null;
                        return string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => reader[i].ToString()));
                    }
                }
            }
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string[] Items(Control form, string name)
        {
            return Find<ComboBox>(form, name).Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }
    }
}
