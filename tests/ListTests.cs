using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace Lanlerix.Tests
{
    // The jobs of the main window on the satellite tree and the lists: Astra 1KR and Hot Bird 13B are
    // synchronized from the satellite-site stand-in (stubs/SatSites/sites.txt) into an empty tree first.
    public class ListTests
    {
        private static void Handler(Main main, string name, params object[] args)
        {
            TestSupport.Call(main, name, args.Length == 0 ? new object[] { main, EventArgs.Empty } : args);
        }

        // An empty tree and empty lists, the He@d PVR-5000 (8 favourites), then two satellites synchronized.
        private static Main Fresh()
        {
            Main main = TestSupport.MainForm;
            Handler(main, "SetDevice", 2);
            main.gSelectedDevice = 2;
            main.tnHitNode = main.SatView.Nodes[0];
            TestSupport.MessageBoxes(() => Handler(main, "ctxSat_Remove_Click"), DialogResult.Yes);
            while (main.SatView.Nodes.Count > 4)
                main.SatView.Nodes.RemoveAt(4);
            main.tabControl.SelectedIndex = 0;
            foreach (string sat in new[] { "Astra 1KR", "Hot Bird 13B" })
            {
                main.cbSatListe.SelectedIndex = main.cbSatListe.Items.IndexOf(sat);
                Handler(main, "btnAddSat_Click");
                main.tnHitNode = main.LookUpSat(sat);
                TestSupport.MessageBoxes(() => Handler(main, "ctxSatScanAll_Click"));
            }
            return main;
        }

        private static TreeNode Node(TreeNode parent, string text)
        {
            return parent.Nodes.Cast<TreeNode>().Single(n => n.Text == text);
        }

        private static List<string> Texts(TreeNode parent)
        {
            return parent.Nodes.Cast<TreeNode>().Select(n => n.Text).ToList();
        }

        private static List<string> Names(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[1].Value).ToList();
        }

        private static List<string> Numbers(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.HeaderCell.Value).ToList();
        }

        // Channels dropped onto the main list one by one, as a drag from the tree hands them over.
        private static void Drop(Main main, string sat, params string[] channels)
        {
            foreach (string channel in channels)
            {
                var data = new DataObject();
                data.SetData(DataFormats.Text, sat + "§" + channel);
                Handler(main, "gridAlle_DragDrop", main.gridAlle, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            }
        }

        // Runs the action with the Ctrl key held, as Mono's keyboard state reports it to Control.ModifierKeys.
        private static void WithCtrl(Action action)
        {
            object keyboard = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var keys = (byte[])keyboard.GetType().GetField("key_state_table", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(keyboard);
            keys[(int)Keys.ControlKey] = 0x80;
            try { action(); }
            finally { keys[(int)Keys.ControlKey] = 0; }
        }

        private static void Select(DataGridView grid, params int[] rows)
        {
            grid.ClearSelection();
            grid.CurrentCell = grid.Rows[rows[0]].Cells[1];
            foreach (int row in rows)
                grid.Rows[row].Selected = true;
        }

        // ---- Satellite tree

        [Fact]
        public void RemoveAChannelAsksAndTakesItOutOfTreeViewsAndLists()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                TreeNode tv = main.LookUpSat("Astra 1KR").Nodes[1];
                Drop(main, "Astra 1KR", "Das Erste HD", "3sat");
                main.gridAlle.ClearSelection();
                main.gridAlle.Rows[0].Selected = true;
                Handler(main, "ToolStripMenuItem1_Click", main.ctxTabAddFAV.DropDownItems[0], EventArgs.Empty);

                main.tnHitNode = Node(tv, "Das Erste HD");
                TestSupport.MessageBoxes(() => Handler(main, "ctxSat_Remove_Click"), DialogResult.No);
                Assert.Contains("Das Erste HD", Texts(tv));

                List<string> boxes = TestSupport.MessageBoxes(() => Handler(main, "ctxSat_Remove_Click"), DialogResult.Yes);
                Assert.Contains("Mit dem Löschen dieses Kanals", Assert.Single(boxes));
                Assert.DoesNotContain("Das Erste HD", Texts(tv));
                Assert.Equal(new[] { "3sat" }, Names(main.gridAlle));
                Assert.Equal(new[] { "1" }, Numbers(main.gridAlle));
                Assert.Empty(Names(main.gridFAV1));
                Assert.DoesNotContain("Das Erste HD", Texts(Node(main.SatView.Nodes[3], "Astra 1KR")));
                Assert.DoesNotContain("Das Erste HD", Texts(Node(Node(main.SatView.Nodes[1], "ARD"), "Astra 1KR").Nodes[0]));
            });
        }

        [Fact]
        public void RemoveATransponderTakesItsChannelsAlong()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                TreeNode astra = main.LookUpSat("Astra 1KR");
                Drop(main, "Astra 1KR", "Sky 3D", "3sat", "Sky Music");

                main.tnHitNode = Node(astra.Nodes[3], "11914 H");
                List<string> boxes = TestSupport.MessageBoxes(() => Handler(main, "ctxSat_Remove_Click"), DialogResult.Yes);

                Assert.Contains("Transponders", Assert.Single(boxes));
                Assert.Equal(new[] { "11494 H", "11953 H" }, Texts(astra.Nodes[3]));
                Assert.Equal(new[] { "3sat", "Das Erste HD", "ZDFinfo", "arte HD" }, Texts(astra.Nodes[1]));
                Assert.Equal(new[] { "DLF Kultur" }, Texts(astra.Nodes[2]));
                Assert.Equal(new[] { "3sat" }, Names(main.gridAlle));
                Assert.Empty(Texts(Node(main.SatView.Nodes[2], "Astra 1KR")));
            });
        }

        [Fact]
        public void RemoveASatelliteAndThenAll()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "3sat");
                Drop(main, "Hot Bird 13B", "Rai 2");

                main.tnHitNode = main.LookUpSat("Hot Bird 13B");
                TestSupport.MessageBoxes(() => Handler(main, "ctxSat_Remove_Click"), DialogResult.Yes);
                Assert.Equal(new[] { "Astra 1KR" }, Texts(main.SatView.Nodes[0]));
                // the menu opened again over the empty tree still edits the removed satellite, which has no parent
                string edited = null;
                TestSupport.OnDialog<dlgSatellite>(dlg => { edited = dlg.txtName.Text; dlg.Cancel_Button.PerformClick(); });
                Handler(main, "ctxSatEdit_Click");
                Assert.Equal("Hot Bird 13B", edited);
                Assert.Equal(new[] { "3sat" }, Names(main.gridAlle));
                Assert.DoesNotContain("RAI", Texts(main.SatView.Nodes[1]));
                Assert.DoesNotContain("Hot Bird 13B", Texts(main.SatView.Nodes[3]));

                main.tnHitNode = main.SatView.Nodes[0];
                List<string> boxes = TestSupport.MessageBoxes(() => Handler(main, "ctxSat_Remove_Click"), DialogResult.Yes);
                Assert.Single(boxes);
                Assert.Empty(Texts(main.SatView.Nodes[0]));
                Assert.Empty(Texts(main.SatView.Nodes[1]));
                Assert.Empty(Names(main.gridAlle));
            });
        }

        [Fact]
        public void SortTheChannelsDescendingAndAscending()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                TreeNode tv = main.LookUpSat("Astra 1KR").Nodes[1];
                main.tnHitNode = tv;

                Handler(main, "ctxSatSortAbsteigend_Click");
                Assert.Equal(new[] { "ZDFinfo", "Sky Cinema HD", "Sky 3D", "Das Erste HD", "arte HD", "3sat" }, Texts(tv));
                Handler(main, "ctxSatSortAufsteigend_Click");
                Assert.Equal(new[] { "3sat", "arte HD", "Das Erste HD", "Sky 3D", "Sky Cinema HD", "ZDFinfo" }, Texts(tv));
            });
        }

        [Fact]
        public void AddToTheMainListOneChannelAndASelection()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                TreeNode astra = main.LookUpSat("Astra 1KR");

                // a click in the tree selects the node (the state of Ctrl and Shift is asked for)
                main.SatView.SelectedNode = Node(astra.Nodes[1], "ZDFinfo");
                main.tnHitNode = Node(astra.Nodes[1], "ZDFinfo");
                Handler(main, "ctxSatCopy2Liste_Click");
                Assert.Equal(new[] { "ZDFinfo" }, Names(main.gridAlle));

                // Ctrl+A over the opened HD view: its channels of both satellites, each once
                main.SatView.CollapseAll();
                main.SatView.Nodes[3].ExpandAll();
                Handler(main, "SatView_KeyDown", main.SatView, new KeyEventArgs(Keys.Control | Keys.A));
                main.tnHitNode = Node(Node(main.SatView.Nodes[3], "Hot Bird 13B"), "Rai 1 HD");
                Handler(main, "ctxSatCopy2Liste_Click");
                Assert.Equal(new[] { "ZDFinfo", "Das Erste HD", "Sky Cinema HD", "arte HD", "Rai 1 HD" }, Names(main.gridAlle));
                Assert.Equal(new[] { "1", "2", "3", "4", "5" }, Numbers(main.gridAlle));
                Assert.Equal("4 neue Kanäle in die Gesamtliste aufgenommen!", main.ToolStripStatusLabel.Text);
            });
        }

        [Fact]
        public void CtrlClickTakesANodeOutOfTheSelection()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                TreeNode tv = main.LookUpSat("Astra 1KR").Nodes[1];
                main.SatView.SelectedNode = Node(tv, "3sat");
                WithCtrl(() =>
                {
                    main.SatView.SelectedNode = Node(tv, "Sky 3D");
                    main.SatView.SelectedNode = Node(tv, "ZDFinfo");
                    main.SatView.SelectedNode = Node(tv, "3sat");
                });
                main.tnHitNode = Node(tv, "Sky 3D");
                Handler(main, "ctxSatCopy2Liste_Click");
                Assert.Equal(new[] { "Sky 3D", "ZDFinfo" }, Names(main.gridAlle).OrderBy(n => n));
            });
        }

        // A receiver's file hands over each channel with its number; number 0 is below all rows.
        [Fact]
        public void AChannelNumberedBelowAllRowsIsAddedToTheMainList()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                DataGridView grid = main.gridAlle;
                var numbered = new[] { "3sat", "arte HD", "ZDFinfo" };
                var numbers = new[] { 1, 2, 0 };
                for (int i = 0; i < 3; i++)
                {
                    TreeNode channel = main.FindChannel(main.LookUpSat("Astra 1KR"), numbered[i]);
                    main.InsertChannel2Grid(ref grid, ref channel, ref numbers[i]);
                }
                Assert.Equal(numbered, Names(main.gridAlle));
            });
        }

        [Fact]
        public void DragChannelsOntoTheMainList()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Hot Bird 13B", "TGCom24", "R101", "TGCom24");
                Assert.Equal(new[] { "TGCom24", "R101" }, Names(main.gridAlle));
                Assert.Equal("Radio", main.gridAlle.Rows[1].Cells[3].Value);
            });
        }

        [Fact]
        public void TooltipsCountTheChannelsOfTheViews()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                var tip = (ToolTip)typeof(Main).GetField("wndToolTip", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                Func<TreeNode, string> hover = node =>
                {
                    Handler(main, "SatView_NodeMouseHover", main.SatView, new TreeNodeMouseHoverEventArgs(node));
                    return tip.GetToolTip(main.SatView);
                };

                Assert.Equal("10 TV-Kanäle davon 3 verschlüsselt\r4 Radio-Kanäle davon 1 verschlüsselt", hover(main.SatView.Nodes[0]));
                Assert.Equal("6 TV-Kanäle davon 2 verschlüsselt\r2 Radio-Kanäle davon 1 verschlüsselt", hover(main.LookUpSat("Astra 1KR")));
                Assert.Equal("2 TV-Kanäle davon 2 verschlüsselt\r1 Radio-Kanäle davon 1 verschlüsselt", hover(Node(main.SatView.Nodes[1], "Sky Deutschland")));
                Assert.Equal("1 TV-Kanäle davon 1 verschlüsselt", hover(main.SatView.Nodes[2]));
                Assert.Equal("4 TV-Kanäle davon 1 verschlüsselt", hover(main.SatView.Nodes[3]));
            });
        }

        // ---- Lists

        [Fact]
        public void MoveABlockOfRowsDownAndUpWithNumbersRenewed()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "3sat", "arte HD", "ZDFinfo", "DLF Kultur");

                Select(main.gridAlle, 0, 1);
                Handler(main, "ctxTabMoveDown_Click");
                Assert.Equal(new[] { "ZDFinfo", "3sat", "arte HD", "DLF Kultur" }, Names(main.gridAlle));
                Handler(main, "ctxTabMoveDown_Click");
                Assert.Equal(new[] { "ZDFinfo", "DLF Kultur", "3sat", "arte HD" }, Names(main.gridAlle));
                Handler(main, "ctxTabMoveUp_Click");
                Assert.Equal(new[] { "ZDFinfo", "3sat", "arte HD", "DLF Kultur" }, Names(main.gridAlle));
                Assert.Equal(new[] { 1, 2 }, main.gridAlle.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i));
                Assert.Equal(new[] { "1", "2", "3", "4" }, Numbers(main.gridAlle));
            });
        }

        [Fact]
        public void CopyAndCutBetweenLists()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "3sat", "arte HD", "ZDFinfo");

                Select(main.gridAlle, 0, 1);
                main.btnCopy.PerformClick();
                main.tabControl.SelectedIndex = 1;
                main.btnInsert.PerformClick();
                Handler(main, "ctxTabInsert_Click");
                Assert.Equal(new[] { "3sat", "arte HD" }, Names(main.gridFAV1));
                Assert.Equal("0 Kanäle eingefügt, 2 Kanäle ausgelassen, da schon vorhanden!", main.ToolStripStatusLabel.Text);

                Select(main.gridFAV1, 0);
                main.btnCut.PerformClick();
                main.tabControl.SelectedIndex = 3;
                Handler(main, "ctxTabInsert_Click");
                Assert.Equal(new[] { "arte HD" }, Names(main.gridFAV1));
                Assert.Equal(new[] { "3sat" }, Names(main.gridFAV3));

                // cut from the main list goes back into the main list only
                main.tabControl.SelectedIndex = 0;
                Select(main.gridAlle, 2);
                Handler(main, "ctxTabCut_Click");
                main.tabControl.SelectedIndex = 2;
                List<string> boxes = TestSupport.MessageBoxes(() => Handler(main, "ctxTabInsert_Click"));
                Assert.Equal(new[] { "Ausschneiden aus der Gesamtliste und einfügen unter Favoriten ist nicht möglich!" }, boxes);
                main.tabControl.SelectedIndex = 0;
                main.gridAlle.CurrentCell = main.gridAlle.Rows[0].Cells[1];
                Handler(main, "ctxTabInsert_Click");
                Assert.Equal(new[] { "ZDFinfo", "3sat", "arte HD" }, Names(main.gridAlle));
            });
        }

        [Fact]
        public void DeleteAndEmpty()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "3sat", "arte HD", "ZDFinfo");
                Select(main.gridAlle, 0, 1);
                Handler(main, "ToolStripMenuItem1_Click", main.ctxTabAddFAV.DropDownItems[0], EventArgs.Empty);

                main.tabControl.SelectedIndex = 1;
                Select(main.gridFAV1, Names(main.gridFAV1).IndexOf("arte HD"));
                Assert.Empty(TestSupport.MessageBoxes(() => Handler(main, "ctxTabDelete_Click")));
                Assert.Equal(new[] { "3sat" }, Names(main.gridFAV1));

                main.tabControl.SelectedIndex = 0;
                Select(main.gridAlle, 0);
                Assert.Single(TestSupport.MessageBoxes(() => Handler(main, "ctxTabDelete_Click"), DialogResult.Yes));
                Assert.Equal(new[] { "arte HD", "ZDFinfo" }, Names(main.gridAlle));
                Assert.Equal(new[] { "1", "2" }, Numbers(main.gridAlle));
                Assert.Empty(Names(main.gridFAV1));

                Select(main.gridAlle, 0);
                Handler(main, "ToolStripMenuItem1_Click", main.ctxTabAddFAV.DropDownItems[1], EventArgs.Empty);
                main.tabControl.SelectedIndex = 2;
                Assert.Empty(TestSupport.MessageBoxes(() => Handler(main, "ctxTabLeeren_Click")));
                Assert.Empty(Names(main.gridFAV2));

                main.tabControl.SelectedIndex = 0;
                List<string> boxes = TestSupport.MessageBoxes(() => Handler(main, "ctxTabLeeren_Click"), DialogResult.No);
                Assert.StartsWith("Das Leeren der Gesamtliste", Assert.Single(boxes));
                Assert.Equal(2, Names(main.gridAlle).Count);
                TestSupport.MessageBoxes(() => Handler(main, "ctxTabLeeren_Click"), DialogResult.Yes);
                Assert.Empty(Names(main.gridAlle));
            });
        }

        [Fact]
        public void AddToAFavouriteOfTheReceiver()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "3sat", "arte HD", "ZDFinfo");

                Handler(main, "ctxTabAddFAV_MouseEnter");
                List<ToolStripItem> items = main.ctxTabAddFAV.DropDownItems.Cast<ToolStripItem>().ToList();
                Assert.Equal(8, items.Count(i => i.Available));
                Assert.Equal("Favoriten 8", items[7].Text);

                Select(main.gridAlle, 0, 2);
                Handler(main, "ToolStripMenuItem1_Click", items[7], EventArgs.Empty);
                Select(main.gridAlle, 2);
                Handler(main, "ToolStripMenuItem1_Click", items[7], EventArgs.Empty);
                Assert.Equal(new[] { "3sat", "ZDFinfo" }, Names(main.gridFAV8).OrderBy(n => n));
                Assert.Equal(new[] { "1", "2" }, Numbers(main.gridFAV8));
            });
        }

        [Fact]
        public void ShowARowInTheSatelliteViewAndSortByAColumn()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Hot Bird 13B", "TGCom24", "Rai Radio 1", "Mediaset Italia");

                Select(main.gridAlle, 1);
                Handler(main, "ctxTabInSatView_Click");
                Assert.Equal("Satellitenauswahl\\Hot Bird 13B\\Radio Kanäle\\Rai Radio 1", main.SatView.SelectedNode.FullPath);

                main.gridAlle.Sort(main.gridAlle.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                Assert.Equal(new[] { "Mediaset Italia", "Rai Radio 1", "TGCom24" }, Names(main.gridAlle));
                Assert.Equal(new[] { "1", "2", "3" }, Numbers(main.gridAlle));
            });
        }

        // ---- Export

        [Fact]
        public void ExportBuildsTheFieldListAndChecksIt()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "3sat");
                Interaction.SaveSetting("LanleRix - Wizard of Channel Tables", "CSVFormat", "FieldCount", "0");
                Action<Action<dlgCSVFormat>> export = body =>
                {
                    Exception failure = null;
                    TestSupport.OnDialog<dlgCSVFormat>(dlg => dlg.BeginInvoke((MethodInvoker)delegate
                    {
                        try { body(dlg); }
                        catch (Exception e) { failure = e; }
                        finally { dlg.Close(); }
                    }));
                    Handler(main, "ctxExport_Click");
                    if (failure != null)
                        ExceptionDispatchInfo.Capture(failure).Throw();
                };
                var boxes = new List<string>();
                string headline = null;
                export(dlg =>
                {
                    boxes.AddRange(TestSupport.MessageBoxes(() => dlg.btnGenerate.PerformClick()));
                    dlg.cbKanal.SelectedIndex = dlg.cbKanal.Items.IndexOf("Kanal");
                    dlg.btnKanal.PerformClick();
                    boxes.AddRange(TestSupport.MessageBoxes(() => dlg.OK_Button.PerformClick()));
                    dlg.btnSat.PerformClick();   // the satellite field is the one offered first
                    dlg.cbTrans.SelectedIndex = dlg.cbTrans.Items.IndexOf("Frequenz");
                    dlg.btnTrans.PerformClick();
                    headline = dlg.txtHeadline.Text;
                    dlg.OK_Button.PerformClick();
                });

                Assert.Equal(new[] { "Exportformat undefiniert!", "Das Feld Satellit fehlt! Es muss immer an einer Stelle definiert sein!" }, boxes);
                Assert.Equal("Kanal;Satellit;Frequenz;", headline);
                Assert.Equal("3", Interaction.GetSetting("LanleRix - Wizard of Channel Tables", "CSVFormat", "FieldCount", ""));

                // "Position" lies inside "DiSEqC Positioner Level": offered to add, and taken out as a whole;
                // the last field saved without its closing semicolon
                string offered = null;
                export(dlg =>
                {
                    dlg.cbSat.SelectedIndex = dlg.cbSat.Items.IndexOf("DiSEqC Positioner Level");
                    dlg.btnSat.PerformClick();
                    dlg.cbSat.SelectedIndex = dlg.cbSat.Items.IndexOf("Position");
                    offered = dlg.btnSat.Text;
                    dlg.btnSat.PerformClick();
                    dlg.btnSat.PerformClick();
                    headline = dlg.txtHeadline.Text;
                    dlg.txtHeadline.Text = headline.TrimEnd(';');
                    dlg.OK_Button.PerformClick();
                });
                Assert.Equal(TestSupport.Lng(main, "gstrAdd"), offered);
                Assert.Equal("Kanal;Satellit;Frequenz;DiSEqC Positioner Level;", headline);
                Assert.Equal("4", Interaction.GetSetting("LanleRix - Wizard of Channel Tables", "CSVFormat", "FieldCount", ""));
                Assert.Equal("DiSEqC Positioner Level", Interaction.GetSetting("LanleRix - Wizard of Channel Tables", "CSVFormat", "Field4", ""));
            });
        }

        // What Export... writes after its SaveFileDialog: the rows of the list in the fields of the format.
        [Fact]
        public void ExportWritesTheRowsOfTheListInTheChosenFields()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "3sat", "Sky Music");
                Drop(main, "Hot Bird 13B", "Rai 1 HD");
                string file = Path.GetTempFileName();
                Interaction.SaveSetting("LanleRix - Wizard of Channel Tables", "CSVFormat", "FieldCount", "0");
                var dlg = new dlgCSVFormat();
                try
                {
                    dlg.txtHeadline.Text = "Kanal;Satellit;Position;Frequenz;Polarisation;FEC;Serivce ID;Audio ID;Radio/TV;Verschlüsselung;";
                    using (var stream = new FileStream(file, FileMode.Create))
                        dlg.WriteTableAsCSV(stream, main.gridAlle);
                    Assert.Equal(new[]
                    {
                        "3sat;Astra 1KR; 19.2°E;11953;H; 3/4; 28007;220;TV;FTA;",
                        "Sky Music;Astra 1KR; 19.2°E;11914;H; 9/10; 131;1024;Radio;verschlüsselt;",
                        "Rai 1 HD;Hot Bird 13B; 13.0°E;10992;V; 2/3; 3401;3420;TV;FTA;",
                    }, File.ReadAllLines(file, Encoding.GetEncoding(1252)));

                    // a format whose last field has no closing semicolon
                    dlg.txtHeadline.Text = "Kanal;Frequenz";
                    using (var stream = new FileStream(file, FileMode.Create))
                        dlg.WriteTableAsCSV(stream, main.gridAlle);
                    Assert.Equal(new[] { "3sat;11953;", "Sky Music;11914;", "Rai 1 HD;10992;" }, File.ReadAllLines(file, Encoding.GetEncoding(1252)));
                }
                finally
                {
                    dlg.Dispose();
                    File.Delete(file);
                }
            });
        }

        // ---- Search

        [Fact]
        public void SearchAListStepByStepToItsEnd()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "Sky 3D", "3sat", "arte HD", "Sky Music");
                Handler(main, "btnSuchen_Click");
                dlgSuchen dlg = Application.OpenForms.OfType<dlgSuchen>().Single();
                dlg.txtSuchwort.Text = "sky";
                var found = new List<string>();
                List<string> boxes = TestSupport.MessageBoxes(() =>
                {
                    for (int i = 0; i < 3 && dlg.Visible; i++)
                    {
                        main.gridAlle.ClearSelection();
                        dlg.OK_Button.PerformClick();
                        found.AddRange(main.gridAlle.SelectedRows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value));
                    }
                });
                Assert.Equal(new[] { "Sky 3D", "Sky Music" }, found);
                Assert.Equal(new[] { "Ende der Liste erreicht. Suche beendet!" }, boxes);
                Assert.False(dlg.Visible);
            });
        }

        [Fact]
        public void SearchUnderASatelliteGoesFromTvToRadio()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Handler(main, "btnSuchen_Click");
                dlgSuchen dlg = Application.OpenForms.OfType<dlgSuchen>().Single();
                dlg.cbSuchFeld.SelectedIndex = dlg.cbSuchFeld.Items.IndexOf("Astra 1KR");
                dlg.txtSuchwort.Text = "sky";
                var found = new List<string>();
                List<string> boxes = TestSupport.MessageBoxes(() =>
                {
                    for (int i = 0; i < 4 && dlg.Visible; i++)
                    {
                        dlg.OK_Button.PerformClick();
                        found.Add(main.SatView.SelectedNode.FullPath);
                    }
                });
                Assert.Equal(new[]
                {
                    "Satellitenauswahl\\Astra 1KR\\TV Kanäle\\Sky 3D",
                    "Satellitenauswahl\\Astra 1KR\\TV Kanäle\\Sky Cinema HD",
                    "Satellitenauswahl\\Astra 1KR\\Radio Kanäle\\Sky Music",
                    "Satellitenauswahl\\Astra 1KR\\Radio Kanäle\\Sky Music",
                }, found);
                Assert.Single(boxes);
            });
        }

        [Fact]
        public void SearchTakesAChangedWordAndEndsAfterTheLastFolder()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                Drop(main, "Astra 1KR", "Sky 3D", "3sat", "arte HD", "Sky Music");
                Handler(main, "btnSuchen_Click");
                dlgSuchen dlg = Application.OpenForms.OfType<dlgSuchen>().Single();
                dlg.txtSuchwort.Text = "sky";
                dlg.OK_Button.PerformClick();
                dlg.txtSuchwort.Text = "arte";
                main.gridAlle.ClearSelection();
                dlg.OK_Button.PerformClick();
                Assert.Equal(new[] { "arte HD" }, main.gridAlle.SelectedRows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value));
                dlg.Close();

                // a match in the satellite's last folder (its transponders), then one click more
                Handler(main, "btnSuchen_Click");
                dlg = Application.OpenForms.OfType<dlgSuchen>().Single();
                dlg.cbSuchFeld.SelectedIndex = dlg.cbSuchFeld.Items.IndexOf("Hot Bird 13B");
                dlg.txtSuchwort.Text = "1";
                var found = new List<string>();
                List<string> boxes = TestSupport.MessageBoxes(() =>
                {
                    for (int i = 0; i < 8 && dlg.Visible; i++)
                    {
                        dlg.OK_Button.PerformClick();
                        found.Add(main.SatView.SelectedNode.Text);
                    }
                });
                Assert.Equal(new[] { "Rai 1 HD", "R101", "Rai Radio 1", "10992 V", "11766 H", "11766 H" }, found);
                Assert.Single(boxes);
                Assert.False(dlg.Visible);
            });
        }

        // ---- Options > channel selection in <language>

        [Fact]
        public void ChannelSelectionInALanguageListsTheChannelsWithThatAudio()
        {
            TestSupport.Run(() =>
            {
                Main main = Fresh();
                ToolStripItem italian = main.mnuOptionsSelectLanguage.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Italienisch");
                try
                {
                    Handler(main, "mnuOptionsSelectLanguage_DropDownItemClicked", main.mnuOptionsSelectLanguage, new ToolStripItemClickedEventArgs(italian));

                    TreeNode view = main.SatView.Nodes[4];
                    Assert.Equal("Kanäle in Italienisch", view.Text);
                    Assert.Equal(new[] { "Hot Bird 13B" }, Texts(view));
                    Assert.Equal(new[] { "Mediaset Italia", "Rai 1 HD", "Rai 2", "TGCom24" }, Texts(view.Nodes[0].Nodes[0]));
                    Assert.Equal(new[] { "Rai Radio 1" }, Texts(view.Nodes[0].Nodes[1]));
                    Assert.True(((ToolStripMenuItem)italian).Checked);
                }
                finally
                {
                    ((ToolStripMenuItem)italian).Checked = false;
                    main.SatView.Nodes.RemoveAt(4);
                }
            });
        }
    }
}
