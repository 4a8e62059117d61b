using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class dlgTransponder : Form
    {
        private TreeNode tnTransponder;
        private string[] strPolArten = new string[] { "H", "V", "R", "L" };

        private static object LngText(string name)
        {
            return NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, name, new object[0], null, null, null);
        }

        public dlgTransponder()
        {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetDlgTransponder", new object[] { this }, null, null, null, true);
        }

        // Wert hinter dem ":" eines Transponderknotens
        private static string GetWert(TreeNode tnInfo)
        {
            string strText = tnInfo.Text;
            int i = Strings.InStr(strText, ":", CompareMethod.Binary);
            return Strings.Trim(strText.Substring(i));
        }

        public void SetTransponder(TreeNode tnTrans)
        {
            string strText = tnTrans.Text;
            int i;
            tnTransponder = tnTrans;
            txtSat.Text = tnTrans.Parent.Parent.Text;

            i = Strings.InStr(strText, " ", CompareMethod.Binary);
            if (i > 0)
            {
                txtFreq.Text = strText.Substring(0, i - 1);
                cbPol.SelectedIndex = Math.Max(Array.IndexOf(strPolArten, Strings.Trim(strText.Substring(i))), 0);
            }
            else
            {
                txtFreq.Text = strText;
                cbPol.SelectedIndex = 0;
            }

            cbMode.Text = GetWert(tnTrans.Nodes[1]);
            txtSymbol.Text = GetWert(tnTrans.Nodes[2]);
            cbFEC.Text = GetWert(tnTrans.Nodes[3]);
            txtNID.Text = GetWert(tnTrans.Nodes[4]);
            txtTID.Text = GetWert(tnTrans.Nodes[5]);
        }

        public void SetFECRange(string[] strFEC)
        {
            cbFEC.Items.Clear();
            cbFEC.Items.AddRange(strFEC);
        }

        public void SetModeRange(string[] strModes)
        {
            cbMode.Items.Clear();
            cbMode.Items.AddRange(strModes);
        }

        public void SetMode(string strMode)
        {
            cbMode.Text = strMode;
        }

        public void SetFEC(string strFEC)
        {
            cbFEC.Text = strFEC;
        }

        public void SetNID(string strNID)
        {
            txtNID.Text = strNID;
        }

        public void SetTID(string strTID)
        {
            txtTID.Text = strTID;
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtFreq.Text))
            {
                Interaction.MsgBox(LngText("gmsgdlgTransFreqErr"), MsgBoxStyle.Critical);
                return;
            }
            if (!Versioned.IsNumeric(txtSymbol.Text))
            {
                Interaction.MsgBox(LngText("gmsgdlgTransSymErr"), MsgBoxStyle.Critical);
                return;
            }
            if (!Versioned.IsNumeric(txtNID.Text))
            {
                Interaction.MsgBox(LngText("gmsgdlgTransNIDErr"), MsgBoxStyle.Critical);
                return;
            }
            if (!Versioned.IsNumeric(txtTID.Text))
            {
                Interaction.MsgBox(LngText("gsmgdlgTransTIDErr"), MsgBoxStyle.Critical);
                return;
            }

            string strAlt = tnTransponder.Text;
            string strNeu = Strings.Trim(txtFreq.Text) + " " + strPolArten[cbPol.SelectedIndex];
            if (Operators.CompareString(strAlt, strNeu, false) != 0)
            {
                // Die Kanäle des Satelliten verweisen mit ihrem letzten Knoten auf den Transponder
                TreeNode tnSat = tnTransponder.Parent.Parent;
                for (int i = 1; i <= 2; i++)
                {
                    foreach (TreeNode tnKanal in tnSat.Nodes[i].Nodes)
                    {
                        if (tnKanal.LastNode != null && Operators.CompareString(tnKanal.LastNode.Text, strAlt, false) == 0)
                        {
                            tnKanal.LastNode.Text = strNeu;
                        }
                    }
                }
                tnTransponder.Text = strNeu;
                tnTransponder.Name = strNeu;
            }
            tnTransponder.Nodes[1].Text = "Mode : " + cbMode.Text;
            tnTransponder.Nodes[2].Text = "Symbolrate : " + Strings.Trim(txtSymbol.Text);
            tnTransponder.Nodes[3].Text = "FEC : " + cbFEC.Text;
            tnTransponder.Nodes[4].Text = "NID : " + Strings.Trim(txtNID.Text);
            tnTransponder.Nodes[5].Text = "TID : " + Strings.Trim(txtTID.Text);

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
