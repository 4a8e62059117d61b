using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

namespace Lanlerix.Tests
{
    // Clarke-Tech (.ndf) and He@d PVR-5000 (.bin): a list built in the program is written by the
    // receiver's Write and comes back through its Read as the File menu handlers call them.
    public class ReceiverTests
    {
        private const int ClarkeTech = 1, Head5000 = 2;

        private static object Call(Main main, string method, params object[] args)
        {
            return typeof(Main).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(main, args);
        }

        private static string Lng(Main main, string name)
        {
            return Conversions.ToString(NewLateBinding.LateGet(main.LngSource, null, name, new object[0], null, null, null));
        }

        private static string Language(Main main, int index)
        {
            return Conversions.ToString(NewLateBinding.LateGet(main.LngSource, null, "strLanguagesLong", new object[] { index }, null, null, null));
        }

        private static void ChooseReceiver(Main main, int device)
        {
            main.gSelectedDevice = (byte)device;
            Call(main, "SetDevice", device);
        }

        private static TreeNode AddSat(Main main, string name, string position)
        {
            return main.AddSat2Tree(new Main.SATURL { Name = name, Position = position, Band = "Ku", Updated = "" });
        }

        private static TreeNode AddTransponder(Main main, TreeNode sat, string text, string mode, string symbol, string fec, string nid, string tid)
        {
            var tn = new TreeNode(text, 3, 3);
            sat.Nodes[3].Nodes.Add(tn);
            main.CreateTransponderData(ref tn, "", mode, symbol, fec, ref nid, ref tid);
            return tn;
        }

        // imageIndex: 4 TV, 5 TV encrypted, 6 radio, 7 radio encrypted
        private static TreeNode AddChannel(Main main, TreeNode sat, TreeNode trans, string name, int imageIndex, string sid, string vid, string teletext, string pcr, string pmt, string[] audio, string[] ca)
        {
            TreeNode ch = main.CreateChannel(name, sid, vid, teletext, pcr, pmt);
            ch.ImageIndex = imageIndex;
            ch.SelectedImageIndex = imageIndex;
            foreach (string a in audio) ch.Nodes[2].Nodes.Add(new TreeNode(a, 8, 8));
            if (imageIndex == 5 || imageIndex == 7)
            {
                ch.Nodes[1].Text = Lng(main, "gstrEncrypted");
                foreach (string c in ca ?? new string[0]) ch.Nodes[1].Nodes.Add(new TreeNode(c, 9, 9));
            }
            return main.AddChannel2Sat(ref sat, ref trans, ch);
        }

        // the context menu "copy to list" on a channel of the tree
        private static void CopyToMainList(Main main, TreeNode sat, string name)
        {
            main.tnHitNode = main.FindChannel(sat, name);
            Call(main, "ctxSatCopy2Liste_Click", main.ctxSatCopy2Liste, EventArgs.Empty);
        }

        // the context menu "add to favourite n" on the selected rows of the main list
        private static void AddToFavourite(Main main, int fav, params string[] names)
        {
            main.tabControl.SelectedIndex = 0;
            foreach (string name in names)
            {
                main.gridAlle.ClearSelection();
                main.gridAlle.Rows[Row(main, name)].Selected = true;
                Call(main, "ctxTabAddFAV_MouseEnter", main.ctxTabAddFAV, EventArgs.Empty);
                Call(main, "ToolStripMenuItem1_Click", main.ctxTabAddFAV.DropDownItems[fav - 1], EventArgs.Empty);
            }
        }

        // File > Save as, after the file dialog: the dialog opens (creates) the file, the receiver writes it
        private static void SaveAs(Main main, string path)
        {
            File.Create(path).Dispose();
            typeof(Main).GetField("fileName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, path);
            NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { path }, null, null, new bool[] { true }, true);
            Call(main, "RememberFileName", path);
        }

        // File > Load, after the file dialog: tree and lists emptied, the receiver reads the file
        private static int Load(Main main, string path)
        {
            main.SatView.Nodes[0].Nodes.Clear();
            foreach (DataGridView grid in main.colGrids) grid.Rows.Clear();
            main.gridAlle.Rows.Clear();
            return Conversions.ToInteger(NewLateBinding.LateGet(main.SatRom, null, "Read", new object[] { path }, null, null, null));
        }

        private static string Value(TreeNode info)
        {
            string text = info.Text;
            return Strings.Trim(text.Substring(text.IndexOf(':') + 1));
        }

        private static string Number(TreeNode info)
        {
            return Conversion.Val(Value(info)).ToString();
        }

