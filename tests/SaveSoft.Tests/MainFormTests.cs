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

                Assert.Equal(new[] { "1:成都", "2:汉中", "3:许昌", "4:巨鹿" }, TestSave.Items(main, "cb_City"));
                Assert.Equal(new[] { "1:刘备", "2:诸葛亮", "3:赵云", "4:曹操", "5:蔡琰", "6:张角" }, TestSave.Items(main, "cb_Hero"));
                Assert.Equal(new[] { "1:蜀", "2:魏", "3:黄巾" }, TestSave.Items(main, "cb_Influence"));
            }
        }
    }
}
