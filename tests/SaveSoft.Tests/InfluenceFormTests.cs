/*
 * Drives the faction editor from the main window on a fresh save, then checks the Influence table
 * with SQL. Each test opens the dialog with btn_Influence and works its controls inside the
 * OnDialog callback. The asserts run after the main form is disposed, so they see what OK wrote.
 */
using System.Windows.Forms;
using Xunit;

namespace HuaXiaHongTuSaveSoft.Tests
{
    public class InfluenceFormTests
    {
        /// <summary>
        /// A faction ID is appended, as in Row + 1, and Query returns that row's columns joined by
        /// "|".
        /// </summary>
        const string Row = "Select * From Influence where ID=";

        [Fact]
        public void EditingAFactionWritesItsRow()
        {
            string save = TestSave.Create();
            // Heroes 7 and 8 repeat the names of heroes 1 and 2. The asserts below check that the
            // boxes still open on IDs 1 and 2 and that both copies are listed.
            TestSave.Query(save, "Insert Into hero (ID,FamilyName,Name) Values (7,'刘','备'),(8,'诸葛','亮')"); //同名武将不能顶替君主、军师
            // Every other faction is kept here and compared at the end, so saving faction 1 is
            // shown to change only its own row.
            string others = TestSave.Query(save, "Select * From Influence where ID<>1");
            string leader = null, counsellor = null;
            string[] leaders = null;
            using (var main = TestSave.Open(save))
            {
                TestSave.OnDialog<InfluenceForm>(TestSave.Find<Button>(main, "btn_Influence"), influence =>
                {
                    leader = TestSave.Find<ComboBox>(influence, "cb_Influence_Leader").Text;
                    leaders = TestSave.Items(influence, "cb_Influence_Leader");
                    counsellor = TestSave.Find<ComboBox>(influence, "cb_Influence_Counsellor").Text;
                    TestSave.Find<ComboBox>(influence, "cb_Influence_Leader").Text = "3:赵云";
                    TestSave.Find<TextBox>(influence, "tb_Influence_Money").Text = "6000";
                    TestSave.Find<TextBox>(influence, "tb_lnfluence_Famous").Text = "350";
                    TestSave.Find<Button>(influence, "btn_Ok").PerformClick();
                });
            }
            Assert.Equal(new[] { "1:刘备", "2:诸葛亮" }, new[] { leader, counsellor });
            Assert.Equal(new[] { "1:刘备", "2:诸葛亮", "3:赵云", "4:曹操", "5:蔡琰", "6:张角", "7:刘备", "8:诸葛亮" }, leaders);
            // Leader 3, money 6000 and fame 350 from the edited boxes are in the row, and
            // counsellor 2 is kept as loaded.
            Assert.Equal("1|蜀|3|2|6000|8000|FF0000|00FF00|350", TestSave.Query(save, Row + 1));
            Assert.Equal(others, TestSave.Query(save, "Select * From Influence where ID<>1"));
        }

        [Fact]
        public void FactionWithoutCounsellorKeepsNone()
        {
            string save = TestSave.Create();
            string before = TestSave.Query(save, Row + 2);
            string counsellor = null;
            using (var main = TestSave.Open(save))
            {
                // Index 1 picks the second faction, whose row, checked through Row + 2, has no
                // counsellor.
                TestSave.Find<ComboBox>(main, "cb_Influence").SelectedIndex = 1;
                TestSave.OnDialog<InfluenceForm>(TestSave.Find<Button>(main, "btn_Influence"), influence =>
                {
                    counsellor = TestSave.Find<ComboBox>(influence, "cb_Influence_Counsellor").Text;
                    TestSave.Find<Button>(influence, "btn_Ok").PerformClick();
                });
            }
            // 无 is shown when there is no counsellor, and OK without edits must write the row back
            // exactly as it was.
            Assert.Equal("无", counsellor);
            Assert.Equal(before, TestSave.Query(save, Row + 2));
        }

        [Fact]
        public void MoneyBoxEmptiesOnANonDigit()
        {
            using (var main = TestSave.Open(TestSave.Create()))
            {
                TestSave.OnDialog<InfluenceForm>(TestSave.Find<Button>(main, "btn_Influence"), influence =>
                {
                    TextBox money = TestSave.Find<TextBox>(influence, "tb_Influence_Money");
                    // 60a has a non-digit, so the whole box is cleared rather than trimmed to 60.
                    money.Text = "60a";
                    Assert.Equal("", money.Text);
                });
            }
        }
    }
}