        // satellites, transponders, channels, main list and favourites as the user sees them
        private static List<string> Snapshot(Main main, int[] satInfo, int[] transInfo, bool favNames)
        {
            var all = new List<string>();
            foreach (TreeNode sat in main.SatView.Nodes[0].Nodes)
            {
                string line = "SAT " + sat.Text;
                foreach (int i in satInfo)
                    if (sat.Nodes[0].Nodes.Count > i) line += " | " + Value(sat.Nodes[0].Nodes[i]).Replace(" ", "");
                all.Add(line);
                foreach (TreeNode tp in sat.Nodes[3].Nodes)
                {
                    line = "TP " + sat.Text + " " + tp.Text;
                    foreach (int i in transInfo)
                        if (tp.Nodes.Count > i && tp.Nodes[i].ImageIndex == 2) line += " | " + Value(tp.Nodes[i]);
                    all.Add(line);
                }
                for (int group = 1; group <= 2; group++)
                    foreach (TreeNode ch in sat.Nodes[group].Nodes)
                        all.Add("CH " + sat.Text + " " + ch.Text + " | " + ch.ImageIndex
                            + " | SID " + Number(ch.Nodes[0]) + " | VID " + Number(ch.Nodes[3])
                            + " | TT " + Number(ch.Nodes[4]) + " | PCR " + Number(ch.Nodes[5]) + " | PMT " + Number(ch.Nodes[6])
                            + " | " + ch.Nodes[1].Text + " " + string.Join(",", ch.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n))
                            + " | " + string.Join(",", ch.Nodes[2].Nodes.Cast<TreeNode>().Select(n => n.Text.Trim()))
                            + " | " + ch.LastNode.Text);
            }
            all.AddRange(Lists(main, favNames));
            return all;
        }

        private static List<string> Lists(Main main, bool favNames)
        {
            var all = new List<string>(Rows("ALL", main.gridAlle));
            int favourites = Conversions.ToInteger(NewLateBinding.LateGet(main.SatRom, null, "NoOfFavorits", new object[0], null, null, null));
            for (int i = 1; i <= favourites; i++)
                all.AddRange(Rows("FAV" + i + (favNames ? " " + main.tabControl.TabPages[i].Text : ""), (DataGridView)main.colGrids[i]));
            return all;
        }

        private static IEnumerable<string> Rows(string list, DataGridView grid)
        {
            for (int i = 0; i <= grid.Rows.Count - 2; i++)
            {
                DataGridViewRow row = grid.Rows[i];
                yield return list + " " + row.Cells[1].Value + " | " + row.Cells[2].Value + " | " + row.Cells[3].Value + " | " + row.Cells[4].Value + " | " + row.Cells[5].Value;
            }
        }

        private static int Row(Main main, string name)
        {
            foreach (DataGridViewRow row in main.gridAlle.Rows)
                if (Conversions.ToString(row.Cells[1].Value) == name) return row.Index;
            return -1;
        }

        // the change: a channel moved up, one deleted from the main list (and so from the favourites), a favourite renamed
        private static void Change(Main main, string moveUp, string delete)
        {
            main.tabControl.SelectedIndex = 0;
            main.gridAlle.ClearSelection();
            main.gridAlle.CurrentCell = main.gridAlle.Rows[Row(main, moveUp)].Cells[1];
            main.gridAlle.Rows[Row(main, moveUp)].Selected = true;
            Call(main, "ctxTabMoveUp_Click", main.ctxTabMoveUp, EventArgs.Empty);

            main.gridAlle.ClearSelection();
            main.gridAlle.CurrentCell = main.gridAlle.Rows[Row(main, delete)].Cells[1];
            main.gridAlle.Rows[Row(main, delete)].Selected = true;
            TestSupport.MessageBoxes(() => Call(main, "ctxTabDelete_Click", main.ctxTabDelete, EventArgs.Empty), DialogResult.Yes);

            main.tabControl.TabPages[2].Text = "Sport";
        }

