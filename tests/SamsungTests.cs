using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

namespace Lanlerix.Tests
{
    public class SamsungTests
    {
        private static TreeNode Transponder(Main main, TreeNode sat, string name, string mode)
        {
            var tp = new TreeNode(name, 3, 3);
            sat.Nodes[3].Nodes.Add(tp);
            string nid = "1", tid = "1079";
            main.CreateTransponderData(ref tp, "", mode, "27500", "3/4", ref nid, ref tid);
            return tp;
        }

        private static TreeNode Channel(Main main, TreeNode sat, TreeNode tp, string name, bool tv)
        {
            TreeNode ch = main.CreateChannel(name, 100, tv ? 511 : 0, 0, 0, 0);
            ch.ImageIndex = ch.SelectedImageIndex = tv ? 4 : 6;
            return main.AddChannel2Sat(ref sat, ref tp, ch);
        }

        private static TreeNode Satellite(Main main, string name, string position)
        {
            var sat = new TreeNode("", 1, 1);
            main.SatFillBasics(ref sat);
            sat.Text = name;
            sat.Nodes[0].Nodes[0].Text = "Position: " + position;
            main.SatView.Nodes[0].Nodes.Add(sat);
            return sat;
        }

        private static string Names(DataGridView grid)
        {
            return string.Join(",", grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[2].Value + "/" + r.Cells[1].Value));
        }

        private static string Tree(Main main)
        {
            return string.Join(" ", main.SatView.Nodes[0].Nodes.Cast<TreeNode>().Select(s => s.Text + "[" +
                string.Join(",", s.Nodes[3].Nodes.Cast<TreeNode>().Select(t => t.Text)) + "|" +
                string.Join(",", s.Nodes[1].Nodes.Cast<TreeNode>().Concat(s.Nodes[2].Nodes.Cast<TreeNode>()).Select(c => c.Text)) + "]"));
        }

