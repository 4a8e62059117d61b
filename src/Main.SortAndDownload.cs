#pragma warning disable 1591
#pragma warning disable 162
namespace Lanlerix {
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class Main : System.Windows.Forms.Form {

        private static object GetLateMember(object source, string memberName)
        {
            return NewLateBinding.LateGet(source, null, memberName, new object[0], null, null, null);
        }

        private static string GetLateText(object source, string memberName)
        {
            return Conversions.ToString(GetLateMember(source, memberName));
        }

        private void SatView_NodeMouseHover(object sender, System.Windows.Forms.TreeNodeMouseHoverEventArgs e)
        {
            string szTooltip = null;
            int nTvFree = 0;
            int nTvEncrypted = 0;
            int nRadioFree = 0;
            int nRadioEncrypted = 0;
            TreeNode tnTop;
            
            System.Windows.Forms.TreeNode tnH = e.Node;
            switch (tnH.ImageIndex) {
                case bmpOrbit:
                    foreach (TreeNode tnTT in SatView.Nodes[0].Nodes) {
                        ChannelCounter(tnTT.Nodes[1], ref nTvFree, ref nTvEncrypted);
                        ChannelCounter(tnTT.Nodes[2], ref nRadioFree, ref nRadioEncrypted);
                    }

                    szTooltip = (nTvFree + nTvEncrypted)+ " "+GetLateText(LngSource, "gmsgTVCHTherefrom")+" " + nTvEncrypted +" "+GetLateText(LngSource, "gstrEncrypted")+"\r" + (nRadioFree+ nRadioEncrypted)+" "+GetLateText(LngSource, "gmsgRadioCHTherefrom")+" "+ nRadioEncrypted+" "+GetLateText(LngSource, "gstrEncrypted");
                    wndToolTip.SetToolTip((Control)sender, szTooltip);
                    break;
                case bmpLanguage:
                    foreach (TreeNode tnTT in SatView.Nodes[4].Nodes) {
                        ChannelCounter(tnTT.Nodes[0], ref nTvFree, ref nTvEncrypted);
                        ChannelCounter(tnTT.Nodes[1], ref nRadioFree, ref nRadioEncrypted);
                    }
                    szTooltip = (nTvFree + nTvEncrypted)+ " "+GetLateText(LngSource, "gmsgChannelsTherefrom")+" " + nTvEncrypted +" "+GetLateText(LngSource, "gstrEncrypted")+"\r" + (nRadioFree+ nRadioEncrypted)+" "+GetLateText(LngSource, "gmsgRadioCHTherefrom")+" "+ nRadioEncrypted+" "+GetLateText(LngSource, "gstrEncrypted");
                    wndToolTip.SetToolTip((Control)sender, szTooltip);
                    break;
                case bmp3d:
                    foreach (TreeNode tnTT in SatView.Nodes[2].Nodes) {
                        ChannelCounter(tnTT, ref nTvFree, ref nTvEncrypted);
                    }
                    szTooltip = (nTvFree + nTvEncrypted)+ " "+GetLateText(LngSource, "gmsgTVCHTherefrom")+" " + nTvEncrypted +" "+GetLateText(LngSource, "gstrEncrypted");
                    wndToolTip.SetToolTip((Control)sender, szTooltip);
                    break;
                case bmpHD:
                    foreach (TreeNode tnTT in SatView.Nodes[3].Nodes) {
                        ChannelCounter(tnTT, ref nTvFree, ref nTvEncrypted);
                    }
                    szTooltip = (nTvFree + nTvEncrypted)+ " "+GetLateText(LngSource, "gmsgTVCHTherefrom")+" " + nTvEncrypted +" "+GetLateText(LngSource, "gstrEncrypted");
                    wndToolTip.SetToolTip((Control)sender, szTooltip);
                    break;
                case bmpProvider:
                    {
                        if ((tnH == SatView.Nodes[1])) {
                            foreach (TreeNode tnTT in SatView.Nodes[1].Nodes) {
                                tnTop = null; 
                                do {
                                    if ((tnTop == null)) {
                                        if ((tnTT.Nodes.Count > 2)) {
                                            tnTop = tnTT.Nodes[2]; 
                                        } else {
                                            break;
                                        }
                                    } else {
                                        tnTop = tnTop.NextNode;
                                    }
                                    ChannelCounter(tnTop.Nodes[0], ref nTvFree, ref nTvEncrypted);
                                    ChannelCounter(tnTop.Nodes[1], ref nRadioFree, ref nRadioEncrypted);
                                } while ((tnTop != tnTT.LastNode));
                            }
                        } else {
                            tnTop = null; 
                            do {
                                if ((tnTop == null)) {
                                    if ((tnH.Nodes.Count > 2)) {
                                        tnTop = tnH.Nodes[2]; 
                                    }
                                    else {
                                        return;
                                    }
                                } else {
                                    tnTop = tnTop.NextNode;
                                }
                        
                                ChannelCounter(tnTop.Nodes[0], ref nTvFree, ref nTvEncrypted);
                                ChannelCounter(tnTop.Nodes[1], ref nRadioFree, ref nRadioEncrypted);
                            } while ((tnTop != tnH.LastNode));
                        }

                        szTooltip = (nTvFree + nTvEncrypted)+ " "+GetLateText(LngSource, "gmsgTVCHTherefrom")+" " + nTvEncrypted +" "+GetLateText(LngSource, "gstrEncrypted")+"\r" + (nRadioFree+ nRadioEncrypted)+" "+GetLateText(LngSource, "gmsgRadioCHTherefrom")+" "+ nRadioEncrypted+" "+GetLateText(LngSource, "gstrEncrypted");
                        wndToolTip.SetToolTip((Control)sender, szTooltip);
                        break;
                    }
                case bmpAntenne:
                case bmpSat:
                    if (((tnH.Parent.ImageIndex == bmpOrbit))) {
                        ChannelCounter(tnH.Nodes[1], ref nTvFree, ref nTvEncrypted);
                        ChannelCounter(tnH.Nodes[2], ref nRadioFree, ref nRadioEncrypted);
                    } else if (tnH.Parent.ImageIndex == bmpProvider | tnH.Parent.ImageIndex == bmpLanguage) {
                        ChannelCounter(tnH.Nodes[0], ref nTvFree, ref nTvEncrypted);
                        ChannelCounter(tnH.Nodes[1], ref nRadioFree, ref nRadioEncrypted);
                    } else if (tnH.Parent.ImageIndex == bmp3d | tnH.Parent.ImageIndex == bmpHD | tnH.Parent.ImageIndex == bmpLanguage) {
                        ChannelCounter(tnH, ref nTvFree, ref nTvEncrypted);
                    }
                    
                    szTooltip = (nTvFree + nTvEncrypted)+ " "+GetLateText(LngSource, "gmsgTVCHTherefrom")+" " + nTvEncrypted +" "+GetLateText(LngSource, "gstrEncrypted");
                    if (tnH.Parent.ImageIndex != bmp3d & tnH.Parent.ImageIndex != bmpHD) {
                        szTooltip += "\r" + (nRadioFree+ nRadioEncrypted)+" "+GetLateText(LngSource, "gmsgRadioCHTherefrom")+" "+ nRadioEncrypted+" "+GetLateText(LngSource, "gstrEncrypted");
                    }

                    wndToolTip.SetToolTip((Control)sender, szTooltip);
                    break;
                case bmpTV:
                    if ((tnH.Parent.ImageIndex == bmpSat | tnH.Parent.ImageIndex == bmpAntenne) && tnH.Parent.Parent.ImageIndex != bmp3d && tnH.Parent.Parent.ImageIndex != bmpHD) {
                        ChannelCounter(tnH, ref nTvFree, ref nTvEncrypted);

                        szTooltip = (nTvFree + nTvEncrypted)+ " "+GetLateText(LngSource, "gmsgTVCHTherefrom")+" " + nTvEncrypted +" "+GetLateText(LngSource, "gstrEncrypted");
                        wndToolTip.SetToolTip((Control)sender, szTooltip);
                    }
                    break;
                case bmpRadio:
                    if ((tnH.Parent.ImageIndex == bmpSat | tnH.Parent.ImageIndex == bmpAntenne)) {
                        ChannelCounter(tnH, ref nRadioFree, ref nRadioEncrypted);
                        szTooltip = (nRadioFree+ nRadioEncrypted)+ " "+GetLateText(LngSource, "gmsgRadioCHTherefrom")+" "+ nRadioEncrypted+" "+GetLateText(LngSource, "gstrEncrypted");
                        wndToolTip.SetToolTip((Control)sender, szTooltip);
                    }
                    break;
            }
        }
        
        public Microsoft.VisualBasic.Collection GetSats2Save()
        {
            int i = 0;            
            System.Windows.Forms.TreeNode rootNode = SatView.Nodes[0];
            string strSat;

            Collection allSats = new Microsoft.VisualBasic.Collection();
            if (gSaveOptimized) {
                    // Read from grid
                    for (i = 0; i <= this.gridAlle.Rows.Count-2; i++) {
                        strSat = Conversions.ToString(gridAlle.Rows[i].Cells[2].Value);
                        if (Strings.InStr(strSat, GetLateText(SatRom, "DVBT_TITEL"), CompareMethod.Text) == 0 && !allSats.Contains(strSat)) {
                            TreeNode tnS = LookUpSat(strSat);
                            allSats.Add(tnS,strSat);
                        }
                    }
                } else {
                    // read from view
                    foreach (TreeNode tnS in rootNode.Nodes) {
                        if (Strings.InStr(tnS.Text, GetLateText(SatRom, "DVBT_TITEL"), CompareMethod.Text) == 0 && !allSats.Contains(tnS.Text)) {
                            allSats.Add(tnS,tnS.Text);
                        }
                    }
                }
            return allSats;
        }
        
        public void SortNodes(TreeNodeCollection NodesCollection, [Optional, DefaultParameterValue(true)] bool Ascending)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            int NodesCount = NodesCollection.Count;
            TreeNode tmpNode;
            TreeNode tmpNextNode;
            int i = 0;
            int j;
            int tmpSORT;
            for (i = 0; i <= NodesCount; i++) {
                j = NodesCollection.Count;
                while (j > i) {
                    j--; 
                    tmpNode = NodesCollection[i];
                    tmpNextNode = NodesCollection[j];
                    System.Console.WriteLine((tmpNode.Text + (", " + tmpNextNode.Text)));
                    tmpSORT = (tmpNode.Text.CompareTo(tmpNextNode.Text));
                    if ((Ascending == true & tmpSORT > 0 || Ascending == false & tmpSORT < 0)) {
                        NodesCollection.Remove(tmpNode);
                        NodesCollection.Remove(tmpNextNode);
                        NodesCollection.Insert(i, tmpNextNode);
                        NodesCollection.Insert(j, tmpNode);
                    }
                }
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void SaveButtonsEnabled()
        {
            this.btnSave.Enabled = this.SatView.Nodes[0].Nodes.Count > 0;
            this.btnSaveAs.Enabled = (this.SatView.Nodes[0].Nodes.Count > 0) & Conversions.ToBoolean(GetLateMember(this.SatRom, "SaveAsAllowed"));
            this.mnuDateiListeSpeichern.Enabled = this.SatView.Nodes[0].Nodes.Count > 0;
            this.MnuDateiListeSpeichernUnter.Enabled = (this.SatView.Nodes[0].Nodes.Count > 0) & Conversions.ToBoolean(GetLateMember(this.SatRom, "SaveAsAllowed"));
        }
        
        public void InitRightSide(ref object SatRom)
        {
            int i;
            TabPage tpFavorits;
            DataGridView gridFavorits;
            int nFavorits = Conversions.ToInteger(GetLateMember(SatRom, "NoOfFavorits"));

            if (tabControl.TabCount > nFavorits + 1) {
                for (i = tabControl.TabCount; i >= nFavorits + 2; i--) {
                    tpFavorits = tabControl.TabPages[i - 1];
                    tpFavorits.Controls.RemoveAt(0);
                    tabControl.TabPages[i - 1].Dispose();
                }
            } else if (nFavorits + 1 > tabControl.TabCount) {
                for (i = tabControl.TabCount; i <= nFavorits; i++) {
                    tpFavorits = new TabPage(GetLateText(LngSource, "gstrFavorits") + " " + i.ToString());
                    gridFavorits = (DataGridView)colGrids[i];
                    tpFavorits.Controls.Add(gridFavorits);
                    tabControl.TabPages.Add(tpFavorits);
                }
            }
        }
        
        private void ctxSatSortAbsteigend_Click(System.Object sender, System.EventArgs e)
        {
            if (tnHitNode.Nodes.Count > 0) {
                QuickSortNodes(tnHitNode.Nodes,false);
            }
        }

        private void ctxSatSortAufsteigend_Click(System.Object sender, System.EventArgs e)
        {
            if (tnHitNode.Nodes.Count > 0) {
                QuickSortNodes(tnHitNode.Nodes);
            }
        }

        private void ctxSatScanAll_Click(System.Object sender, System.EventArgs e)
        {
            Scan_Click(SCANSTATE.ScanAll);
        }

        private void ctxSatScanFTA_Click(System.Object sender, System.EventArgs e)
        {
            Scan_Click(SCANSTATE.ScanFTA);
        }

        private void ctxSatScanPay_Click(System.Object sender, System.EventArgs e)
        {
            Scan_Click(SCANSTATE.ScanPay);
        }

        private string GetHtml(string webAdress, WEBERRORS enmErr)
        {
            string returnValue = "";

            System.Net.WebClient wClt = new System.Net.WebClient();
            System.Text.Encoding wEnc = System.Text.Encoding.Default;
            bool bLoop = true;
            do {
                bLoop = true;
                try {
                    
                    if (gBaseFunctionNo != 1) {
                        using (System.IO.StreamReader wRdr = new System.IO.StreamReader(wClt.OpenRead(webAdress), wEnc)) returnValue = wRdr.ReadToEnd();
                    } else {
                        using (System.IO.StreamReader wRdr = new System.IO.StreamReader(wClt.OpenRead(webAdress))) returnValue = wRdr.ReadToEnd();
                    }

                    break;
                } catch (System.Net.WebException wExc) {
                    
                    if (Strings.InStr(wExc.Message, "404", CompareMethod.Text) > 0) {
                        if (enmErr == WEBERRORS.NoUserPrompt) {
                            returnValue = "";
                            break;
                        }
                        continue;
                    }

                    if (enmErr == WEBERRORS.AskUser) {
                        MsgBoxResult dr = Interaction.MsgBox(wExc.Message, MsgBoxStyle.AbortRetryIgnore | MsgBoxStyle.Critical, strAppsTitle);
                        if (dr == MsgBoxResult.Ignore) {
                            returnValue = "";
                            break;
                        } else if (dr == MsgBoxResult.Retry) {
                            bLoop = false;
                        } else {
                            returnValue = "";
                            gbAbort = true;
                            break;
                        }
                    } else {
                        returnValue = "";
                        gbAbort = true;
                        break;
                    }
                }
            } while (!bLoop);
            wClt.Dispose();

            return returnValue;
        }
        
        public void QuickSortNodes(TreeNodeCollection NodesCollection, [Optional, DefaultParameterValue(true)] bool Ascending)
        {
            QuickSortNodesBounds(ref NodesCollection, 0, (NodesCollection.Count - 1), Ascending);
        }
        
        public void QuickSortNodesBounds(ref TreeNodeCollection NodesCollection, long MinBound, long MaxBound, bool Ascending = true)
        {
            int kl;
            int kr;
            TreeNode tmpNodeL;
            TreeNode tmpNodeR;
            TreeNode tmpSwap;
            int iMinBound = ((int)(MinBound));
            int iMaxBound = ((int)(MaxBound));
            // If the remaining collection is less than 10 items long, it's it simpler to sort it using SortNodes(), the "Bubble Sort"
            if (((MaxBound - MinBound) < 10)) {
                SortNodes(NodesCollection,Ascending);
            } else {
                kl = iMinBound;
                kr = iMaxBound;
                tmpSwap = NodesCollection[((int)(((MinBound + MaxBound) / 2)))];
                // Separation step
                while (true) {
                    while (((string.CompareOrdinal(NodesCollection[kl].Text, tmpSwap.Text) < 0) & kl < MaxBound)) {
                        kl++;
                    }

                    while (((string.CompareOrdinal(NodesCollection[kr].Text, tmpSwap.Text) > 0) & kr > MinBound)) {
                        kr--;
                    }

                    if ((kl >= kr)) {
                        break;
                    }

                    tmpNodeL = NodesCollection[kl];
                    tmpNodeR = NodesCollection[kr];
                    NodesCollection.Remove(tmpNodeL);
                    NodesCollection.Remove(tmpNodeR);
                    NodesCollection.Insert(kl, tmpNodeR);
                    NodesCollection.Insert(kr, tmpNodeL);
                    kl++;
                    kr--;
                }
                QuickSortNodesBounds(ref NodesCollection, MinBound, kr, Ascending);
                QuickSortNodesBounds(ref NodesCollection, kl, MaxBound, Ascending);
            }
        }

        public TreeNode HandleDubChannel(TreeNode tnCh, TreeNode tnNew)
        {
            TreeNode returnValue = default(TreeNode);
            string strNn;
            
            if (tnCh.LastNode.Text != tnNew.LastNode.Text) {
                strNn = tnNew.Text+ "(" + tnNew.LastNode.Text + ")";
                tnNew.Text = strNn;
                returnValue = tnNew;
            } else if (tnCh.Nodes[0].Text != tnNew.Nodes[0].Text) {
                strNn = tnNew.Text+ "(" + tnNew.Nodes[0].Text + ")";
                tnNew.Text = strNn;
                returnValue = tnNew;
            } else {
                returnValue = null;
            }

            return returnValue;
        }
    }
}
#pragma warning restore 1591
