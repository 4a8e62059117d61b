using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Ionic.Zip;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.Devices;

namespace Lanlerix
{
    public partial class Main : Form
    {

        private object Lng(string key)
        {
            return NewLateBinding.LateGet(LngSource, null, key, new object[0], null, null, null);
        }

        private void ctxSat_Remove_Click(object sender, EventArgs e)
        {
            TreeNode satRoot = SatView.Nodes[0];
            if (satRoot == tnHitNode)
            {
                if (Interaction.MsgBox((Lng("gmsgRemoveChannels") + "\n" + Lng("gmsgReally")), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, strAppsTitle) == MsgBoxResult.Yes)
                {
                    satRoot.Nodes.Clear();
                    SatView.Nodes[1].Nodes.Clear();
                    SatView.Nodes[2].Nodes.Clear();
                    SatView.Nodes[3].Nodes.Clear();
                    gridAlle.Rows.Clear();
                    foreach (DataGridView grid in colGrids)
                        grid.Rows.Clear();
                    btnAddSat.Enabled = true;
                    Initializebuttons();
                }
            }
            else
            {
                string displ;
                if (satRoot == tnHitNode.Parent)
                {
                    if (Interaction.MsgBox((Lng("gmsgRemoveChannels") + "\n" + Lng("gmsgReally")), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, strAppsTitle) == MsgBoxResult.Yes)
                    {
                        displ = cbSatListe.SelectedText;
                        btnAddSat.Enabled = string.Equals(displ, tnHitNode.Text);
                        displ = tnHitNode.Text;
                        satRoot.Nodes.Remove(tnHitNode);
                        RemoveinAnbieterListe(displ, "");
                        foreach (DataGridView remGrid in colGrids)
                        {
                            for (int row = remGrid.Rows.Count - 2; row >= 0; row += -1)
                            {
                                string sSat = Conversions.ToString(remGrid.Rows[row].Cells[2].Value);
                                if (sSat == displ)
                                    remGrid.Rows.RemoveAt(row);
                            }
                        }
                        for (int row = gridAlle.Rows.Count - 2; row >= 0; row += -1)
                        {
                            string sSat = Conversions.ToString(gridAlle.Rows[row].Cells[2].Value);
                            if (sSat == displ)
                                gridAlle.Rows.RemoveAt(row);
                        }
                    }
                }
                else if (tnHitNode.Parent.ImageIndex == bmpSat)
                {
                    string strName = tnHitNode.Parent.Text;
                    switch (tnHitNode.ImageIndex)
                    {
                        case bmpTV:
                            {
                                if (Interaction.MsgBox((Lng("gmsgRemoveList") + "\n" + Lng("gmsgReally")), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, strAppsTitle) != MsgBoxResult.Yes)
                                    break;
                                foreach (TreeNode channel in tnHitNode.Nodes)
                                {
                                    displ = channel.Text;
                                    RemoveChannelfromAllLists(strName, displ);
                                    RemoveinAnbieterListe(strName, displ);
                                }
                                tnHitNode.Nodes.Clear();
                                break;
                            }
                        case bmpRadio:
                            {
                                if (Interaction.MsgBox((Lng("gmsgRemoveFAV") + "\n" + Lng("gmsgReally")), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, strAppsTitle) != MsgBoxResult.Yes)
                                    break;
                                foreach (TreeNode channel in tnHitNode.Nodes)
                                {
                                    displ = channel.Text;
                                    RemoveChannelfromAllLists(strName, displ);
                                    RemoveinAnbieterListe(strName, displ);
                                }
                                tnHitNode.Nodes.Clear();
                                break;
                            }
                        case bmpTransponder: // Transponder
                            {
                                if (Interaction.MsgBox((Lng("gmsgRemoveTransponder") + "\n" + Lng("gmsgReally")), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, strAppsTitle) != MsgBoxResult.Yes)
                                    break;
                                TreeNode tnList = tnHitNode.Parent.Nodes[1];
                                foreach (TreeNode channel in tnList.Nodes)
                                {
                                    displ = channel.Text;
                                    RemoveChannelfromAllLists(strName, displ);
                                    RemoveinAnbieterListe(strName, displ);
                                }
                                tnList.Nodes.Clear();
                                tnList = tnHitNode.Parent.Nodes[2];
                                foreach (TreeNode channel in tnList.Nodes)
                                {
                                    displ = channel.Text;
                                    RemoveChannelfromAllLists(strName, displ);
                                    RemoveinAnbieterListe(strName, displ);
                                }
                                tnList.Nodes.Clear();
                                tnHitNode.Nodes.Clear();
                                break;
                            }
                    }
                }
                else
                {
                    // Was einzelne Sender
                    string strSatName = tnHitNode.Parent.Parent.Text;
                    switch (tnHitNode.ImageIndex)
                    {
                        case bmpTV:
                        case bmpPayTV:
                        case bmpRadio:
                        case bmpPayRadio: // Einzelsender
                            {
                                if (Interaction.MsgBox((Lng("gmsgRemoveChannel") + "\n" + Lng("gmsgReally")), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, strAppsTitle) != MsgBoxResult.Yes)
                                    break;
                                displ = tnHitNode.Text;
                                RemoveChannelfromAllLists(strSatName, displ);
                                RemoveinAnbieterListe(strSatName, displ);
                                tnHitNode.Remove();
                                break;
                            }
                        case bmpTransponder: // Transponder
                            {
                                if (tnHitNode.Nodes.Count > 4)
                                {
                                    if (Interaction.MsgBox((Lng("gmsgRemoveSingleTransponder") + "\n" + Lng("gmsgReally")), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, strAppsTitle) == MsgBoxResult.Yes)
                                    {
                                        for (int row = tnHitNode.Nodes.Count - 1; row >= 4; row += -1)
                                        {
                                            RemoveChannelfromAllLists(strSatName, tnHitNode.Nodes[row].Text);
                                            RemoveinAnbieterListe(strSatName, tnHitNode.Nodes[row].Text);
                                            TreeNode tnChannel = FindChannel(tnHitNode.Parent.Parent, tnHitNode.Nodes[row].Text);
                                            if (tnChannel != null)
                                                tnChannel.Remove();
                                        }
                                        tnHitNode.Remove();
                                    }
                                }
                                else
                                    tnHitNode.Remove();
                                break;
                            }
                    }
                }
            }
            SaveButtonsEnabled();
        }

