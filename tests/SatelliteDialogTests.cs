using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

namespace Lanlerix.Tests
{
    // dlgSatellite and dlgTransponder, opened by New and Edit of the satellite tree's context menu.
    public class SatelliteDialogTests
    {
        // A satellite in the tree, put there as a load or the satellite list does it.
        private static TreeNode AddSat(Main main, string name)
        {
            Main.SATURL sat = default(Main.SATURL);
            sat.Name = name;
            sat.Position = "19.2°E";
            sat.Band = "Ku";
            sat.Updated = "";
            return main.AddSat2Tree(sat);
        }

        // The tree's context menu item on a node: SatView_MouseDown keeps the node in tnHitNode, the menu calls the handler.
        private static void Menu(Main main, string handler, TreeNode node)
        {
            if (main.SatRom == null)
            {
                main.SatRom = new ClarkeTech();
            }
            main.tnHitNode = node;
            TestSupport.Call(main, handler, main.ctmSat, EventArgs.Empty);
        }

        // Runs after the dialog handler has returned: a message box shown from within the handler itself is not answered.
        private static void Later(Form dlg, Action action)
        {
            dlg.BeginInvoke((MethodInvoker)(() => action()));
        }

        private static string[] Texts(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void NewAndEditSatellite()
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                TreeNode root = main.SatView.Nodes[0];
                TreeNode other = AddSat(main, "Astra 19.2E");

                TestSupport.OnDialog<dlgSatellite>(dlg =>
                {
                    dlg.txtName.Text = "Hotbird";
                    dlg.txtPosition.Text = "13";
                    dlg.cbOstWest.SelectedIndex = 0;
                    dlg.cbLNB.SelectedIndex = 0;
                    dlg.txtLNBLow.Text = "9750";
                    dlg.txtLNBHigh.Text = "10700";
                    dlg.cbPower.SelectedIndex = 2;
                    dlg.chk22khz.Checked = true;
                    dlg.chk12V.Checked = false;
                    dlg.cbDisLevel.SelectedIndex = 1;
                    dlg.cbDis10.SelectedIndex = 1;
                    dlg.cbDis11.SelectedIndex = 2;
                    dlg.cbDisPL.SelectedIndex = 2;
                    dlg.txtDisID.Text = "7";
                    dlg.OK_Button.PerformClick();
                });
                Menu(main, "ctxSatAdd_Click", root);

                TreeNode sat = main.LookUpSat("Hotbird");
                Assert.NotNull(sat);
                string[] expected =
                {
                    "Position: 13.0°E", "LNB: Single", "LNB Freq. Low: 9750", "LNB Freq. High: 10700", "Power/Switch: 18V",
                    "22kHz: " + TestSupport.Lng(main, "gstrAn"), "12V: " + TestSupport.Lng(main, "gstrAus"), "DiSEqC level: 1.0", "DiSEqC 1.0 Position: B",
                    "DiSEqC 1.1 Position: 3", "DiSEqC Positioner Level: USAL", "DiSEqC Positioner ID: 7"
                };
                Assert.Equal(expected, Texts(sat.Nodes[0].Nodes).Where((t, i) => i == 0 || i >= 3));

                // Edit: the dialog shows the node's values; a rename reaches the lists.
                DataGridViewRow row = main.gridAlle.Rows[main.gridAlle.Rows.Add(null, "Rai 1", "Hotbird")];
                string shown = null;
                TestSupport.OnDialog<dlgSatellite>(dlg =>
                {
                    shown = string.Join("|", dlg.txtPosition.Text, dlg.cbOstWest.SelectedIndex, dlg.cbLNB.Text, dlg.txtLNBHigh.Text,
                        dlg.cbPower.SelectedIndex, dlg.chk22khz.Checked, dlg.cbDisLevel.SelectedIndex, dlg.cbDis10.Text, dlg.cbDis11.Text,
                        dlg.cbDisPL.SelectedIndex, dlg.txtDisID.Text);
                    dlg.txtName.Text = "Hotbird 13W";
                    dlg.cbOstWest.SelectedIndex = 1;
                    dlg.OK_Button.PerformClick();
                });
                Menu(main, "ctxSatEdit_Click", sat);

                Assert.Equal("13.0|0|Single|10700|2|True|1|B|3|2|7", shown);
                Assert.Equal("Hotbird 13W", sat.Text);
                expected[0] = "Position: 13.0°W";
                Assert.Equal(expected, Texts(sat.Nodes[0].Nodes).Where((t, i) => i == 0 || i >= 3));
                Assert.Equal("Hotbird 13W", row.Cells[2].Value);

                main.gridAlle.Rows.Remove(row);
                sat.Remove();
                other.Remove();
            });
        }

        [Fact]
        public void NewAndEditTransponder()
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                TreeNode sat = AddSat(main, "Transpondertest");
                TreeNode folder = sat.Nodes[3];

                string shownSat = null;
                TestSupport.OnDialog<dlgTransponder>(dlg =>
                {
                    shownSat = dlg.txtSat.Text;
                    dlg.txtFreq.Text = "11954";
                    dlg.cbPol.SelectedIndex = 0;
                    dlg.txtSymbol.Text = "27500";
                    dlg.OK_Button.PerformClick();
                });
                Menu(main, "ctxSatAdd_Click", folder);

                Assert.Equal("Transpondertest", shownSat);
                TreeNode tp = Assert.Single(folder.Nodes.Cast<TreeNode>());
                Assert.Equal("11954 H", tp.Text);
                Assert.Equal(new[] { "Mode : DVB-S", "Symbolrate : 27500", "FEC : Auto", "NID : 0", "TID : 0" }, Texts(tp.Nodes).Skip(1));

                // Cancel on New leaves no transponder behind.
                TestSupport.OnDialog<dlgTransponder>(dlg => dlg.Cancel_Button.PerformClick());
                Menu(main, "ctxSatAdd_Click", folder);
                Assert.Single(folder.Nodes.Cast<TreeNode>());

                // Edit: the receiver's FEC list, new values; a channel's link to the transponder follows its text.
                TreeNode channel = new TreeNode("Rai 1", Main.bmpTV, Main.bmpTV);
                channel.Nodes.Add(new TreeNode("11954 H", Main.bmpTransponder, Main.bmpTransponder));
                sat.Nodes[1].Nodes.Add(channel);
                object[] fecs = null;
                TestSupport.OnDialog<dlgTransponder>(dlg =>
                {
                    fecs = dlg.cbFEC.Items.Cast<object>().ToArray();
                    dlg.cbPol.SelectedIndex = 1;
                    dlg.cbMode.Text = "DVBS2-8PSK";
                    dlg.cbFEC.Text = "3/4";
                    dlg.txtNID.Text = "1";
                    dlg.txtTID.Text = "1055";
                    dlg.OK_Button.PerformClick();
                });
                Menu(main, "ctxSatEdit_Click", tp);

                Assert.Equal((string[])NewLateBinding.LateGet(main.SatRom, null, "strFECArten", new object[0], null, null, null), fecs);
                Assert.Equal("11954 V", tp.Text);
                Assert.Equal(new[] { "Mode : DVBS2-8PSK", "Symbolrate : 27500", "FEC : 3/4", "NID : 1", "TID : 1055" }, Texts(tp.Nodes).Skip(1));
                Assert.Equal("11954 V", channel.LastNode.Text);

                sat.Remove();
            });
        }

        [Fact]
        public void WrongValuesShowTheirMessageAndKeepTheDialogOpen()
        {
            TestSupport.Run(() =>
            {
                Main main = TestSupport.MainForm;
                TreeNode root = main.SatView.Nodes[0];
                TreeNode sat = AddSat(main, "Prueftest");
                int count = root.Nodes.Count;

                // Satellite: a name another satellite has, a positioner ID out of 0..255.
                var messages = new List<string>();
                bool open = false;
                TestSupport.OnDialog<dlgSatellite>(dlg => Later(dlg, () =>
                {
                    dlg.txtName.Text = "Prueftest";
                    messages.AddRange(TestSupport.MessageBoxes(() => dlg.OK_Button.PerformClick()));
                    dlg.txtName.Text = "Prueftest 2";
                    dlg.txtDisID.Text = "256";
                    messages.AddRange(TestSupport.MessageBoxes(() => dlg.OK_Button.PerformClick()));
                    open = dlg.Visible;
                    dlg.Cancel_Button.PerformClick();
                }));
                Menu(main, "ctxSatAdd_Click", root);
                Assert.Equal(new[] { TestSupport.Lng(main, "gmsgSatName"), TestSupport.Lng(main, "gmsgDispID") }, messages);
                Assert.True(open);
                Assert.Equal(count, root.Nodes.Count);

                // Editing a satellite under its own name is no clash.
                TestSupport.OnDialog<dlgSatellite>(dlg => Later(dlg, () => messages = TestSupport.MessageBoxes(() => dlg.OK_Button.PerformClick())));
                Menu(main, "ctxSatEdit_Click", sat);
                Assert.Empty(messages);

                // Transponder: letters in each number field in turn.
                messages = new List<string>();
                open = false;
                TestSupport.OnDialog<dlgTransponder>(dlg => Later(dlg, () =>
                {
                    dlg.txtFreq.Text = "12x88";
                    messages.AddRange(TestSupport.MessageBoxes(() => dlg.OK_Button.PerformClick()));
                    dlg.txtFreq.Text = "12188";
                    dlg.txtSymbol.Text = "SR";
                    messages.AddRange(TestSupport.MessageBoxes(() => dlg.OK_Button.PerformClick()));
                    dlg.txtSymbol.Text = "27500";
                    dlg.txtNID.Text = "n";
                    messages.AddRange(TestSupport.MessageBoxes(() => dlg.OK_Button.PerformClick()));
                    dlg.txtNID.Text = "1";
                    dlg.txtTID.Text = "t";
                    messages.AddRange(TestSupport.MessageBoxes(() => dlg.OK_Button.PerformClick()));
                    open = dlg.Visible;
                    dlg.Cancel_Button.PerformClick();
                }));
                Menu(main, "ctxSatAdd_Click", sat.Nodes[3]);
                Assert.Equal(new[] { TestSupport.Lng(main, "gmsgdlgTransFreqErr"), TestSupport.Lng(main, "gmsgdlgTransSymErr"), TestSupport.Lng(main, "gmsgdlgTransNIDErr"), TestSupport.Lng(main, "gsmgdlgTransTIDErr") }, messages);
                Assert.True(open);
                Assert.Empty(sat.Nodes[3].Nodes);

                sat.Remove();
            });
        }
    }
}
