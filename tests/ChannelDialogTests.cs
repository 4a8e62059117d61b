using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Lanlerix.Tests
{
    public class ChannelDialogTests
    {
        // A satellite with two transponders and a TV channel on the first, built by the program's own code as Samsung's reader does.
        private static TreeNode LoadChannel(Main main, out TreeNode tnTrans1, out TreeNode tnTrans2)
        {
            TreeNode tnSat = main.AddSat2Tree(new Main.SATURL { Name = "Astra 19.2E", Position = "19.2°E", Band = "Ku", Updated = "" });
            string strNID = "1", strTID = "1051";
            tnTrans1 = tnSat.Nodes[3].Nodes.Add("11836 H", "11836 H", Main.bmpTransponder, Main.bmpTransponder);
            main.CreateTransponderData(ref tnTrans1, "", "DVB-S", "27500", "3/4", ref strNID, ref strTID);
            tnTrans2 = tnSat.Nodes[3].Nodes.Add("12109 H", "12109 H", Main.bmpTransponder, Main.bmpTransponder);
            main.CreateTransponderData(ref tnTrans2, "", "DVB-S", "27500", "3/4", ref strNID, ref strTID);
            TreeNode tnChan = main.CreateChannel("Das Erste", 28106, 101, 104, 101, 100);
            tnChan.ImageIndex = Main.bmpTV;
            tnChan.SelectedImageIndex = Main.bmpTV;
            tnChan.Nodes[2].Nodes.Add(new TreeNode("102 Deutsch", Main.bmpAudio, Main.bmpAudio));
            tnChan.Nodes[2].Nodes.Add(new TreeNode("106 English/AC3", Main.bmpAudio, Main.bmpAudio));
            return main.AddChannel2Sat(ref tnSat, ref tnTrans1, tnChan);
        }

        [Fact]
        public void EditShowsTheChannelAndOkWritesTheChangesIntoTheTree()
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                object satRom = main.SatRom;
                main.SatRom = new ClarkeTech();
                TreeNode tnTrans1, tnTrans2;
                TreeNode tnChan = LoadChannel(main, out tnTrans1, out tnTrans2);
                TreeNode tnSat = tnChan.Parent.Parent;
                // the channel in the main list and in favourite 1
                DataGridView grid = main.gridAlle;
                main.AddChannel2Grid(ref grid, ref tnChan);
                DataGridViewRow rowAll = main.LookupGridRow4Channel(grid, tnSat.Text, "Das Erste");
                grid = main.gridFAV1;
                main.AddChannel2Grid(ref grid, ref tnChan);
                DataGridViewRow rowFav = main.LookupGridRow4Channel(grid, tnSat.Text, "Das Erste");
                string strShown = null;
                // The dialog's handler posts its work, so that the dialogs and boxes it opens are answered too.
                TestSupport.OnDialog<dlgKanal>(dlg => dlg.BeginInvoke((MethodInvoker)(() =>
                {
                    strShown = string.Join("|", dlg.txtName.Text, dlg.txtSat.Text, dlg.cbTransponder.Text, dlg.cbRadioTV.SelectedIndex.ToString(),
                        dlg.txtSID.Text, dlg.txtVID.Text, dlg.txtAID.Text, dlg.txtTID.Text, dlg.txtPCR.Text, dlg.txtPMT.Text, dlg.chkCrypted.Checked.ToString());
                    dlg.txtName.Text = "Das Erste HD";
                    TestSupport.OnDialog<dlgAudio>(audio =>
                    {
                        audio.txtAID.Text = "110";
                        audio.cbLanguage.Text = "Français";
                        audio.btnAdd.PerformClick();
                        audio.lstAudio.SelectedIndex = 1;
                        audio.btnDelete.PerformClick();
                        audio.OK_Button.PerformClick();
                    });
                    dlg.btnAudio.PerformClick();
                    TestSupport.OnDialog<dlgEncryption>(crypt =>
                    {
                        crypt.clbEncryption.SetItemChecked(crypt.clbEncryption.Items.IndexOf("Seca"), true);
                        crypt.OK_Button.PerformClick();
                    });
                    dlg.btnCrypt.PerformClick();
                    dlg.cbTransponder.SelectedIndex = 1;
                    dlg.OK_Button.PerformClick();
                })));
                RightClick(main, tnChan);
                main.ctxSatEdit.PerformClick();
                tnSat.Remove();
                main.SatRom = satRom;
                main.gridAlle.Rows.Remove(rowAll);
                main.gridFAV1.Rows.Remove(rowFav);

                Assert.Equal("Das Erste|" + tnSat.Text + "|11836 H|1|28106|101|102|104|101|100|False", strShown);
                Assert.Equal("Das Erste HD", tnChan.Text);
                Assert.Equal(new object[] { "Das Erste HD", "Das Erste HD" }, new[] { rowAll.Cells[1].Value, rowFav.Cells[1].Value });
                Assert.Equal(Main.bmpPayTV, tnChan.ImageIndex);
                Assert.Equal(TestSupport.Lng(main, "gstrEncrypted"), tnChan.Nodes[1].Text);
                Assert.Equal(new[] { "Seca" }, Texts(tnChan.Nodes[1]));
                Assert.Equal(new[] { "102 Deutsch", "110 Français" }, Texts(tnChan.Nodes[2]));
                Assert.Equal("12109 H", tnChan.LastNode.Text);
                Assert.DoesNotContain("Das Erste", Texts(tnTrans1));
                Assert.Contains("Das Erste HD", Texts(tnTrans2));
            });
        }

        [Fact]
        public void NewUnderTvChannelsAddsAChannelAndChecksItsFields()
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                object satRom = main.SatRom;
                main.SatRom = new ClarkeTech();
                TreeNode tnTrans1, tnTrans2;
                TreeNode tnChan = LoadChannel(main, out tnTrans1, out tnTrans2);
                TreeNode tnSat = tnChan.Parent.Parent;
                TreeNode tnTV = tnChan.Parent;
                System.Collections.Generic.List<string> boxes = null;
                TestSupport.OnDialog<dlgKanal>(dlg => dlg.BeginInvoke((MethodInvoker)(() =>
                {
                    boxes = TestSupport.MessageBoxes(() =>
                    {
                        dlg.OK_Button.PerformClick();
                        dlg.txtName.Text = "Das Erste";
                        dlg.OK_Button.PerformClick();
                        dlg.txtName.Text = "ZDF";
                        dlg.txtSID.Text = "28006";
                        dlg.txtVID.Text = "110";
                        dlg.txtAID.Text = "12a";
                        dlg.OK_Button.PerformClick();
                        dlg.txtAID.Text = "120";
                        dlg.OK_Button.PerformClick();
                    });
                })));
                RightClick(main, tnTV);
                main.ctxSatAdd.PerformClick();
                tnSat.Remove();
                main.SatRom = satRom;

                Assert.Equal(new[] { TestSupport.Lng(main, "gmsgKanalNamefehlt"), TestSupport.Lng(main, "gmsgKanalNamedoppelt"), "Audio ID " + TestSupport.Lng(main, "gmsgKanalNumErr") }, boxes);
                TreeNode tnNew = main.FindChannel(tnSat, "ZDF");
                Assert.Equal(Main.bmpTV, tnNew.ImageIndex);
                Assert.Equal(new[] { "SID: 28006", "120", "VID: 110", "11836 H" }, new[] { tnNew.Nodes[0].Text, tnNew.Nodes[2].Nodes[0].Text, tnNew.Nodes[3].Text, tnNew.LastNode.Text });
                Assert.Contains("ZDF", Texts(tnTrans1));
            });
        }

        [Fact]
        public void AudioAddRefusesAMissingAnOutOfRangeAndAUsedId()
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                dlgAudio dlg = new dlgAudio();
                dlg.SetAudio(new[] { "102 Deutsch" });
                dlg.Show(main);
                var boxes = TestSupport.MessageBoxes(() =>
                {
                    foreach (string strAID in new[] { "", "9000", "abc", "102", "8191" })
                    {
                        dlg.txtAID.Text = strAID;
                        dlg.btnAdd.PerformClick();
                    }
                });
                Assert.Equal(new[] { TestSupport.Lng(main, "gmsgAID"), TestSupport.Lng(main, "gmsgAIDRange"), TestSupport.Lng(main, "gmsgAIDRange"), TestSupport.Lng(main, "gmsgAIDUSed") }, boxes);
                Assert.Equal(new[] { "102 Deutsch", "8191" }, dlg.GetAudio());
                dlg.Close();
            });
        }

        // The right mouse button on the node in the satellite tree: the program's handler takes the node and enables its context menu.
        private static void RightClick(Main main, TreeNode tn)
        {
            tn.EnsureVisible();
            var r = tn.Bounds;
            typeof(Main).GetMethod("SatView_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(main, new object[] { main.SatView, new MouseEventArgs(MouseButtons.Right, 1, r.X + 2, r.Y + r.Height / 2, 0) });
        }

        private static string[] Texts(TreeNode tnParent)
        {
            var texts = new System.Collections.Generic.List<string>();
            foreach (TreeNode tn in tnParent.Nodes)
                texts.Add(tn.Text);
            return texts.ToArray();
        }
    }
}
