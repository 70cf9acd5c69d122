/*
 * Checks that MainForm fills its pickers and info boxes from a save and that btn_Save writes the
 * info row back. The save is read back with SQL after the form is disposed.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HuaXiaHongTuSaveSoft.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void OpeningASaveListsItsCitiesHeroesAndFactions()
        {
            using (var main = new MainForm())
            {
                main.OpenSave(TestSave.Create());

                // Each entry is the row ID, a colon and the name, listed in ID order.
                Assert.Equal(new[] { "1:成都", "2:汉中", "3:许昌", "4:巨鹿" }, TestSave.Items(main, "cb_City"));
                Assert.Equal(new[] { "1:刘备", "2:诸葛亮", "3:赵云", "4:曹操", "5:蔡琰", "6:张角" }, TestSave.Items(main, "cb_Hero"));
                Assert.Equal(new[] { "1:蜀", "2:魏", "3:黄巾" }, TestSave.Items(main, "cb_Influence"));
            }
        }

        [Fact]
        public void SavingTheInfoWritesNameDaysAndTime()
        {
            string save = TestSave.Create();
            using (var main = TestSave.Open(save))
            {
                // The round box shows 100 while the seeded row holds 3600, and typing 12 below
                // stores 432, a factor of 36 in both cases.
                Assert.Equal(new[] { "群雄割据", "100", "2026-12-01 20:30" }, new[] { "tb_StoryName", "tb_GameRound", "tb_SaveTime" }.Select(name => TestSave.Find<TextBox>(main, name).Text));
                TestSave.Find<TextBox>(main, "tb_StoryName").Text = "赤壁之战";
                TestSave.Find<TextBox>(main, "tb_GameRound").Text = "12";
                TestSave.Find<Button>(main, "btn_Save").PerformClick();
            }
            Assert.Equal("赤壁之战|432|2026-12-01 20:30", TestSave.Query(save, "Select * From info"));
        }

        [Fact]
        public void ARoundThatIsNotANumberWritesNothing()
        {
            string save = TestSave.Create();
            using (var main = TestSave.Open(save))
            {
                TestSave.Find<TextBox>(main, "tb_StoryName").Text = "赤壁之战";
                // Both an empty round and one containing a letter must leave the whole row as
                // seeded after the click, with the new story name not written either.
                foreach (string round in new[] { "", "1a" })
                {
                    TestSave.Find<TextBox>(main, "tb_GameRound").Text = round;
                    TestSave.Find<Button>(main, "btn_Save").PerformClick();
                    Assert.Equal("群雄割据|3600|2026-12-01 20:30", TestSave.Query(save, "Select * From info"));
                }
            }
        }
    }
}
