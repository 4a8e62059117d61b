using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace Lanlerix.Tests
{
    public class MainWindowTests
    {
        private static readonly string[] GermanHeaders = { "Name", "Satellit", "Radio/TV", "Sprache", "Verschlüsselung" };
        private static readonly string[] EnglishHeaders = { "Name", "Satellite", "Radio/TV", "Language", "Encryption" };

        private static string Lng(object source, string name)
        {
            return (string)source.GetType().GetField(name).GetValue(source);
        }

        private static List<DataGridView> Grids(Main main)
        {
            var grids = new List<DataGridView> { main.gridAlle };
            grids.AddRange(main.colGrids.Cast<DataGridView>());
            return grids;
        }

        private static void AssertColumns(Main main, string[] headers)
        {
            var grids = Grids(main);
            Assert.Equal(17, grids.Count);
            foreach (DataGridView grid in grids)
            {
                Assert.Equal(6, grid.Columns.Count);
                Assert.IsType<DataGridViewImageColumn>(grid.Columns[0]);
                Assert.Equal(headers, grid.Columns.Cast<DataGridViewColumn>().Skip(1).Select(c => c.HeaderText));
            }
        }

        [Fact]
        public void MainWindowShowsTheFourTreeRootsAndTheListColumns()
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                object lng = main.LngSource;
                Assert.Equal(new[] { Lng(lng, "gstrSatView"), Lng(lng, "gstrProviderView"), Lng(lng, "gstr3DTVView"), Lng(lng, "gstrHDTVView") },
                    main.SatView.Nodes.Cast<TreeNode>().Take(4).Select(n => n.Text));
                AssertColumns(main, lng is english ? EnglishHeaders : GermanHeaders);
            });
        }

        [Fact]
        public void LanguageSettingOneGivesTheEnglishTexts()
        {
            TestSupport.Run(() =>
            {
                Main unused = TestSupport.MainForm;
                var saved = new[] { new[] { "Options", "Language" }, new[] { "Options", "GetSatsFromINet" }, new[] { "Receiver", "Selected" } }
                    .Select(k => new[] { k[0], k[1], Interaction.GetSetting(Main.strAppsTitle, k[0], k[1], "") }).ToList();
                Interaction.SaveSetting(Main.strAppsTitle, "Options", "Language", "1");
                Interaction.SaveSetting(Main.strAppsTitle, "Options", "GetSatsFromINet", "0");
                Interaction.SaveSetting(Main.strAppsTitle, "Receiver", "Selected", "0");
                try
                {
                    using (var main = new Main())
                    {
                        Assert.Equal(new[] { "File", "Options", "Info" }, main.MenuLeiste.Items.Cast<ToolStripItem>().Select(i => i.Text));
                        Assert.Equal(new[] { "Satellites", "Provider", "3DTV", "HDTV" }, main.SatView.Nodes.Cast<TreeNode>().Select(n => n.Text));
                        Assert.Equal(new[] { "Mainlist" }.Concat(Enumerable.Range(1, 16).Select(i => "Favorits " + i)),
                            main.tabControl.TabPages.Cast<TabPage>().Select(p => p.Text));
                        AssertColumns(main, EnglishHeaders);
                    }
                }
                finally
                {
                    foreach (string[] s in saved)
                        Interaction.SaveSetting(Main.strAppsTitle, s[0], s[1], s[2]);
                }
            });
        }
    }
}
