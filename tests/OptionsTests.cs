using System.Collections.Generic;
using System.Reflection;
using Microsoft.Win32;
using Xunit;

namespace Lanlerix.Tests
{
    public class OptionsTests
    {
        // VB's GetSetting/SaveSetting keep the settings under this key; the tests put back what they change.
        private const string SettingsKey = @"Software\VB and VBA Program Settings\" + Main.strAppsTitle;

        private static Dictionary<string, Dictionary<string, object>> SaveSettings()
        {
            var saved = new Dictionary<string, Dictionary<string, object>>();
            using (var app = Registry.CurrentUser.OpenSubKey(SettingsKey))
            {
                if (app == null) return saved;
                foreach (string section in app.GetSubKeyNames())
                {
                    using (var key = app.OpenSubKey(section))
                    {
                        var values = new Dictionary<string, object>();
                        foreach (string name in key.GetValueNames()) values[name] = key.GetValue(name);
                        saved[section] = values;
                    }
                }
            }
            return saved;
        }

        private static void RestoreSettings(Dictionary<string, Dictionary<string, object>> saved)
        {
            Registry.CurrentUser.DeleteSubKeyTree(SettingsKey, false);
            foreach (var section in saved)
            {
                using (var key = Registry.CurrentUser.CreateSubKey(SettingsKey + @"\" + section.Key))
                {
                    foreach (var value in section.Value) key.SetValue(value.Key, value.Value);
                    key.Flush();
                }
            }
        }

        private static void SaveOptions(Main main)
        {
            typeof(Main).GetMethod("SaveOptions", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
        }

        // Options > Configuration with the given values, confirmed with OK; a reload of the satellite list may ask
        // about the network: those boxes are answered.
        private static void ChooseOptions(Main main, int device, int language, int source, bool[] checks, string piconPath)
        {
            TestSupport.OnDialog<dlgOptions>(dlg =>
            {
                dlg.cbReceiver.SelectedIndex = device - 1;
                dlg.cbLanguage.SelectedIndex = language;
                dlg.cbSync.SelectedIndex = source;
                var boxes = new[] { dlg.chkSatLoad, dlg.chkSaveOptimal, dlg.chkNewsLetter, dlg.chkPMTPCR, dlg.chkFEC, dlg.chkCleanup, dlg.chkPicon };
                for (int i = 0; i < boxes.Length; i++) boxes[i].Checked = checks[i];
                dlg.txtPiconPath.Text = piconPath;
                dlg.OK_Button.PerformClick();
            });
            TestSupport.MessageBoxes(() => main.mnuOptionsEinstellungen.PerformClick());
        }

        private static bool[] Checks(Main main)
        {
            return new[] { main.gLoadSatList, main.gSaveOptimized, (bool)main.gbAutoNewsLetter, (bool)main.gbPCRPMTGenerate, main.gbAutoFec, main.gbAutoCleanup, main.gbUsePicons };
        }

        [Fact]
        public void OkInOptionsReachesMainIsSavedAndReadBackByTheConstructor()
        {
            var saved = SaveSettings();
            try
            {
                TestSupport.Run(() =>
                {
                    var main = TestSupport.MainForm;
                    int device = main.gSelectedDevice, language = main.gSelectedLanguage, source = main.gBaseFunctionNo;
                    bool[] checks = Checks(main);
                    string piconPath = main.gstrPiconPath;
                    // the opposite of each default (the satellite list not loaded, so that the new Main stays off the net)
                    var chosen = new[] { false, true, true, true, false, false, true };
                    try
                    {
                        ChooseOptions(main, 4, 1, 1, chosen, "picons");   // Samsung, English, KingOfSat

                        Assert.True(main.mnuLoadfile.Enabled);
                        Assert.True(main.mnuDateiNeueListe.Enabled);
                        Assert.Equal("http://en.kingofsat.net", main.gBaseURL);
                        Assert.True(main.gridAlle.Columns[0].Visible);
                        SaveOptions(main);

                        using (var restarted = new Main())
                        {
                            Assert.Equal(4, restarted.gSelectedDevice);
                            Assert.IsType<english>(restarted.LngSource);
                            Assert.Equal(1, restarted.gBaseFunctionNo);
                            Assert.Equal(chosen, Checks(restarted));
                            Assert.Equal("picons", restarted.gstrPiconPath);
                        }
                    }
                    finally
                    {
                        ChooseOptions(main, device, language, source, checks, piconPath);
                    }
                });
            }
            finally
            {
                RestoreSettings(saved);
            }
        }

        [Fact]
        public void RenamingAFavouriteTabTakesTheNameOnOkAndKeepsItOnCancel()
        {
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                main.tabControl.SelectedIndex = 1;
                var tab = main.tabControl.SelectedTab;
                string old = tab.Text;
                main.ctmTabs.Show(main.tabControl, new System.Drawing.Point(10, 10));   // the right click that enables "rename"

                TestSupport.OnDialog<frmRename>(dlg =>
                {
                    dlg.txtName.Text = "Meine Sender";
                    dlg.Cancel_Button.PerformClick();
                });
                main.ctxTabRename.PerformClick();
                Assert.Equal(old, tab.Text);

                TestSupport.OnDialog<frmRename>(dlg =>
                {
                    dlg.txtName.Text = "Meine Sender";
                    dlg.OK_Button.PerformClick();
                });
                main.ctxTabRename.PerformClick();
                Assert.Equal("Meine Sender", tab.Text);
                main.ctmTabs.Close();
                tab.Text = old;
            });
        }
    }
}