        void SyncSat(ref SATURL Satinfo, SCANSTATE enmScan)

        {
            WEBINFO webSatLvl3 = new WEBINFO();

            colWeb = new Collection();

            StatusProgressBar.Minimum = 0;
            StatusProgressBar.Maximum = 100;
            StatusProgressBar.Value = 0;
            StatusProgressBar.Visible = true;
            ToolStripStatusLabel.Text = (Lng("gmsgHole") + " " + Satinfo.Name);
            Application.DoEvents();
            gbAbort = false;
            string strHtml = GetHtml(Satinfo.Url.AbsoluteUri, WEBERRORS.AskUser);

            gtnProvider = null;
            if (gbAbort)
            {
                ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgAborted"));
                this.Cursor = Cursors.Default;
                return;
            }
            ToolStripStatusLabel.Text = Lng("gmsgAnalyse") + " " + Satinfo.Name;
            Application.DoEvents();
            if (strHtml.Length > 0)
            {
                switch (gBaseFunctionNo)
                {
                    case 0:      // Fly-SAt
                        {
                            AnalyseSatChannelPageFly(strHtml, enmScan, true);
                            break;
                        }
    
                    case 1:      // kingOfSat
                        {
                            AnalyseSatChannelPageKing(strHtml, enmScan);
                            break;
                        }

                    case 2:     // LyngSat
                    case 3:
                    case 4:
                    case 5:
                        {
                            AnalyseSatChannelPageLyngSat(strHtml, enmScan);
                            break;
                        }
                }
            }
            ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgDone"));

            foreach (WEBINFO webSatLvl3_loopVariable in colWeb)
            {
                webSatLvl3 = webSatLvl3_loopVariable;
                webLevel = (byte)(webLevel + 1);
                
                string strURL3 = webSatLvl3.strUrl;
                
                TreeNode tnProvider = LookUpProvider(webSatLvl3.strProvider); // provider  LookUpProvider
                gtnProvider = tnProvider;
                
                if (!(enmScan == SCANSTATE.ScanFTA && Conversions.ToBoolean(Operators.CompareObjectEqual(tnProvider.Nodes[1].Text, Lng("gstrEncrypted"), false)))
                    && !(enmScan == SCANSTATE.ScanPay && Conversions.ToBoolean(Operators.CompareObjectEqual(tnProvider.Nodes[1].Text, Lng("gstrNotEncrypted"), false))))
                {
                    
                    Uri Baseurl3 = new Uri(gBaseURL + "/" + strURL3);
                    
                    string strProvider = Strings.Mid(strURL3, 1, Strings.InStr(strURL3, ".", CompareMethod.Text) - 1);
                    
                    ToolStripStatusLabel.Text = (Lng("gmsgHole") + " " + webSatLvl3.strDisplay);
                    Application.DoEvents();
                    StatusProgressBar.Value = StatusProgressBar.Minimum;
                    strHtml = GetHtml(Baseurl3.AbsoluteUri, WEBERRORS.AskUser);
                    if (gbAbort)
                    {
                        ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgAborted"));
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    ToolStripStatusLabel.Text = (Lng("gmsgAnalyse") + " " + webSatLvl3.strDisplay);
                    Application.DoEvents();
                    if (strHtml.Length > 0)
                    {
                        if (gBaseFunctionNo == 0)
                            AnalyseSatChannelPageFly(strHtml, enmScan, true);
                        else
                            AnalyseSatChannelPageKing(strHtml, enmScan);
                    }
                    ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgDone"));
                    Application.DoEvents();
                }
                webLevel = (byte)(webLevel - 1);
            }
            if (gBaseFunctionNo == 0)
            {
                string radioUrl = Strings.Mid(Satinfo.Url.AbsolutePath, 2, Strings.Len(Satinfo.Url.AbsolutePath) - 1);
                radioUrl = gBaseURL + "/r-" + radioUrl;

                StatusProgressBar.Maximum = 0;
                StatusProgressBar.Visible = true;
                ToolStripStatusLabel.Text = Lng("gmsgHole") + " " + Lng("gstrRadioChans");
                Application.DoEvents();
                strHtml = GetHtml(radioUrl, WEBERRORS.Handle404);
                if (gbAbort)
                {
                    ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgAborted"));
                    this.Cursor = Cursors.Default;
                    return;
                }
                if (strHtml.Length > 0)
                {
                    ToolStripStatusLabel.Text = Lng("gmsgAnalyse") + " " + Lng("gstrRadioChans");
                    Application.DoEvents();
                    AnalyseSatChannelPageFly(strHtml, enmScan, true);
                }
            }
            ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgDone"));
            StatusProgressBar.Maximum = StatusProgressBar.Minimum;
            colWeb.Clear();
            GridsJustieren();
            this.Cursor = Cursors.Default;
        }

        private void Scan_Click(SCANSTATE enmScan)
        {
            webLevel = 0;
            this.Cursor = Cursors.WaitCursor;
            foreach (SATURL SatLoop in colSats)
            {
                SATURL Satinfo = SatLoop;
                if (string.Compare(tnHitNode.Text, Satinfo.Name, false) == 0)
                {
                    gFirstLoad = ((tnHitNode.Nodes[2].Nodes.Count == 0) & (tnHitNode.Nodes[3].Nodes.Count == 0));
                    SyncSat(ref Satinfo, enmScan);
                    if (gbAutoCleanup & gSourceIsFile)
                    {
                        ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgCleanupRunning"));
                        Application.DoEvents();
                        CleanUpSat(tnHitNode);
                        CleanBySID(tnHitNode);
                        CleanUpBlack(tnHitNode);
                        MarkNew(tnHitNode);
                        RemoveDupsinGrids();
                        RenumberAllGrids();
                        SetLanguagesInGrid();
                        ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgDone"));
                    }

                    this.Cursor = Cursors.Default;
                    return;
                }
            }
            var str1 = tnHitNode.Nodes[0].Nodes[0].Text;
            int pos0 = Strings.InStr(str1, " ", CompareMethod.Text);
            str1 = Strings.Mid(str1, pos0 + 1, Strings.Len(str1) - pos0 + 1);
            foreach (SATURL SatLoop in colSats)
            {
                SATURL Satinfo = SatLoop;
                if (string.Compare(str1, Satinfo.Position, false) == 0)
                {
                    // SAT-Position ist schon vergeben
                    int ok = (int)Interaction.MsgBox((tnHitNode.Text + " " + Lng("gmsgNotInList") + '\r' + Lng("gmsgSamePosition") + " " + Satinfo.Name + "." + '\r' + Lng("gmsgTakeThisOne")), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, null);
                    if (ok == (int)MsgBoxResult.Cancel)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    if (ok == (int)MsgBoxResult.Yes)
                    {
                        gFirstLoad = ((tnHitNode.Nodes[2].Nodes.Count == 0) & (tnHitNode.Nodes[3].Nodes.Count == 0));
                        SyncSat(ref Satinfo, enmScan);
                        if (gbAutoCleanup & gSourceIsFile)
                        {
                            ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgCleanupRunning"));
                            Application.DoEvents();
                            CleanUpSat(tnHitNode);
                            CleanBySID(tnHitNode);
                            CleanUpBlack(tnHitNode);
                            MarkNew(tnHitNode);
                            RemoveDupsinGrids();
                            RenumberAllGrids();
                            SetLanguagesInGrid();
                            ToolStripStatusLabel.Text = Conversions.ToString(Lng("gmsgDone"));
                        }
                        this.Cursor = Cursors.Default;
                        return;
                    }

                }
            }
            this.Cursor = Cursors.Default;
        }
    

        private void RememberFileName(string Fname)
        {
            ToolStripItemCollection LastLoad = mnuLastFiles.DropDownItems;
            string strLastFileName = "mnuLastfile";
            short k = 0;
            short m = 0;
            var loopTo = (short)FileListLength;
            for (k = 1; k <= loopTo; k = (short)unchecked((short)(k + 1)))
            {
                if (string.Compare(LastLoad["mnuLastfile" + k.ToString()].Text, Fname, false) == 0)
                    return;
            }
            if (FileListLength < 4)
            {
                FileListLength = (byte)(FileListLength + 1);
                ToolStripItem strItem = LastLoad["mnuLastfile" + FileListLength.ToString()];
                strItem.Text = Fname;
                strItem.Visible = true;
                
            }
            else
            {
                var loopTo1 = (short)1;
                for (k = (short)FileListLength; k >= loopTo1; k = (short)unchecked((short)(k + -1)))
                {
                    strLastFileName = LastLoad["mnuLastfile" + k.ToString()].Text;
                    if (k < 4)
                    {
                        m = (short)(k + 1);
                        ToolStripItem strItem = LastLoad["mnuLastfile" + m.ToString()];
                        strItem.Text = strLastFileName;
                        strItem.Visible = true;
                    }
                }
                LastLoad["mnuLastfile" + 1.ToString()].Text = Fname;
                
            }
        }
    }
}
