/*
 * Shared helpers for the form tests. Create seeds a temp SQLite file from save.sql, and Query runs
 * SQL against it and flattens the rows to text. Find and Items look controls up by name, and Open
 * and OnDialog drive the forms. OnDialog is needed because a click that shows a modal dialog does
 * not return until that dialog closes.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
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
            // GetTempFileName creates an empty file, and SQLite opens an empty file as a new
            // database, into which save.sql writes the tables and rows.
            string path = Path.GetTempFileName();
            Query(path, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "save.sql")));
            return path;
        }

        /// <summary>
        /// 执行sql，返回各行，列以“|”相连，行以换行相连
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
                        var rows = new System.Collections.Generic.List<string>();
                        while (reader.Read())
                        {
                            // A NULL column is read as DBNull, whose ToString is empty, so it
                            // shows as nothing between two bars.
                            rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => reader[i].ToString())));
                        }
                        // Statements that return no rows, such as inserts, give an empty string.
                        return string.Join("\n", rows);
                    }
                }
            }
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested controls. Single throws unless exactly one control matches, and
            // the cast throws if it is of another type.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string[] Items(Control form, string name)
        {
            return Find<ComboBox>(form, name).Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }

        /// <summary>
        /// 打开一个已显示的主界面，并打开存档
        /// </summary>
        public static MainForm Open(string path)
        {
            var main = new MainForm();
            main.Show();
            main.OpenSave(path);
            return main;
        }

        /// <summary>
        /// 点击按钮，在它打开的模态对话框里执行操作
        /// </summary>
        public static void OnDialog<T>(Button opener, Action<T> act) where T : Form
        {
            ExceptionDispatchInfo error = null;
            bool shown = false;
            // A Forms timer ticks on the UI thread, and the dialog's modal loop keeps dispatching
            // ticks while PerformClick is blocked.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                    if (dialog == null) return;
                    timer.Stop();
                    shown = true;
                    // The exception is captured and rethrown, with its stack, after the dialog
                    // closes, so a failed assert inside act still fails the test.
                    try { act(dialog); } catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); }
                    // act may already have closed the dialog, for example by clicking OK.
                    if (dialog.Visible) dialog.Close();
                };
                timer.Start();
                opener.PerformClick();
            }
            error?.Throw();
            // If the click showed no T, shown stays false and the test fails here.
            Assert.True(shown, typeof(T).Name + " was not shown");
        }
    }
}