        private static void Select(Main main, DataGridView grid, string channel)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[1].Value == channel);
            grid.ClearSelection();
            grid.CurrentCell = row.Cells[1];
            row.Selected = true;
            // the right click on the list opens its context menu
            TestSupport.Call(main, "ctmTabs_Opening", grid, new System.ComponentModel.CancelEventArgs());
        }

        // Samsung chosen, saved in full and without picons, File > New list
        private static Main NewSamsungList()
        {
            Main main = TestSupport.MainForm;
            TestSupport.Call(main, "SetDevice", 4);
            main.gSelectedDevice = 4;
            main.gSaveOptimized = false;
            main.gbUsePicons = false;
            main.mnuDateiNeueListe.PerformClick();
            return main;
        }

        [Fact]
        public void HandMadeListIsSavedAsScmForTheChosenSeriesAndLoadsBackWithItsChanges()
        {
            string file = Path.Combine(Path.GetTempPath(), "lanlerix-samsung-" + Guid.NewGuid().ToString("N") + ".scm");
            string bin = Path.ChangeExtension(file, ".bin"), other = Path.ChangeExtension(file, ".c.scm");
            try
            {
                TestSupport.Run(() =>
                {
                    Main main = NewSamsungList();

                    TreeNode sat = Satellite(main, "Eigener Sat", "13.0°E");
                    TreeNode tp1 = Transponder(main, sat, "11766 H", "QPSK");
                    TreeNode tp2 = Transponder(main, sat, "12111 V", "8PSK");
                    TreeNode zdf = Channel(main, sat, tp1, "ZDF", true);
                    TreeNode rtl = Channel(main, sat, tp1, "RTL", true);
                    TreeNode ard = Channel(main, sat, tp2, "ARD", true);
                    TreeNode radio = Channel(main, sat, tp2, "Radio Eins", false);
                    radio.Nodes[4].Text = "PCR: 730";   // a radio channel has no VID entry
                    TreeNode sat2 = Satellite(main, "Zweiter Sat", "19.2°E");
                    Transponder(main, sat2, "10744 H", "QPSK");
                    DataGridView grid = main.gridAlle;
                    foreach (TreeNode ch in new[] { zdf, rtl, radio, ard })
                    {
                        TreeNode c = ch;
                        main.AddChannel2Grid(ref grid, ref c);
                    }
                    grid = main.gridFAV1;
                    main.AddChannel2Grid(ref grid, ref ard);
                    main.AddChannel2Grid(ref grid, ref zdf);
                    grid = main.gridFAV2;
                    main.AddChannel2Grid(ref grid, ref radio);
                    TestSupport.Call(main, "SaveButtonsEnabled");
                    string tree = Tree(main);
                    int asked = 0;

                    // Save As, as MnuDateiListeSpeichernUnter_Click does once its file dialog has given the name
                    File.Create(file).Close();
                    typeof(Main).GetField("fileName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, file);
                    TestSupport.OnDialog<dlgSamsung>(d => { asked++; d.rbSerieE.Checked = true; d.OK_Button.PerformClick(); });
                    NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { file }, null, null, new bool[] { true }, true);
                    // Save again: the list still did not come from a file, so the series is asked once more
                    TestSupport.OnDialog<dlgSamsung>(d => { asked++; d.rbSerieE.Checked = true; d.OK_Button.PerformClick(); });
                    main.mnuDateiListeSpeichern.PerformClick();
                    Assert.Equal(2, asked);

                    TestSupport.Call(main, "mnuLastfile1_Click", new ToolStripMenuItem(file), EventArgs.Empty);
                    Assert.Equal(tree, Tree(main));
                    Assert.Equal("Eigener Sat/ZDF,Eigener Sat/RTL,Eigener Sat/Radio Eins,Eigener Sat/ARD", Names(main.gridAlle));
                    Assert.Equal("Eigener Sat/ARD,Eigener Sat/ZDF", Names(main.gridFAV1));
                    Assert.Equal("Eigener Sat/Radio Eins", Names(main.gridFAV2));
                    Assert.Contains("PCR: 730", main.FindChannel(main.LookUpSat("Eigener Sat"), "Radio Eins").Nodes.Cast<TreeNode>().Select(n => n.Text));

                    main.tabControl.SelectTab(0);
                    Select(main, main.gridAlle, "ZDF");
                    main.ctxTabMoveDown.PerformClick();
                    Select(main, main.gridAlle, "Radio Eins");
                    TestSupport.MessageBoxes(() => main.ctxTabDelete.PerformClick(), DialogResult.Yes);
                    main.mnuDateiListeSpeichern.PerformClick();

                    TestSupport.Call(main, "mnuLastfile1_Click", new ToolStripMenuItem(file), EventArgs.Empty);
                    Assert.Equal("Eigener Sat/RTL,Eigener Sat/ZDF,Eigener Sat/ARD", Names(main.gridAlle));
                    Assert.Equal("Eigener Sat/ARD,Eigener Sat/ZDF", Names(main.gridFAV1));
                    Assert.Equal("", Names(main.gridFAV2));
                    // the TV keeps only the channels of the main list
                    Assert.Equal(tree.Replace(",Radio Eins", ""), Tree(main));

                    // a list loaded from a He@d file is saved for Samsung under the name given, the series asked
                    TestSupport.Call(main, "SetDevice", 2);
                    main.gSelectedDevice = 2;
                    main.mnuDateiNeueListe.PerformClick();
                    sat = Satellite(main, "Eigener Sat", "13.0°E");
                    tp1 = Transponder(main, sat, "11766 H", "DVB-S");
                    grid = main.gridAlle;
                    foreach (string name in new[] { "Nordlicht Eins", "Bergfunk Alpen", "Nordlicht Zwei HD" })
                    {
                        TreeNode c = Channel(main, sat, tp1, name, true);
                        c.Nodes[2].Nodes.Add(new TreeNode("102", 8, 8));
                        main.AddChannel2Grid(ref grid, ref c);
                    }
                    NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { bin }, null, null, new bool[] { true }, true);
                    TestSupport.Call(main, "mnuLastfile1_Click", new ToolStripMenuItem(bin), EventArgs.Empty);
                    TestSupport.Call(main, "SetDevice", 4);
                    main.gSelectedDevice = 4;
                    TestSupport.OnDialog<dlgSamsung>(d => { asked++; d.rbSerieC.Checked = true; d.OK_Button.PerformClick(); });
                    NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { other }, null, null, new bool[] { true }, true);
                    Assert.Equal(3, asked);
                    TestSupport.Call(main, "mnuLastfile1_Click", new ToolStripMenuItem(other), EventArgs.Empty);
                    Assert.Equal("Eigener Sat/Nordlicht Eins,Eigener Sat/Bergfunk Alpen,Eigener Sat/Nordlicht Zwei HD", Names(main.gridAlle));

                    // and the list from the Samsung file, whose channels have no audio PIDs, saved for the He@d again
                    TestSupport.Call(main, "SetDevice", 2);
                    main.gSelectedDevice = 2;
                    NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { bin }, null, null, new bool[] { true }, true);
                    TestSupport.Call(main, "mnuLastfile1_Click", new ToolStripMenuItem(bin), EventArgs.Empty);
                    Assert.Equal("Eigener Sat/Nordlicht Eins,Eigener Sat/Bergfunk Alpen,Eigener Sat/Nordlicht Zwei HD", Names(main.gridAlle));
                });
            }
            finally
            {
                File.Delete(file);
                File.Delete(bin);
                File.Delete(other);
            }
        }

        [Fact]
        public void NamesBeyondLatinComeBackFromTheScm()
        {
            string file = Path.Combine(Path.GetTempPath(), "lanlerix-samsung-" + Guid.NewGuid().ToString("N") + ".scm");
            try
            {
                TestSupport.Run(() =>
                {
                    Main main = NewSamsungList();
                    TreeNode sat = Satellite(main, "Экспресс АМ8", "14.0°W");
                    TreeNode tp = Transponder(main, sat, "11766 H", "QPSK");
                    DataGridView grid = main.gridAlle;
                    foreach (string name in new[] { "Первый канал", "ΕΡΤ1", "NHK ワールド" })
                    {
                        TreeNode c = Channel(main, sat, tp, name, true);
                        main.AddChannel2Grid(ref grid, ref c);
                    }
                    File.Create(file).Close();
                    TestSupport.OnDialog<dlgSamsung>(d => { d.rbSerieE.Checked = true; d.OK_Button.PerformClick(); });
                    NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { file }, null, null, new bool[] { true }, true);

                    TestSupport.Call(main, "mnuLastfile1_Click", new ToolStripMenuItem(file), EventArgs.Empty);
                    Assert.Equal("Экспресс АМ8/Первый канал,Экспресс АМ8/ΕΡΤ1,Экспресс АМ8/NHK ワールド", Names(main.gridAlle));
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ForeignFileReadsAsFormatErrorAndCancelledSeriesWritesNothing()
        {
            string text = Path.Combine(Path.GetTempPath(), "lanlerix-notalist-" + Guid.NewGuid().ToString("N") + ".scm");
            string zip = Path.Combine(Path.GetTempPath(), "lanlerix-otherzip-" + Guid.NewGuid().ToString("N") + ".scm");
            try
            {
                File.WriteAllText(text, "no channel list");
                using (var other = new Ionic.Zip.ZipFile())
                {
                    other.AddEntry("readme.txt", "no channel list");
                    other.Save(zip);
                }
                TestSupport.Run(() =>
                {
                    Main main = TestSupport.MainForm;
                    TestSupport.Call(main, "SetDevice", 4);
                    main.gSelectedDevice = 4;
                    main.mnuDateiNeueListe.PerformClick();

                    // mnuLoadfile_Click shows gmsgFormatErr when Read answers 0
                    Assert.Equal(0, Conversions.ToInteger(NewLateBinding.LateGet(main.SatRom, null, "Read", new object[] { text }, null, null, null)));
                    Assert.Equal(0, Conversions.ToInteger(NewLateBinding.LateGet(main.SatRom, null, "Read", new object[] { zip }, null, null, null)));
                    File.Open(zip, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();   // the failed load has let the file go

                    TestSupport.OnDialog<dlgSamsung>(d => d.Cancel_Button.PerformClick());
                    var boxes = TestSupport.MessageBoxes(() =>
                        NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { text }, null, null, new bool[] { true }, true));
                    Assert.Equal(new[] { Conversions.ToString(NewLateBinding.LateGet(main.LngSource, null, "gmsgSerieMissing", new object[0], null, null, null)) }, boxes);
                    Assert.Equal("no channel list", File.ReadAllText(text));
                });
            }
            finally
            {
                File.Delete(text);
                File.Delete(zip);
            }
        }
    }
}
