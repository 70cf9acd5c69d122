/*
 * Tests the hero editor through MainForm. One test selects the third hero and records what the
 * dialog first shows, including the order of the birthplace choices. It then edits sex, influence,
 * position and power, and confirms that only that hero's row is written. The other test checks
 * which values each numeric box keeps and which it clears.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HuaXiaHongTuSaveSoft.Tests
{
    public class HeroFormTests
    {
        [Fact]
        public void EditingAHeroWritesItsRow()
        {
            string save = TestSave.Create();
            // Captures every other hero row, compared after the edit to prove only hero 3 changed.
            string others = TestSave.Query(save, "Select * From hero where ID<>3");
            string[] shown = null, places = null;
            using (var main = TestSave.Open(save))
            {
                // Index 2 is the third entry, hero ID 3 in this save.
                TestSave.Find<ComboBox>(main, "cb_Hero").SelectedIndex = 2;
                TestSave.OnDialog<HeroForm>(TestSave.Find<Button>(main, "btn_Hero"), hero =>
                {
                    // Read before any change. The boxes are expected to show names rather than
                    // stored IDs; for example, influence shows as 蜀 while the row stores 2.
                    shown = new[] { "cb_Sex", "cb_Place", "cb_InfluenceID", "cb_Position", "tb_Power" }
                        .Select(name => TestSave.Find<Control>(hero, name).Text).ToArray();
                    // The expected birthplace choices come in a fixed order, checked below.
                    places = TestSave.Items(hero, "cb_Place");
                    TestSave.Find<ComboBox>(hero, "cb_Sex").Text = "女";
                    TestSave.Find<ComboBox>(hero, "cb_InfluenceID").Text = "魏";
                    TestSave.Find<ComboBox>(hero, "cb_Position").Text = "许昌";
                    TestSave.Find<TextBox>(hero, "tb_Power").Text = "99";
                    TestSave.Find<Button>(hero, "btn_Ok").PerformClick();
                });
            }
            Assert.Equal(new[] { "男", "常山", "蜀", "汉中", "140" }, shown);
            Assert.Equal(new[] { "涿郡", "琅琊", "常山", "沛国", "陈留", "巨鹿" }, places);
            // Sex and power hold the typed values 女 and 99 in the full pipe-joined row.
            Assert.Equal("3|赵|云|子龙|168|229|女|常山|2|100|99|80|60|100|100|30|70|12000|110|130|80|120|40|60|70|10|一身是胆|3", TestSave.Query(save, "Select * From hero where ID=3"));
            Assert.Equal(others, TestSave.Query(save, "Select * From hero where ID<>3"));
        }

        [Fact]
        public void HeroBoxesEmptyPastTheirLimits()
        {
            using (var main = TestSave.Open(TestSave.Create()))
            {
                TestSave.OnDialog<HeroForm>(TestSave.Find<Button>(main, "btn_Hero"), hero =>
                {
                    // Each of these four boxes is expected to keep 150 and empty itself at 151.
                    foreach (string name in new[] { "tb_Control", "tb_Power", "tb_Intelligence", "tb_Knowledge" })
                    {
                        TextBox box = TestSave.Find<TextBox>(hero, name);
                        box.Text = "150";
                        Assert.Equal("150", box.Text);
                        box.Text = "151";
                        Assert.Equal("", box.Text);
                    }
                    // Each of these boxes is expected to keep 1000 and empty itself on text that
                    // contains a letter.
                    foreach (string name in new[] { "tb_Credit", "tb_Honor", "tb_Income", "tb_Friendly", "tb_ArmyCount", "tb_BuBing", "tb_QiBing", "tb_GongNu", "tb_QiShe", "tb_ShuiBing", "tb_GongCheng", "tb_MouLue", "tb_GongYi" })
                    {
                        TextBox box = TestSave.Find<TextBox>(hero, name);
                        box.Text = "1000";
                        Assert.Equal("1000", box.Text);
                        box.Text = "10a";
                        Assert.Equal("", box.Text);
                    }
                });
            }
        }
    }
}