        // New list, the list built, Save as; loaded back from File > Last files; changed, Save, loaded again.
        private static void RoundTrip(int device, string path, Action<Main> build, int[] satInfo, int[] transInfo, bool favNames, string moveUp, string delete)
        {
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                ChooseReceiver(main, device);
                bool autoFec = main.gbAutoFec;
                main.gbAutoFec = false;
                try
                {
                    Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
                    build(main);
                    List<string> built = Snapshot(main, satInfo, transInfo, favNames);

                    SaveAs(main, path);
                    ToolStripItem lastFile = main.mnuLastFiles.DropDownItems.Cast<ToolStripItem>().First(item => item.Text == path);
                    Assert.True(lastFile.Available);

                    Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
                    Call(main, "mnuLastfile1_Click", lastFile, EventArgs.Empty);
                    Assert.Equal(built, Snapshot(main, satInfo, transInfo, favNames));

                    Change(main, moveUp, delete);
                    List<string> changed = Snapshot(main, satInfo, transInfo, favNames);
                    Assert.NotEqual(built, changed);
                    // the file holds the channels of the main list: the one deleted there is gone from the tree too
                    changed.RemoveAll(line => line.StartsWith("CH ") && line.Contains(" " + delete + " | "));
                    Call(main, "mnuDateiListeSpeichern_Click", main.mnuDateiListeSpeichern, EventArgs.Empty);
                    Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
                    Call(main, "mnuLastfile1_Click", lastFile, EventArgs.Empty);
                    Assert.Equal(changed, Snapshot(main, satInfo, transInfo, favNames));
                }
                finally
                {
                    main.gbAutoFec = autoFec;
                    File.Delete(path);
                }
            });
        }

        private static void BuildClarkeTech(Main main)
        {
            // audio languages as the language class names them: 0 English, 6 German, 9 Italian
            string english = Language(main, 0), german = Language(main, 6), italian = Language(main, 9);
            TreeNode astra = AddSat(main, "Astra 19.2E", "19.2°E");
            TreeNode hotbird = AddSat(main, "Hotbird 13.0E", "13.0°E");
            TreeNode hispasat = AddSat(main, "Hispasat 30.0W", "30.0°W");
            astra.Nodes[0].Nodes[3].Text = "LNB: Single";
            astra.Nodes[0].Nodes[9].Text = "DiSEqC level: 1.0";
            astra.Nodes[0].Nodes[10].Text = "DiSEqC 1.0 Position: B";
            astra.Nodes[0].Nodes[13].Text = "DiSEqC Positioner ID: 3";
            foreach (TreeNode sat in new[] { hotbird, hispasat })
            {
                sat.Nodes[0].Nodes[10].Text = "DiSEqC 1.0 Position: A";
                sat.Nodes[0].Nodes[13].Text = "DiSEqC Positioner ID: 0";
            }

            TreeNode t1 = AddTransponder(main, astra, "11494 H", "DVBS2-8PSK", "22000", "2/3", "1", "1093");
            TreeNode t2 = AddTransponder(main, astra, "10744 H", "DVB-S", "22000", "5/6", "1", "1001");
            TreeNode t3 = AddTransponder(main, astra, "11361 H", "DVBS2-QPSK", "22000", "3/4", "1", "1057");
            TreeNode t4 = AddTransponder(main, hotbird, "11766 V", "DVB-S", "27500", "3/4", "318", "12400");
            AddTransponder(main, hispasat, "12092 V", "DVB-S", "27500", "7/8", "1", "42");

            AddChannel(main, astra, t1, "Das Erste HD", 4, "10301", "5101", "5104", "5101", "5100", new[] { "5102 " + german, "5106 " + english + "/AC3" }, null);
            AddChannel(main, astra, t1, "ZDF HD", 4, "11110", "6110", "6130", "6110", "6100", new[] { "6120 " + german }, null);
            AddChannel(main, astra, t2, "Sky Cinema", 5, "10", "255", "0", "255", "100", new[] { "256" }, new[] { "NDS", "Nagravision" });
            AddChannel(main, astra, t3, "Bayern 3", 6, "28400", "0", "0", "3401", "3400", new[] { "3401 " + german }, null);
            AddChannel(main, hotbird, t4, "Rai 1", 4, "3401", "512", "576", "512", "257", new[] { "650 " + italian }, null);
            AddChannel(main, hotbird, t4, "Radio Maria", 7, "3560", "0", "0", "730", "720", new[] { "730 " + italian }, new[] { "Seca" });

            foreach (string name in new[] { "Rai 1", "Radio Maria" }) CopyToMainList(main, hotbird, name);
            foreach (string name in new[] { "Das Erste HD", "Bayern 3", "Sky Cinema", "ZDF HD" }) CopyToMainList(main, astra, name);
            AddToFavourite(main, 1, "Das Erste HD", "ZDF HD", "Bayern 3");
            AddToFavourite(main, 2, "Sky Cinema", "Rai 1", "Radio Maria");
            main.tabControl.TabPages[2].Text = "Filme";
            main.btnAddTerres.PerformClick();
        }

        private static void BuildHead5000(Main main)
        {
            TreeNode astra = AddSat(main, "Astra 19.2E", "19.2°E");
            TreeNode hotbird = AddSat(main, "Hotbird 13.0E", "13.0°E");
            TreeNode thor = AddSat(main, "Thor 0.8W", "0.8°W");

            TreeNode t1 = AddTransponder(main, astra, "11494 H", "DVB-S", "22000", "2/3", "0", "0");
            TreeNode t2 = AddTransponder(main, astra, "12603 H", "DVB-S", "22000", "5/6", "0", "0");
            TreeNode t3 = AddTransponder(main, hotbird, "11766 V", "DVB-S", "27500", "3/4", "0", "0");
            TreeNode t4 = AddTransponder(main, thor, "10872 V", "DVB-S", "25000", "7/8", "0", "0");

            AddChannel(main, astra, t1, "Das Erste HD", 4, "10301", "5101", "5104", "5101", "5091", new[] { "5102" }, null);
            AddChannel(main, astra, t2, "Sky Cinema", 5, "10", "255", "0", "255", "245", new[] { "256" }, null);
            AddChannel(main, astra, t1, "Bayern 3", 6, "28400", "0", "0", "3401", "3391", new[] { "3401" }, null);
            AddChannel(main, hotbird, t3, "Rai 1", 4, "3401", "512", "576", "512", "502", new[] { "650" }, null);
            AddChannel(main, thor, t4, "NRK1", 5, "1101", "512", "0", "512", "502", new[] { "640" }, null);

            CopyToMainList(main, hotbird, "Rai 1");
            foreach (string name in new[] { "Das Erste HD", "Bayern 3", "Sky Cinema" }) CopyToMainList(main, astra, name);
            CopyToMainList(main, thor, "NRK1");
            AddToFavourite(main, 1, "Rai 1", "Das Erste HD", "Bayern 3");
            AddToFavourite(main, 2, "Das Erste HD", "Sky Cinema");
            AddToFavourite(main, 8, "Sky Cinema", "NRK1");
        }

        [Fact]
        public void ClarkeTechListComesBackFromItsFileWithTerrestrial()
        {
            RoundTrip(ClarkeTech, Path.Combine(Path.GetTempPath(), "lanlerix-test.ndf"), BuildClarkeTech,
                new[] { 0, 3, 9, 10, 13 }, new[] { 1, 2, 3, 4, 5 }, true, "Bayern 3", "ZDF HD");
        }

        [Fact]
        public void Head5000ListComesBackFromItsFile()
        {
            // the .bin format keeps satellite position, frequency, symbol rate and FEC; favourites as flags, without names
            RoundTrip(Head5000, Path.Combine(Path.GetTempPath(), "lanlerix-test.bin"), BuildHead5000,
                new[] { 0 }, new[] { 2, 3 }, false, "Bayern 3", "Das Erste HD");
        }

        [Fact]
        public void SavedOptimizedTheFileHoldsTheSatellitesOfTheMainList()
        {
            string path = Path.Combine(Path.GetTempPath(), "lanlerix-optimized");
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                bool optimized = main.gSaveOptimized;
                try
                {
                    foreach (var receiver in new[] { Tuple.Create(ClarkeTech, (Action<Main>)BuildClarkeTech, "Hotbird 13.0E,Astra 19.2E,Terrestrial"),
                                                     Tuple.Create(Head5000, (Action<Main>)BuildHead5000, "Hotbird 13.0E,Astra 19.2E,Thor 0.8W") })
                    {
                        ChooseReceiver(main, receiver.Item1);
                        Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
                        receiver.Item2(main);
                        List<string> lists = Lists(main, true);
                        main.gSaveOptimized = true;
                        SaveAs(main, path);
                        main.gSaveOptimized = optimized;

                        Assert.NotEqual(0, Load(main, path));
                        Assert.Equal(receiver.Item3, string.Join(",", main.SatView.Nodes[0].Nodes.Cast<TreeNode>().Select(sat => sat.Text)));
                        Assert.Equal(lists, Lists(main, true));
                    }
                }
                finally
                {
                    main.gSaveOptimized = optimized;
                    File.Delete(path);
                }
            });
        }

        [Fact]
        public void EachReceiverRefusesTheOtherReceiversFile()
        {
            string ndf = Path.Combine(Path.GetTempPath(), "lanlerix-format.ndf");
            string bin = Path.Combine(Path.GetTempPath(), "lanlerix-format.bin");
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                try
                {
                    ChooseReceiver(main, ClarkeTech);
                    Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
                    BuildClarkeTech(main);
                    SaveAs(main, ndf);
                    ChooseReceiver(main, Head5000);
                    Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
                    BuildHead5000(main);
                    SaveAs(main, bin);

                    Assert.Equal(0, Load(main, ndf));
                    Assert.Equal(0, main.SatView.Nodes[0].Nodes.Count);
                    ChooseReceiver(main, ClarkeTech);
                    Assert.Equal(0, Load(main, bin));
                    Assert.Equal(0, main.SatView.Nodes[0].Nodes.Count);
                    Assert.NotEqual(0, Load(main, ndf));
                }
                finally
                {
                    File.Delete(ndf);
                    File.Delete(bin);
                }
            });
        }
    }
}
