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
    // Clarke-Tech (.ndf) and He@d PVR-5000 (.bin): a list entered by hand is written by the receiver's
    // Write and comes back through its Read as the File menu handlers call them.
    public class ReceiverTests
    {
        private const int ClarkeTech = 1, Head5000 = 2;

        private static string Language(Main main, int index)
        {
            return Conversions.ToString(NewLateBinding.LateGet(main.LngSource, null, "strLanguagesLong", new object[] { index }, null, null, null));
        }

        // Options: receiver, automatic FEC, optimized saving
        private static void Options(Main main, int device, bool autoFec, bool optimized)
        {
            TestSupport.OnDialog<dlgOptions>(dlg =>
            {
                dlg.cbReceiver.SelectedIndex = device - 1;
                dlg.chkFEC.Checked = autoFec;
                dlg.chkSaveOptimal.Checked = optimized;
                dlg.OK_Button.PerformClick();
            });
            main.mnuOptionsEinstellungen.PerformClick();
        }

        private static void NewList(Main main, int device)
        {
            Options(main, device, false, false);
            TestSupport.Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
        }

        // the tree's context menu "add" on the satellite root, a satellite's transponders or its TV/radio folder
        private static void Add<T>(Main main, TreeNode hit, Action<T> enter) where T : Form
        {
            main.tnHitNode = hit;
            TestSupport.OnDialog<T>(enter);
            TestSupport.Call(main, "ctxSatAdd_Click", main.ctxSatAdd, EventArgs.Empty);
        }

        private static TreeNode Satellite(Main main, string name, string position, bool west, Action<dlgSatellite> more = null)
        {
            Add<dlgSatellite>(main, main.SatView.Nodes[0], dlg =>
            {
                dlg.txtName.Text = name;
                dlg.txtPosition.Text = position;
                dlg.cbOstWest.SelectedIndex = west ? 1 : 0;
                dlg.cbDis10.SelectedIndex = 0;
                more?.Invoke(dlg);
                dlg.OK_Button.PerformClick();
            });
            return main.LookUpSat(name);
        }

        private static void Transponder(Main main, TreeNode sat, string freq, string pol, string mode, string symbol, string fec, string nid, string tid)
        {
            Add<dlgTransponder>(main, sat.Nodes[3], dlg =>
            {
                dlg.txtFreq.Text = freq;
                dlg.cbPol.SelectedIndex = "HVRL".IndexOf(pol);
                dlg.cbMode.Text = mode;
                dlg.txtSymbol.Text = symbol;
                dlg.cbFEC.Text = fec;
                dlg.txtNID.Text = nid;
                dlg.txtTID.Text = tid;
                dlg.OK_Button.PerformClick();
            });
        }

        // audio: "PID language" entries, the first PID also in the Audio ID field; ca: null for an unencrypted channel
        private static void Channel(Main main, TreeNode sat, string trans, string name, bool tv, string sid, string vid, string teletext, string pcr, string pmt, string[] audio, string[] ca)
        {
            Add<dlgKanal>(main, sat.Nodes[tv ? 1 : 2], dlg =>
            {
                dlg.txtName.Text = name;
                dlg.cbRadioTV.SelectedIndex = tv ? 1 : 0;
                dlg.cbTransponder.SelectedIndex = dlg.cbTransponder.Items.IndexOf(trans);
                dlg.txtSID.Text = sid;
                dlg.txtVID.Text = vid;
                dlg.txtTID.Text = teletext;
                dlg.txtPCR.Text = pcr;
                dlg.txtPMT.Text = pmt;
                dlg.cbAudio.Items.AddRange(audio);
                dlg.txtAID.Text = audio[0].Split(' ')[0];
                if (ca != null)
                {
                    dlg.cbCrypt.Items.AddRange(ca);
                    dlg.chkCrypted.Checked = true;
                }
                dlg.OK_Button.PerformClick();
            });
        }

        // the context menu "copy to list" on a channel of the tree
        private static void CopyToMainList(Main main, TreeNode sat, params string[] names)
        {
            foreach (string name in names)
            {
                main.tnHitNode = main.FindChannel(sat, name);
                TestSupport.Call(main, "ctxSatCopy2Liste_Click", main.ctxSatCopy2Liste, EventArgs.Empty);
            }
        }

        // the main list's context menu "add to favourite n", one channel after the other
        private static void AddToFavourite(Main main, int fav, params string[] names)
        {
            main.tabControl.SelectedIndex = 0;
            foreach (string name in names)
            {
                main.gridAlle.ClearSelection();
                main.gridAlle.Rows[Row(main, name)].Selected = true;
                TestSupport.Call(main, "ctxTabAddFAV_MouseEnter", main.ctxTabAddFAV, EventArgs.Empty);
                TestSupport.Call(main, "ToolStripMenuItem1_Click", main.ctxTabAddFAV.DropDownItems[fav - 1], EventArgs.Empty);
            }
        }

        private static void RenameFavourite(Main main, int fav, string name)
        {
            main.tabControl.SelectedIndex = fav;
            TestSupport.OnDialog<frmRename>(dlg =>
            {
                dlg.txtName.Text = name;
                dlg.OK_Button.PerformClick();
            });
            TestSupport.Call(main, "ctxTabRename_Click", main.ctxTabRename, EventArgs.Empty);
        }

        // File > Save as, after the file dialog: the dialog opens (creates) the file, the receiver writes it
        private static void SaveAs(Main main, string path)
        {
            File.Create(path).Dispose();
            typeof(Main).GetField("fileName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, path);
            NewLateBinding.LateCall(main.SatRom, null, "Write", new object[] { path }, null, null, new bool[] { true }, true);
            TestSupport.Call(main, "RememberFileName", path);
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

        // a channel's ID entry ("SID: 10301", "PCR ID: 5101", a missing VID is 0)
        private static string Id(TreeNode channel, string label)
        {
            TreeNode entry = channel.Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text.StartsWith(label));
            return label + " " + (entry == null ? 0 : Conversion.Val(Value(entry)));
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
                // the channels of a satellite: in the file they are ordered by the main list
                all.AddRange(sat.Nodes[1].Nodes.Cast<TreeNode>().Concat(sat.Nodes[2].Nodes.Cast<TreeNode>()).Select(ch =>
                    "CH " + sat.Text + " " + ch.Text + " | " + ch.ImageIndex + " | " + Id(ch, "SID") + " | " + Id(ch, "VID") + " | " + Id(ch, "Teletext")
                    + " | " + Id(ch, "PCR") + " | " + Id(ch, "PMT")
                    + " | " + ch.Nodes[1].Text + " " + string.Join(",", ch.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n))
                    + " | " + string.Join(",", ch.Nodes[2].Nodes.Cast<TreeNode>().Select(n => n.Text.Trim()))
                    + " | " + ch.LastNode.Text).OrderBy(l => l));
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
            TestSupport.Call(main, "ctxTabMoveUp_Click", main.ctxTabMoveUp, EventArgs.Empty);

            main.gridAlle.ClearSelection();
            main.gridAlle.CurrentCell = main.gridAlle.Rows[Row(main, delete)].Cells[1];
            main.gridAlle.Rows[Row(main, delete)].Selected = true;
            TestSupport.MessageBoxes(() => TestSupport.Call(main, "ctxTabDelete_Click", main.ctxTabDelete, EventArgs.Empty), DialogResult.Yes);

            RenameFavourite(main, 2, "Sport");
        }

        // New list, the list entered by hand, Save as; loaded back from File > Last files; changed, Save, loaded again.
        private static void RoundTrip(int device, string path, Action<Main> build, int[] satInfo, int[] transInfo, bool favNames, string moveUp, string delete)
        {
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                bool autoFec = main.gbAutoFec, optimized = main.gSaveOptimized;
                try
                {
                    NewList(main, device);
                    // the terrestrial transponders are the Clarke-Tech's only
                    Assert.Equal(device == ClarkeTech, main.btnAddTerres.Enabled);
                    build(main);
                    List<string> built = Snapshot(main, satInfo, transInfo, favNames);

                    SaveAs(main, path);
                    ToolStripItem lastFile = main.mnuLastFiles.DropDownItems.Cast<ToolStripItem>().First(item => item.Text == path);
                    Assert.True(lastFile.Available);

                    TestSupport.Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
                    TestSupport.Call(main, "mnuLastfile1_Click", lastFile, EventArgs.Empty);
                    Assert.Equal(built, Snapshot(main, satInfo, transInfo, favNames));

                    Change(main, moveUp, delete);
                    List<string> changed = Snapshot(main, satInfo, transInfo, favNames);
                    Assert.NotEqual(built, changed);
                    // the file holds the channels of the main list: the one deleted there is gone from the tree too
                    changed.RemoveAll(line => line.StartsWith("CH ") && line.Contains(" " + delete + " | "));
                    TestSupport.Call(main, "mnuDateiListeSpeichern_Click", main.mnuDateiListeSpeichern, EventArgs.Empty);
                    // saved over the longer file: it holds just what was written
                    Assert.Equal(main.gByteFieldLen, new FileInfo(path).Length);
                    TestSupport.Call(main, "mnuDateiNeueListe_Click", main.mnuDateiNeueListe, EventArgs.Empty);
                    TestSupport.Call(main, "mnuLastfile1_Click", lastFile, EventArgs.Empty);
                    Assert.Equal(changed, Snapshot(main, satInfo, transInfo, favNames));
                }
                finally
                {
                    Options(main, main.gSelectedDevice, autoFec, optimized);
                    File.Delete(path);
                }
            });
        }

        private static void BuildClarkeTech(Main main)
        {
            // audio languages as the language class names them: 0 English, 6 German, 9 Italian
            string english = Language(main, 0), german = Language(main, 6), italian = Language(main, 9);
            TreeNode astra = Satellite(main, "Astra 19.2E", "19.2", false, dlg =>
            {
                dlg.cbLNB.SelectedIndex = 0;        // Single
                dlg.cbDisLevel.SelectedIndex = 1;   // 1.0
                dlg.cbDis10.SelectedIndex = 1;      // B
                dlg.txtDisID.Text = "3";
            });
            TreeNode hotbird = Satellite(main, "Hotbird 13.0E", "13.0", false);
            Satellite(main, "Hispasat 30.0W", "30.0", true);

            Transponder(main, astra, "11494", "H", "DVBS2-8PSK", "22000", "2/3", "1", "1093");
            Transponder(main, astra, "10744", "H", "DVB-S", "22000", "5/6", "1", "1001");
            Transponder(main, astra, "11361", "H", "DVB-S", "22000", "3/4", "1", "1057");
            Transponder(main, hotbird, "11766", "V", "DVB-S", "27500", "3/4", "318", "12400");
            Transponder(main, main.LookUpSat("Hispasat 30.0W"), "12092", "V", "DVB-S", "27500", "7/8", "1", "42");
            // edited: the mode chosen from the receiver's modes
            main.tnHitNode = main.LookUpTransponder(astra, "11361 H");
            TestSupport.OnDialog<dlgTransponder>(dlg =>
            {
                dlg.cbMode.SelectedIndex = 1;
                dlg.OK_Button.PerformClick();
            });
            TestSupport.Call(main, "ctxSatEdit_Click", main.ctxSatEdit, EventArgs.Empty);

            Channel(main, astra, "11494 H", "Das Erste HD", true, "10301", "5101", "5104", "5101", "5100", new[] { "5102 " + german, "5106 " + english + "/AC3" }, null);
            Channel(main, astra, "11494 H", "ZDF HD", true, "11110", "6110", "6130", "6110", "6100", new[] { "6120 " + german }, null);
            Channel(main, astra, "10744 H", "Sky Cinema", true, "10", "255", "", "255", "100", new[] { "256" }, new[] { "NDS", "Nagravision" });
            Channel(main, astra, "11361 H", "Bayern 3", false, "28400", "", "", "3401", "3400", new[] { "3401 " + german }, null);
            Channel(main, hotbird, "11766 V", "Rai 1", true, "3401", "512", "576", "512", "257", new[] { "650 " + italian }, null);
            Channel(main, hotbird, "11766 V", "Radio Maria", false, "3560", "", "", "730", "720", new[] { "730 " + italian }, new[] { "Seca" });

            CopyToMainList(main, hotbird, "Rai 1", "Radio Maria");
            CopyToMainList(main, astra, "Das Erste HD", "Bayern 3", "Sky Cinema", "ZDF HD");
            AddToFavourite(main, 1, "Das Erste HD", "ZDF HD", "Bayern 3");
            AddToFavourite(main, 2, "Sky Cinema", "Rai 1", "Radio Maria");
            RenameFavourite(main, 2, "Filme");
            main.btnAddTerres.PerformClick();
        }

        private static void BuildHead5000(Main main)
        {
            TreeNode astra = Satellite(main, "Astra 19.2E", "19.2", false);
            TreeNode hotbird = Satellite(main, "Hotbird 13.0E", "13.0", false);
            TreeNode thor = Satellite(main, "Thor 0.8W", "0.8", true);

            Transponder(main, astra, "11494", "H", "DVB-S", "22000", "2/3", "0", "0");
            Transponder(main, astra, "12603", "H", "DVB-S", "22000", "5/6", "0", "0");
            Transponder(main, hotbird, "11766", "V", "DVB-S", "27500", "3/4", "0", "0");
            Transponder(main, thor, "10872", "V", "DVB-S", "25000", "7/8", "0", "0");

            // the .bin format keeps one audio PID without language, no CA systems, and PMT as PCR - 10
            Channel(main, astra, "11494 H", "Das Erste HD", true, "10301", "5101", "5104", "5101", "5091", new[] { "5102" }, null);
            Channel(main, astra, "12603 H", "Sky Cinema", true, "10", "255", "", "255", "245", new[] { "256" }, new string[0]);
            Channel(main, astra, "11494 H", "Bayern 3", false, "28400", "", "33", "3401", "3391", new[] { "3401" }, null);
            Channel(main, hotbird, "11766 V", "Rai 1", true, "3401", "512", "576", "512", "502", new[] { "650" }, null);
            Channel(main, thor, "10872 V", "NRK1", true, "1101", "512", "", "512", "502", new[] { "640" }, new string[0]);

            CopyToMainList(main, hotbird, "Rai 1");
            CopyToMainList(main, astra, "Das Erste HD", "Bayern 3", "Sky Cinema");
            CopyToMainList(main, thor, "NRK1");
            // favourites are flags of the channels: their order is the main list's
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
            // the .bin format keeps satellite position, frequency, symbol rate and FEC; favourites without names
            RoundTrip(Head5000, Path.Combine(Path.GetTempPath(), "lanlerix-test.bin"), BuildHead5000,
                new[] { 0 }, new[] { 2, 3 }, false, "Bayern 3", "Das Erste HD");
        }

        // where a channel's record in a Clarke-Tech file begins: its name's length, then the name
        private static int Record(byte[] file, string name)
        {
            byte[] key = new[] { (byte)name.Length }.Concat(name.Select(c => (byte)c)).ToArray();
            return Enumerable.Range(0, file.Length - key.Length).First(i => file.Skip(i).Take(key.Length).SequenceEqual(key));
        }

        // a TV channel's video PID in a Clarke-Tech file: after its name, SID, two PIDs and the marks 1, 255
        private static int VideoPid(byte[] file, string name)
        {
            int at = Record(file, name) + name.Length + 1 + 6;
            Assert.Equal(new byte[] { 1, 255 }, file.Skip(at).Take(2));
            return file[at + 2] | file[at + 3] << 8;
        }

        // the DVB-S2 mark (bit 0x4000 of the video PID) under the receiver's mode names and under the web sites' name
        [Fact]
        public void ClarkeTechMarksTheVideoPidOfDvbS2Channels()
        {
            string path = Path.Combine(Path.GetTempPath(), "lanlerix-dvbs2.ndf");
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                bool autoFec = main.gbAutoFec, optimized = main.gSaveOptimized;
                try
                {
                    NewList(main, ClarkeTech);
                    TreeNode astra = Satellite(main, "Astra 19.2E", "19.2", false);
                    Transponder(main, astra, "11494", "H", "DVBS2-QPSK", "22000", "2/3", "1", "1093");
                    Transponder(main, astra, "11523", "H", "DVB-S", "22000", "5/6", "1", "1095");
                    Transponder(main, astra, "10744", "H", "DVB-S", "22000", "5/6", "1", "1001");
                    main.LookUpTransponder(astra, "11523 H").Nodes[1].Text = "Mode : DVB-S2";
                    Channel(main, astra, "11494 H", "Das Erste HD", true, "10301", "5101", "", "5101", "5100", new[] { "5102" }, null);
                    Channel(main, astra, "11523 H", "ZDF HD", true, "11110", "6110", "", "6110", "6100", new[] { "6120" }, null);
                    Channel(main, astra, "10744 H", "Sky Cinema", true, "10", "255", "", "255", "100", new[] { "256" }, null);
                    CopyToMainList(main, astra, "Das Erste HD", "ZDF HD", "Sky Cinema");
                    SaveAs(main, path);

                    byte[] file = File.ReadAllBytes(path);
                    Assert.Equal(new[] { 5101 | 0x4000, 6110 | 0x4000, 255 }, new[] { "Das Erste HD", "ZDF HD", "Sky Cinema" }.Select(name => VideoPid(file, name)));
                }
                finally
                {
                    Options(main, main.gSelectedDevice, autoFec, optimized);
                    File.Delete(path);
                }
            });
        }

        // the receiver's own file: a channel without teletext, a radio channel twice on one satellite with the second in a favourite
        [Fact]
        public void ClarkeTechFileOfTheReceiverLoadsAndSavesBack()
        {
            string path = Path.Combine(Path.GetTempPath(), "lanlerix-receiver.ndf");
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                bool autoFec = main.gbAutoFec, optimized = main.gSaveOptimized;
                string favName = null;
                try
                {
                    NewList(main, ClarkeTech);
                    TreeNode astra = Satellite(main, "Astra 19.2E", "19.2", false);
                    TreeNode hotbird = Satellite(main, "Hotbird 13.0E", "13.0", false);
                    Transponder(main, astra, "11494", "H", "DVB-S", "22000", "2/3", "1", "1093");
                    Transponder(main, hotbird, "11766", "V", "DVB-S", "27500", "3/4", "318", "12400");
                    Channel(main, astra, "11494 H", "Das Erste HD", true, "10301", "5101", "5104", "5101", "5100", new[] { "5102" }, null);
                    Channel(main, astra, "11494 H", "Antenne Bayern", false, "28399", "", "", "3391", "3390", new[] { "3391" }, null);
                    Channel(main, astra, "11494 H", "Bayern 3", false, "28400", "", "", "3401", "3400", new[] { "3401" }, null);
                    Channel(main, hotbird, "11766 V", "Radio Maria", false, "3560", "", "", "730", "720", new[] { "730" }, null);
                    Channel(main, astra, "11494 H", "Bayern 1", false, "28401", "", "", "3411", "3410", new[] { "3411" }, null);
                    CopyToMainList(main, astra, "Das Erste HD", "Antenne Bayern", "Bayern 3");
                    CopyToMainList(main, hotbird, "Radio Maria");
                    CopyToMainList(main, astra, "Bayern 1");
                    AddToFavourite(main, 1, "Bayern 1");
                    SaveAs(main, path);

                    byte[] file = File.ReadAllBytes(path);
                    // Das Erste HD: after name, SID, PMT, PCR, video PID and one audio PID the teletext entry, left out
                    int at = Record(file, "Das Erste HD") + 13 + 6 + 4 + 4;
                    Assert.Equal(new byte[] { 1, 255 }, file.Skip(at).Take(2));
                    file = file.Take(at).Concat(new byte[] { 0 }).Concat(file.Skip(at + 4)).ToArray();
                    file[Record(file, "Bayern 1") + 8] = (byte)'3';
                    File.WriteAllBytes(path, file);

                    Assert.NotEqual(0, Load(main, path));
                    Assert.StartsWith("FAV1 Bayern 3 | Astra 19.2E |", Lists(main, false).Single(line => line.StartsWith("FAV1 ")));
                    List<string> loaded = Snapshot(main, new int[0], new int[0], false);
                    SaveAs(main, path);
                    Assert.NotEqual(0, Load(main, path));
                    Assert.Equal(loaded, Snapshot(main, new int[0], new int[0], false));

                    // a favourite name with a character of the code page beyond Latin-1 comes back from the file
                    favName = main.tabControl.TabPages[3].Text;
                    RenameFavourite(main, 3, "Kinder – Filme");
                    SaveAs(main, path);
                    main.tabControl.TabPages[3].Text = favName;
                    Assert.NotEqual(0, Load(main, path));
                    Assert.Equal("Kinder – Filme", main.tabControl.TabPages[3].Text);
                }
                finally
                {
                    if (favName != null)
                        main.tabControl.TabPages[3].Text = favName;
                    Options(main, main.gSelectedDevice, autoFec, optimized);
                    File.Delete(path);
                }
            });
        }

        private static string Bands(Main main)
        {
            return string.Join(",", main.SatView.Nodes[0].Nodes.Cast<TreeNode>().Select(sat => sat.Text + " " + sat.Nodes[0].Nodes[1].Text));
        }

        // the He@d file's LNB entries keep the Band CU/K setting (0-12V, 0/22kHz), which only a file of the receiver brings
        [Fact]
        public void Head5000KeepsTheBandSettingOfItsFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "lanlerix-band.bin");
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                bool autoFec = main.gbAutoFec, optimized = main.gSaveOptimized;
                try
                {
                    NewList(main, Head5000);
                    BuildHead5000(main);
                    SaveAs(main, path);
                    byte[] file = File.ReadAllBytes(path);
                    file[28672 + 5] |= 16;
                    file[28672 + 12 + 5] |= 32;
                    File.WriteAllBytes(path, file);

                    Assert.NotEqual(0, Load(main, path));
                    string bands = Bands(main);
                    Assert.Contains("Band CU/K: 0-12V", bands);
                    Assert.Contains("Band CU/K: 0/22kHz", bands);
                    SaveAs(main, path);
                    Assert.NotEqual(0, Load(main, path));
                    Assert.Equal(bands, Bands(main));
                }
                finally
                {
                    Options(main, main.gSelectedDevice, autoFec, optimized);
                    File.Delete(path);
                }
            });
        }

        [Fact]
        public void SavedOptimizedTheFileHoldsTheSatellitesOfTheMainList()
        {
            string path = Path.Combine(Path.GetTempPath(), "lanlerix-optimized");
            TestSupport.Run(() =>
            {
                var main = TestSupport.MainForm;
                bool autoFec = main.gbAutoFec, optimized = main.gSaveOptimized;
                try
                {
                    foreach (var receiver in new[] { Tuple.Create(ClarkeTech, (Action<Main>)BuildClarkeTech, "Hotbird 13.0E,Astra 19.2E,Terrestrial"),
                                                     Tuple.Create(Head5000, (Action<Main>)BuildHead5000, "Hotbird 13.0E,Astra 19.2E,Thor 0.8W") })
                    {
                        NewList(main, receiver.Item1);
                        receiver.Item2(main);
                        List<string> lists = Lists(main, true);
                        Options(main, receiver.Item1, false, true);
                        SaveAs(main, path);

                        Assert.NotEqual(0, Load(main, path));
                        Assert.Equal(receiver.Item3, string.Join(",", main.SatView.Nodes[0].Nodes.Cast<TreeNode>().Select(sat => sat.Text)));
                        Assert.Equal(lists, Lists(main, true));
                    }
                }
                finally
                {
                    Options(main, main.gSelectedDevice, autoFec, optimized);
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
                bool autoFec = main.gbAutoFec, optimized = main.gSaveOptimized;
                try
                {
                    NewList(main, ClarkeTech);
                    BuildClarkeTech(main);
                    SaveAs(main, ndf);
                    NewList(main, Head5000);
                    BuildHead5000(main);
                    SaveAs(main, bin);

                    Assert.Equal(0, Load(main, ndf));
                    Assert.Equal(0, main.SatView.Nodes[0].Nodes.Count);
                    Options(main, ClarkeTech, false, false);
                    Assert.Equal(0, Load(main, bin));
                    Assert.Equal(0, main.SatView.Nodes[0].Nodes.Count);
                    Assert.NotEqual(0, Load(main, ndf));
                }
                finally
                {
                    Options(main, main.gSelectedDevice, autoFec, optimized);
                    File.Delete(ndf);
                    File.Delete(bin);
                }
            });
        }
    }
}
