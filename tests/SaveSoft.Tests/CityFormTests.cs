/*
 * Tests the city editor through MainForm. One test selects the second city, records what the
 * dialog loaded, edits three fields and confirms the result. It checks that only that row changed
 * and that the main list shows the new name. The other test checks which tax and area entries the
 * dialog keeps and which it clears.
 */
using System.Windows.Forms;
using Xunit;

namespace HuaXiaHongTuSaveSoft.Tests
{
    public class CityFormTests
    {
        [Fact]
        public void EditingACityWritesItsRow()
        {
            string save = TestSave.Create();
            TestSave.Query(save, "Insert Into hero (ID,FamilyName,Name) Values (7,'赵','云')"); //同名武将不能顶替太守
            // Takes a snapshot of every other city, compared at the end to prove the edit touched
            // only row 2.
            string others = TestSave.Query(save, "Select * From city where ID<>2");
            string name = null, influence = null, leader = null;
            using (var main = TestSave.Open(save))
            {
                // Index 1 is the second entry, which the later assertions show is city ID 2.
                TestSave.Find<ComboBox>(main, "cb_City").SelectedIndex = 1;
                TestSave.OnDialog<CityForm>(TestSave.Find<Button>(main, "btn_City"), city =>
                {
                    // Read before any edit, so these values show what the dialog loaded from the
                    // row.
                    name = TestSave.Find<TextBox>(city, "tb_City_Name").Text;
                    influence = TestSave.Find<ComboBox>(city, "cb_City_Influence").Text;
                    leader = TestSave.Find<ComboBox>(city, "cb_City_Leader").Text;
                    TestSave.Find<TextBox>(city, "tb_City_Name").Text = "南郑";
                    TestSave.Find<TextBox>(city, "tb_City_Tax").Text = "55";
                    TestSave.Find<ComboBox>(city, "cb_City_Influence").Text = "魏";
                    TestSave.Find<Button>(city, "btn_Ok").PerformClick();
                });
                // After the dialog closes, btn_City_Click rebuilds the list and keeps index 1
                // selected, so the entry now carries the new name.
                Assert.Equal("2:南郑", TestSave.Find<ComboBox>(main, "cb_City").Text);
            }
            Assert.Equal(new[] { "汉中", "蜀", "3:赵云" }, new[] { name, influence, leader });
            // The full row as pipe-joined columns; name and tax hold the typed values.
            Assert.Equal("2|南郑|蜀之门户|2|3|30000|300000|55|8000|200|20000|60|40|80|50|20|60|20|10|10|5|0|10|20|30|20|10|90|600|500|400", TestSave.Query(save, "Select * From city where ID=2"));
            Assert.Equal(others, TestSave.Query(save, "Select * From city where ID<>2"));
        }

        [Fact]
        public void CityBoxesEmptyPastTheirLimits()
        {
            using (var main = TestSave.Open(TestSave.Create()))
            {
                TestSave.OnDialog<CityForm>(TestSave.Find<Button>(main, "btn_City"), city =>
                {
                    TextBox tax = TestSave.Find<TextBox>(city, "tb_City_Tax"), area = TestSave.Find<TextBox>(city, "tb_City_Area");
                    // The test expects 120 to be the highest tax kept, with 121 or text containing
                    // a letter emptying the box. Area is expected to allow up to 10000000.
                    tax.Text = "120";
                    Assert.Equal("120", tax.Text);
                    tax.Text = "121";
                    Assert.Equal("", tax.Text);
                    tax.Text = "5a";
                    Assert.Equal("", tax.Text);
                    area.Text = "10000000";
                    Assert.Equal("10000000", area.Text);
                    area.Text = "10000001";
                    Assert.Equal("", area.Text);
                });
            }
        }
    }
}
