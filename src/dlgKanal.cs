using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class dlgKanal : Form
    {
        private TreeNode tnKanal;           // der bearbeitete Kanal
        private TreeNode tnSat;             // sein Satellit
        private string strTransAlt = "";    // Transponder, unter dem der Kanal bisher steht
        private string strTTZusatz = "";    // Zusatz hinter der Teletext ID, z.B. "/Sub."
        private bool bMitVID;               // der Kanal hat einen VID-Eintrag

        private static object LngText(string name)
        {
            return NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, name, new object[0], null, null, null);
        }

        public dlgKanal()
        {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgKanal", new object[] { this }, null, null, null, true);
        }

        // Wert aus einem Eintrag "Text: Wert"
        private static string GetWert(string strEintrag)
        {
            int iPos = Strings.InStr(strEintrag, ":", CompareMethod.Text);
            return Strings.Trim(Strings.Mid(strEintrag, iPos + 1));
        }

        // Länge der PID am Anfang eines Audio-Eintrags "PID Sprache"
        private static int PIDLaenge(string strEintrag)
        {
            int i = 0;
            while (i < strEintrag.Length && char.IsDigit(strEintrag[i]))
            {
                i++;
            }
            return i;
        }

        private static string[] GetEintraege(ComboBox cbListe)
        {
            string[] strListe = new string[cbListe.Items.Count];
            cbListe.Items.CopyTo(strListe, 0);
            return strListe;
        }

        private void ZeigeAudio()
        {
            if (cbAudio.Items.Count > 0)
            {
                cbAudio.SelectedIndex = 0;
                string strEintrag = Strings.Trim(Conversions.ToString(cbAudio.Items[0]));
                txtAID.Text = strEintrag.Substring(0, PIDLaenge(strEintrag));
            }
            else
            {
                txtAID.Text = "";
            }
        }

        public void SetChannel(ref TreeNode tnNode)
        {
            tnKanal = tnNode;
            tnSat = tnNode.Parent.Parent;
            txtName.Text = tnNode.Text;
            txtSat.Text = tnSat.Text;
            foreach (TreeNode tn in tnSat.Nodes[3].Nodes)
            {
                cbTransponder.Items.Add(tn.Text);
            }
            if (tnNode.ImageIndex == Main.bmpRadio | tnNode.ImageIndex == Main.bmpPayRadio)
            {
                cbRadioTV.SelectedIndex = 0;
            }
            else
            {
                cbRadioTV.SelectedIndex = 1;
            }
            chkCrypted.Checked = tnNode.ImageIndex == Main.bmpPayTV | tnNode.ImageIndex == Main.bmpPayRadio;

            txtSID.Text = GetWert(tnNode.Nodes[0].Text);
            foreach (TreeNode tn in tnNode.Nodes[1].Nodes)
            {
                cbCrypt.Items.Add(tn.Text);
            }
            if (cbCrypt.Items.Count > 0)
            {
                cbCrypt.SelectedIndex = 0;
            }
            foreach (TreeNode tn in tnNode.Nodes[2].Nodes)
            {
                cbAudio.Items.Add(tn.Text);
            }
            ZeigeAudio();

            // VID nur bei TV, Teletext fehlt bei manchen Receivern, zuletzt der Transponder
            for (int i = 3; i < tnNode.Nodes.Count; i++)
            {
                string strText = tnNode.Nodes[i].Text;
                if (tnNode.Nodes[i].ImageIndex == Main.bmpTransponder)
                {
                    strTransAlt = strText;
                }
                else if (Strings.InStr(strText, "VID", CompareMethod.Binary) == 1)
                {
                    bMitVID = true;
                    txtVID.Text = GetWert(strText);
                }
                else if (Strings.InStr(strText, "Teletext", CompareMethod.Binary) == 1)
                {
                    string strWert = GetWert(strText);
                    int iPos = Strings.InStr(strWert, "/", CompareMethod.Binary);
                    if (iPos > 0)
                    {
                        strTTZusatz = Strings.Mid(strWert, iPos);
                        strWert = Strings.Mid(strWert, 1, iPos - 1);
                    }
                    txtTID.Text = strWert;
                }
                else if (Strings.InStr(strText, "PCR", CompareMethod.Binary) == 1)
                {
                    txtPCR.Text = GetWert(strText);
                }
                else if (Strings.InStr(strText, "PMT", CompareMethod.Binary) == 1)
                {
                    txtPMT.Text = GetWert(strText);
                }
            }
            cbTransponder.SelectedIndex = cbTransponder.Items.IndexOf(strTransAlt);
            if (strTransAlt.Length == 0 && cbTransponder.Items.Count > 0)
            {
                cbTransponder.SelectedIndex = 0;
            }
        }

        private void btnAudio_Click(object sender, EventArgs e)
        {
            using (dlgAudio dlg = new dlgAudio())
            {
                dlg.SetAudio(GetEintraege(cbAudio));
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    cbAudio.Items.Clear();
                    cbAudio.Items.AddRange(dlg.GetAudio());
                    ZeigeAudio();
                }
            }
        }

        private void btnCrypt_Click(object sender, EventArgs e)
        {
            using (dlgEncryption dlg = new dlgEncryption())
            {
                dlg.SetEncryption(GetEintraege(cbCrypt));
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    cbCrypt.Items.Clear();
                    cbCrypt.Items.AddRange(dlg.GetEncryption());
                    if (cbCrypt.Items.Count > 0)
                    {
                        cbCrypt.SelectedIndex = 0;
                    }
                    chkCrypted.Checked = cbCrypt.Items.Count > 0;
                }
            }
        }

        private bool Fehler(string strMeldung, Control ctlFeld)
        {
            Interaction.MsgBox(strMeldung, MsgBoxStyle.Critical, Main.strAppsTitle);
            ctlFeld.Focus();
            return true;
        }

        private bool PruefeEingaben()
        {
            string strName = Strings.Trim(txtName.Text);
            if (strName.Length == 0)
            {
                return Fehler(Conversions.ToString(LngText("gmsgKanalNamefehlt")), txtName);
            }
            foreach (TreeNode tnOrdner in new TreeNode[] { tnSat.Nodes[1], tnSat.Nodes[2] })
            {
                foreach (TreeNode tn in tnOrdner.Nodes)
                {
                    if (tn != tnKanal && Operators.CompareString(tn.Text, strName, false) == 0)
                    {
                        return Fehler(Conversions.ToString(LngText("gmsgKanalNamedoppelt")), txtName);
                    }
                }
            }
            if (Strings.Trim(txtSID.Text).Length == 0)
            {
                return Fehler(Conversions.ToString(LngText("gmsgKanalSID")), txtSID);
            }
            if (cbRadioTV.SelectedIndex == 1 && Strings.Trim(txtVID.Text).Length == 0)
            {
                return Fehler(Conversions.ToString(LngText("gsmgKanalVID")), txtVID);
            }
            if (Strings.Trim(txtAID.Text).Length == 0)
            {
                return Fehler(Conversions.ToString(LngText("gmsgKanalAID")), txtAID);
            }
            TextBox[] txtIDs = new TextBox[] { txtSID, txtVID, txtAID, txtTID, txtPCR, txtPMT };
            Label[] lblIDs = new Label[] { Label4, Label5, Label6, Label7, Label8, Label9 };
            for (int i = 0; i < txtIDs.Length; i++)
            {
                string strWert = Strings.Trim(txtIDs[i].Text);
                if (strWert.Length > 0 && !Versioned.IsNumeric(strWert))
                {
                    return Fehler(lblIDs[i].Text + " " + Conversions.ToString(LngText("gmsgKanalNumErr")), txtIDs[i]);
                }
            }
            return false;
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            if (PruefeEingaben())
            {
                return;
            }
            string strName = Strings.Trim(txtName.Text);
            string strNameAlt = tnKanal.Text;
            bool bTV = cbRadioTV.SelectedIndex == 1;
            int iBild = bTV ? Main.bmpTV : Main.bmpRadio;
            if (chkCrypted.Checked)
            {
                iBild++;
            }

            // Kanal: Name, Symbol, Ordner TV bzw. Radio
            tnKanal.Text = strName;
            tnKanal.ImageIndex = iBild;
            tnKanal.SelectedImageIndex = iBild;
            TreeNode tnOrdner = bTV ? tnSat.Nodes[1] : tnSat.Nodes[2];
            if (tnKanal.Parent != tnOrdner)
            {
                tnKanal.Remove();
                tnOrdner.Nodes.Add(tnKanal);
            }

            // Einträge wie CreateChannel, zuletzt der Transponder
            TreeNode tnEintrag;
            tnKanal.Nodes.Clear();
            tnKanal.Nodes.Add(new TreeNode("SID: " + Strings.Trim(txtSID.Text), Main.bmpDaten, Main.bmpDaten));
            if (chkCrypted.Checked)
            {
                tnEintrag = new TreeNode(Conversions.ToString(LngText("gstrEncrypted")), Main.bmpKey, Main.bmpKey);
                foreach (object strArt in cbCrypt.Items)
                {
                    tnEintrag.Nodes.Add(new TreeNode(Conversions.ToString(strArt), Main.bmpKey, Main.bmpKey));
                }
            }
            else
            {
                tnEintrag = new TreeNode(Conversions.ToString(LngText("gstrNotEncrypted")), Main.bmpKey, Main.bmpKey);
            }
            tnKanal.Nodes.Add(tnEintrag);
            tnEintrag = new TreeNode(Conversions.ToString(Operators.AddObject("AudioPID ", LngText("gstrSprache"))), Main.bmpAudio, Main.bmpAudio);
            string[] strAudio = GetEintraege(cbAudio);
            string strAID = Strings.Trim(txtAID.Text);
            if (strAudio.Length == 0)
            {
                strAudio = new string[] { strAID };
            }
            else
            {
                string strErster = Strings.Trim(strAudio[0]);
                strAudio[0] = strAID + strErster.Substring(PIDLaenge(strErster));
            }
            foreach (string strEintrag in strAudio)
            {
                tnEintrag.Nodes.Add(new TreeNode(strEintrag, Main.bmpAudio, Main.bmpAudio));
            }
            tnKanal.Nodes.Add(tnEintrag);
            if (bTV || bMitVID)
            {
                tnKanal.Nodes.Add(new TreeNode("VID: " + Strings.Trim(txtVID.Text), Main.bmpTV, Main.bmpTV));
            }
            string strTID = Strings.Trim(txtTID.Text);
            if (strTID.Length > 0)
            {
                strTID += strTTZusatz;
            }
            tnKanal.Nodes.Add(new TreeNode("Teletext: " + strTID, Main.bmpDaten, Main.bmpDaten));
            tnKanal.Nodes.Add(new TreeNode("PCR: " + Strings.Trim(txtPCR.Text), Main.bmpDaten, Main.bmpDaten));
            tnKanal.Nodes.Add(new TreeNode("PMT: " + Strings.Trim(txtPMT.Text), Main.bmpDaten, Main.bmpDaten));

            // Eintrag des Kanals unter seinem Transponder
            TreeNode tnKopie = null;
            TreeNode tnTrans = null;
            if (strTransAlt.Length > 0)
            {
                tnTrans = My.MyProject.Forms.Main.LookUpTransponder(tnSat, strTransAlt);
            }
            if (tnTrans != null)
            {
                foreach (TreeNode tn in tnTrans.Nodes)
                {
                    if (tn.ImageIndex != Main.bmpDaten && Operators.CompareString(tn.Text, strNameAlt, false) == 0)
                    {
                        tnKopie = tn;
                        break;
                    }
                }
            }
            if (cbTransponder.SelectedIndex != -1)
            {
                tnTrans = tnSat.Nodes[3].Nodes[cbTransponder.SelectedIndex];
                tnKanal.Nodes.Add(new TreeNode(tnTrans.Text, Main.bmpTransponder, Main.bmpTransponder));
                if (tnKopie == null || tnKopie.Parent != tnTrans)
                {
                    if (tnKopie != null)
                    {
                        tnKopie.Remove();
                    }
                    tnKopie = new TreeNode();
                    tnTrans.Nodes.Add(tnKopie);
                }
                tnKopie.Text = strName;
                tnKopie.ImageIndex = iBild;
                tnKopie.SelectedImageIndex = iBild;
            }
            else if (strTransAlt.Length > 0)
            {
                tnKanal.Nodes.Add(new TreeNode(strTransAlt, Main.bmpTransponder, Main.bmpTransponder));
            }

            // Zeilen der Gesamtliste und der Favoriten mit dem alten Namen umbenennen
            if (Operators.CompareString(strName, strNameAlt, false) != 0)
            {
                Main frmMain = My.MyProject.Forms.Main;
                System.Collections.ArrayList colListen = new System.Collections.ArrayList { frmMain.gridAlle };
                foreach (object objGrid in frmMain.colGrids)
                {
                    colListen.Add(objGrid);
                }
                foreach (DataGridView gridListe in colListen)
                {
                    DataGridViewRow gridRow;
                    while ((gridRow = frmMain.LookupGridRow4Channel(gridListe, tnSat.Text, strNameAlt)) != null)
                    {
                        gridRow.Cells[1].Value = strName;
                    }
                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
