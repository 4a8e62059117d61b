using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

namespace Lanlerix
{
    
    public partial class Main : System.Windows.Forms.Form
    {
        #region File load
        private void mnuLoadfile_Click(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            TreeNode tn = SatView.Nodes[0];
            dlgOpenFile.InitialDirectory = "c:\\";
            dlgOpenFile.Filter = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrCFG", new object[] {}, null, null, null), " (*."), NewLateBinding.LateGet(SatRom, null, "FileExtension", new object[] {}, null, null, null)), ")|*."), NewLateBinding.LateGet(SatRom, null, "FileExtension", new object[] {}, null, null, null)), "|"), NewLateBinding.LateGet(LngSource, null, "gstrAllFiles", new object[] {}, null, null, null)), " (*.*)|*.*"));
            dlgOpenFile.FilterIndex = 1;
            dlgOpenFile.RestoreDirectory = true;
            System.Collections.IEnumerator ie = null;
            if (dlgOpenFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                fileName = dlgOpenFile.FileName;
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                RememberFileName(fileName);

                tn.Nodes.Clear();
                ToolStripStatusLabel.Text = "";

                //Listen der Favoritenkanaele leeren
                try
                {
                    for (ie = ((System.Collections.IEnumerable)colGrids).GetEnumerator(); ie.MoveNext(); )
                    {
                        object g = ie.Current;
                        ((DataGridView)g).Rows.Clear();
                    }
                }
                finally
                {
                    if (ie is IDisposable)
                    {
                        (ie as IDisposable).Dispose();
                    }
                }

                gridAlle.Rows.Clear();

                SatView.BeginUpdate();

                //############################################################
                //Einlesen als Binärdatei durchs Schaltstellenmodul
                //Files like ValyD(Binary) or AlexD(Textfiles)

                int result = Conversions.ToInteger(NewLateBinding.LateGet(SatRom, null, "Read", new object[] {
                    dlgOpenFile.FileName
                }, null, null, null));

                SatView.EndUpdate();

                if (result == 0)
                {
                    Interaction.MsgBox(NewLateBinding.LateGet(LngSource, null, "gmsgFormatErr", new object[] {}, null, null, null), MsgBoxStyle.Critical | MsgBoxStyle.OkCancel, Main.strAppsTitle);
                }

                else
                {
                    SatView.Nodes[0].Expand();
                    tabControl.SelectTab(0);

                    btnMoveUp.Enabled = gridAlle.Rows.Count > 2;
                    btnMoveDown.Enabled = gridAlle.Rows.Count > 2;
                    btnAddSat.Enabled = cbSatListe.Items.Count > 0;

                    gSourceIsFile = true;
                    SaveButtonsEnabled();
                }

                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion




        #region Kanalnummernextraktion
        public int GetID(string strTemp)
        {
            //Extrahiert die Kanalnummer aus dem Eintrag "Text: Value"
            int cnt = Strings.InStr(strTemp, ":", CompareMethod.Text);
            strTemp = Strings.Mid(strTemp, cnt + 2, strTemp.Length - 2);
            return (int)Math.Round(Conversion.Val(strTemp));
        }

        private void ExtractDataFromChannel(TreeNode tnChan, ref string strRadioTV, ref string strSprache, ref string strCrypt)
        {
            //Icon
            if (tnChan.ImageIndex == 6 | tnChan.ImageIndex == 7)
                strRadioTV = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrRadio", new object[] {}, null, null, null));

            else
                strRadioTV = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrTV", new object[] {}, null, null, null));


            if (tnChan.ImageIndex == 5 | tnChan.ImageIndex == 7)
                strCrypt = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[] {}, null, null, null));

            else
                strCrypt = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrNotEncrypted", new object[] {}, null, null, null));


            TreeNode tn4 = tnChan.Nodes[2];
            strSprache = "";

            //Zusätzliche Infos wie SAP oder ..
            string strTemp;
            int i;
            System.Collections.IEnumerator ie = null;

            try
            {
                for (ie = tn4.Nodes.GetEnumerator(); ie.MoveNext(); )
                {
                    object tnF = ie.Current;

                    strTemp = Conversions.ToString(NewLateBinding.LateGet(tnF, null, "Text", new object[] {}, null, null, null));
                    i = Strings.InStr(strTemp, " ", CompareMethod.Text);
                    if (i > 0)
                    {
                        strTemp = Strings.Mid(strTemp, i + 1, (int)Math.Round((double)Strings.Len(strTemp) - i + 1));

                        if (Conversion.Val(strTemp) == 0)
                        {
                            if (Operators.CompareString(strSprache, "", false) == 0)
                            {
                                strSprache = strTemp;
                            }
                            else
                            {
                                strSprache = strSprache + " " + strTemp;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (ie is System.IDisposable)
                {
                    (ie as System.IDisposable).Dispose();
                }
            }
        }

        #endregion
        #region AddChannel2Grid
        public void AddChannel2Grid(ref DataGridView gridTab, ref TreeNode tnChan)
        {
            string strNr = tnChan.Text;
            string strService = tnChan.Parent.Parent.Text;
            string strRadioTV = "";
            string strSprache = "";
            string strCrypt = "";

            string iconName = GetPiconName(tnChan);
            Image iLogo = (Image)GetPicon(iconName);

            ExtractDataFromChannel(tnChan, ref strRadioTV, ref strSprache, ref strCrypt);

            gridTab.Rows.Add(new object[] {
                iLogo,
                strNr,
                strService,
                strRadioTV,
                strSprache,
                strCrypt
            });
        }
        #endregion


        #region AddChannel2GridAt
        public void AddChannel2GridAt(ref DataGridView gridTab, ref int AtRow, ref TreeNode tnChan)
        {
            string strNr = tnChan.Text;
            string strService = tnChan.Parent.Parent.Text;
            string strRadioTV = "";
            string strSprache = "";
            string strCrypt = "";

            string iconName = GetPiconName(tnChan);
            Image iLogo = (Image)GetPicon(iconName);

            ExtractDataFromChannel(tnChan, ref strRadioTV, ref strSprache, ref strCrypt);

            if (gridTab.Rows.Count <= AtRow)
            {
                do
                {
                    gridTab.Rows.Add();
                }
                while (!(gridTab.Rows.Count > AtRow));            
            }
            
            AtRow -= 1;
            gridTab.Rows[AtRow].Cells[0].Value = iLogo;
            gridTab.Rows[AtRow].Cells[1].Value = strNr;
            gridTab.Rows[AtRow].Cells[2].Value = strService;
            gridTab.Rows[AtRow].Cells[3].Value = strRadioTV;
            gridTab.Rows[AtRow].Cells[4].Value = strSprache;
            gridTab.Rows[AtRow].Cells[5].Value = strCrypt;
        }
        #endregion


        private void SatView_SizeChanged(System.Object sender, System.EventArgs e)
        {
            StatusProgressBar.Width = SatView.Width;
        }

        #region Generell
        private void Initializebuttons()
        {
            btnAddSat.Enabled = cbSatListe.Items.Count > 0;
            ctxSat_Remove.Enabled = false;
            ctxSat_Scan.Enabled = false;
            ctxSatEdit.Enabled = false;

            tabControl.SelectTab(0);
            ctxTabAddFAV.Enabled = false;
            ctxTabCopy.Enabled = false;
            ctxTabCut.Enabled = false;
            ctxTabDelete.Enabled = false;
            ctxTabMoveUp.Enabled = false;
            ctxTabMoveDown.Enabled = false;
            ctxTabLeeren.Enabled = false;
            ctxTabRename.Enabled = false;
            ctxTabInsert.Enabled = false;
        }


        #region Neue Liste erzeugen
        private void mnuDateiNeueListe_Click(System.Object sender, System.EventArgs e)
        {
            TreeNode tn = SatView.Nodes[0];

            //Tabellenleeren
            System.Collections.IEnumerator ie = null;
            try
            {
                for (ie = ((System.Collections.IEnumerable)colGrids).GetEnumerator(); ie.MoveNext(); )
                {
                    object g = ie.Current;
                    ((DataGridView)g).Rows.Clear();
                }
            }
            finally
            {
                if (ie is System.IDisposable)
                {
                    (ie as System.IDisposable).Dispose();
                }
            }

            gridAlle.Rows.Clear();

            //Anzahl der Listen in der Senderdatenbank
            int noOfFavorites = Conversions.ToInteger(NewLateBinding.LateGet(SatRom, null, "NoOfFavorits", new object[] {}, null, null, null));

            //Tabs auf Standartwert zurücksetzen;
            for (int i = 1; i <= noOfFavorites; i++)
            {
                tabControl.TabPages[i].Text = Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrFavorits", new object[] {}, null, null, null), " "), i.ToString()));
            }

            tn.Nodes.Clear();
            SatView.Nodes[1].Nodes.Clear();
            SatView.Nodes[2].Nodes.Clear();
            SatView.Nodes[3].Nodes.Clear();
            //Individuelle Sender
            if (SatView.Nodes.Count > 4) SatView.Nodes.RemoveAt(4);
            Initializebuttons();
            gSourceIsFile = false;
        }
        #endregion


        #region Speichern
        private void mnuDateiListeSpeichern_Click(System.Object sender, System.EventArgs e)
        {
            if (fileName.Length == 0)
            {
                MnuDateiListeSpeichernUnter_Click(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(sender), e);
                return;
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            NewLateBinding.LateCall(SatRom, null, "Write", new object[] { fileName }, null, null, new bool[] { true }, true);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        #endregion

        #region Create terrestical tree
        public TreeNode CreateTerresticalTree()
        {
            TreeNode tnTerre = new System.Windows.Forms.TreeNode("Terrestrial", Main.bmpAntenne, Main.bmpAntenne);

            TreeNode tnConfEdit = new System.Windows.Forms.TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrConfiguration", new object[] {}, null, null, null)), 2, 2);
            tnTerre.Nodes.Add(tnConfEdit);

            tnConfEdit = new System.Windows.Forms.TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrTV", new object[] {}, null, null, null)), 4, 4);
            tnTerre.Nodes.Add(tnConfEdit);

            tnConfEdit = new System.Windows.Forms.TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrRadio", new object[] {}, null, null, null)), 6, 6);
            tnTerre.Nodes.Add(tnConfEdit);

            tnConfEdit = new System.Windows.Forms.TreeNode("Transponder", 3, 3);
            tnTerre.Nodes.Add(tnConfEdit);

            //BI 177MHz 5 8MHz
            TreeNode tnTrans = tnConfEdit.Nodes.Add("177.5 MHz", "177.5 MHz", 3, 3);

            TreeNode tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrChannel", new object[] {}, null, null, null), ": 5")), 2, 2);
            tnTrans.Nodes.Add(tnNode);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrBandbreite", new object[] {}, null, null, null), ": 8 MHz")), 2, 2);
            tnTrans.Nodes.Add(tnNode);

            //KI1 191MHz 7 8MHz
            tnTrans = tnConfEdit.Nodes.Add("191.5 MHz", "191.5 MHz", 3, 3);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrChannel", new object[] {}, null, null, null), ": 7")), 2, 2);
            tnTrans.Nodes.Add(tnNode);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrBandbreite", new object[] {}, null, null, null), ": 8 MHz")), 2, 2);
            tnTrans.Nodes.Add(tnNode);

            //KI2 a. 198MHz 8 8MHz
            tnTrans = tnConfEdit.Nodes.Add("198.5 MHz", "198.5 MHz", 3, 3);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrChannel", new object[] {}, null, null, null), ": 8")), 2, 2);
            tnTrans.Nodes.Add(tnNode);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrBandbreite", new object[] {}, null, null, null), ": 8 MHz")), 2, 2);
            tnTrans.Nodes.Add(tnNode);

            //KI12a. 205MHz 9 8MHz
            tnTrans = tnConfEdit.Nodes.Add("205.5 MHz", "205.5 MHz", 3, 3);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrChannel", new object[] {}, null, null, null), ": 9")), 2, 2);
            tnTrans.Nodes.Add(tnNode);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrBandbreite", new object[] {}, null, null, null), ": 8 MHz")), 2, 2);
            tnTrans.Nodes.Add(tnNode);

            //KI23a 212MHz 10 8MHz
            tnTrans = tnConfEdit.Nodes.Add("212.5 MHz", "212.5 MHz", 3, 3);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrChannel", new object[] {}, null, null, null), ": 10")), 2, 2);
            tnTrans.Nodes.Add(tnNode);
            tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrBandbreite", new object[] {}, null, null, null), ": 8 MHz")), 2, 2);
            tnTrans.Nodes.Add(tnNode);

            //U19 474 Kanalnummer 21 8Mhz       
            for (int Connum = 21, Frequenz = 474; Frequenz <= 858; Connum++, Frequenz += 8)
            {
                tnTrans = tnConfEdit.Nodes.Add(Frequenz.ToString() + " MHz", Frequenz.ToString() + " MHz", 3, 3);
                tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrChannel", new object[] {}, null, null, null), ": "), Connum.ToString())), 2, 2);
                tnTrans.Nodes.Add(tnNode);
                tnNode = new System.Windows.Forms.TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrBandbreite", new object[] {}, null, null, null), ": 8 MHz")), 2, 2);
                tnTrans.Nodes.Add(tnNode);
            }
            return tnTerre;
        }
        #endregion


        #region Button for adding terrestrical services 
        private void btnAddTerres_Click(System.Object sender, System.EventArgs e)
        {
            TreeNode tnSatRoot = SatView.Nodes[0];

            TreeNode tnAdd = CreateTerresticalTree();
            TreeNode tnLast = tnSatRoot.LastNode;

            if (tnLast is TreeNode)
            {
                //OnLast
                if (Operators.CompareString(tnLast.Text, "Terrestrial", false) == 0)
                {
                    System.Collections.IEnumerator ie = null;
                    try
                    {
                        for (ie = tnAdd.Nodes[3].Nodes.GetEnumerator(); ie.MoveNext(); )
                        {
                            object nd = ie.Current;
                            if (LookUpTransponder(tnLast, ((TreeNode)nd).Text) == null)
                            {
                                NewLateBinding.LateCall(tnLast.Nodes[3].Nodes, null, "Add", new object[] {
                                    ((TreeNode)nd).Clone()
                                }, null, null, null, true);
                            }
                        }
                    }
                    finally
                    {
                        if (ie is System.IDisposable)
                        {
                            (ie as System.IDisposable).Dispose();
                        }
                    }
                }
                else
                {
                    tnSatRoot.Nodes.Add(tnAdd);
                }
            }
            else
            {
                tnSatRoot.Nodes.Add(tnAdd);
            }

            SaveButtonsEnabled();
        }
        #endregion

        #region Speichern unter
        private void MnuDateiListeSpeichernUnter_Click(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            dlgSaveFile.InitialDirectory = "c:\\";
            dlgSaveFile.Filter = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrCFG", new object[] {}, null, null, null), " (*."), NewLateBinding.LateGet(SatRom, null, "FileExtension", new object[] {}, null, null, null)), ")|*."), NewLateBinding.LateGet(SatRom, null, "FileExtension", new object[] {}, null, null, null)), "|"), NewLateBinding.LateGet(LngSource, null, "gstrAllFiles", new object[] {}, null, null, null)), " (*.*)|*.*"));
            dlgSaveFile.FilterIndex = 1;
            dlgSaveFile.RestoreDirectory = true;
            dlgSaveFile.CheckFileExists = false;

            if (dlgSaveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.IO.FileStream myStream;

                try
                {
                    myStream = (System.IO.FileStream)dlgSaveFile.OpenFile();
                }

                catch (System.IO.IOException exErr)
                {
                    ProjectData.SetProjectError(exErr);
                    System.IO.IOException ex = exErr;

                    Interaction.MsgBox(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(dlgSaveFile.FileName + " ", NewLateBinding.LateGet(LngSource, null, "gmsgNotUsable", new object[] {}, null, null, null)), '\r'), '\n'), NewLateBinding.LateGet(LngSource, null, "gmsgLocked", new object[] {}, null, null, null)), MsgBoxStyle.Critical, null);

                    ProjectData.ClearProjectError();
                    return;
                }
                myStream.Close();
                fileName = dlgSaveFile.FileName;
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                object[] writeArgs = new object[] { dlgSaveFile.FileName };
                bool[] copyBack = new bool[] { true };
                NewLateBinding.LateCall(this.SatRom, null, "Write", writeArgs, null, null, copyBack, true);
                if (copyBack[0])
                {
                    dlgSaveFile.FileName = (string)Conversions.ChangeType(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(writeArgs[0]), typeof(string));
                }

                RememberFileName(dlgSaveFile.FileName);
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion

        #region Beenden
        private void mnuDateiExit_Click(System.Object sender, System.EventArgs e)
        {
            Timer1.Stop();
            this.Close();
        }
        #endregion
    #endregion
        #region Aktionen auf die Favoriten

        #region Tabulatoren leeren
        private void ctxTabLeeren_Click(System.Object sender, System.EventArgs e)
        {
            int i = tabControl.SelectedIndex;
            if (i > 0)
            {
                //Eine Tabelle leeren
                ((DataGridView)colGrids[i]).Rows.Clear();
            }
            else
            {
                if (Interaction.MsgBox(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gmsgEmptyList", new object[] {}, null, null, null), '\n'), NewLateBinding.LateGet(LngSource, null, "gmsgReally", new object[] {}, null, null, null)), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, Main.strAppsTitle) == MsgBoxResult.Yes)
                {
                    System.Collections.IEnumerator ie = null;
                    gridAlle.Rows.Clear();
                    try
                    {
                        for (ie = ((System.Collections.IEnumerable)colGrids).GetEnumerator(); ie.MoveNext(); )
                        {
                            object g = ie.Current;
                            ((DataGridView)g).Rows.Clear();
                        }
                    }
                    finally
                    {
                        if (ie is System.IDisposable)
                        {
                            (ie as System.IDisposable).Dispose();
                        }
                    }
                }
            }
        }
        #endregion


        #region Tabulatoren umbenennen
        private void ctxTabRename_Click(System.Object sender, System.EventArgs e)
        {
            if (tabControl.SelectedIndex > 0)
            {
                System.Windows.Forms.TabPage tb = tabControl.SelectedTab;
                frmRename dlg = new frmRename(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrRenameFAV", new object[] {}, null, null, null)), tb.Text);

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string newName = dlg.GetName();
                    if (newName.Length > 0)
                    {
                        tb.Text = newName;
                    }
                }
            }
        }
        #endregion






        #region Context menu of TabControl
        private void ctxTabAddFAV_MouseEnter(System.Object sender, System.EventArgs e)
        {
            for (short i = 1; i <= 16; i++)
            {
                var item = ctxTabAddFAV.DropDownItems[i - 1];
                if (Operators.ConditionalCompareObjectLessEqual(i, NewLateBinding.LateGet(SatRom, null, "NoOfFavorits", new object[] {}, null, null, null), false))
                {
                    System.Windows.Forms.TabPage tb = tabControl.TabPages[i];
                    item.Text = tb.Text;
                    item.Visible = true;
                }
                else
                {
                    item.Visible = false;
                }
            }
        }
        #endregion
    #endregion
    }
}
