using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class dlgAudio : Form
    {

        private static object LngText(string name)
        {
            return NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, name, new object[0], null, null, null);
        }

        public dlgAudio()
        {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgAudio", new object[] { this }, null, null, null, true);
            cbLanguage.Items.AddRange((object[])LngText("strLanguagesLong"));
        }

        // Tonablagen des Kanals, je Eintrag "PID Sprache"
        public void SetAudio(string[] strAudio)
        {
            lstAudio.Items.Clear();
            foreach (string strEintrag in strAudio)
            {
                lstAudio.Items.Add(strEintrag);
            }
        }

        public string[] GetAudio()
        {
            string[] strAudio = new string[lstAudio.Items.Count];
            lstAudio.Items.CopyTo(strAudio, 0);
            return strAudio;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string strAID = Strings.Trim(txtAID.Text);
            if (strAID.Length == 0)
            {
                Interaction.MsgBox(LngText("gmsgAID"), MsgBoxStyle.Exclamation, Main.strAppsTitle);
                txtAID.Focus();
                return;
            }
            if (!Versioned.IsNumeric(strAID) || Conversion.Val(strAID) < 0 || Conversion.Val(strAID) > 8191)
            {
                Interaction.MsgBox(LngText("gmsgAIDRange"), MsgBoxStyle.Critical, Main.strAppsTitle);
                txtAID.Focus();
                return;
            }
            foreach (object strEintrag in lstAudio.Items)
            {
                if (Conversion.Val(Conversions.ToString(strEintrag)) == Conversion.Val(strAID))
                {
                    Interaction.MsgBox(LngText("gmsgAIDUSed"), MsgBoxStyle.Critical, Main.strAppsTitle);
                    txtAID.Focus();
                    return;
                }
            }
            lstAudio.Items.Add(Strings.Trim(strAID + " " + Strings.Trim(cbLanguage.Text)));
            txtAID.Text = "";
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lstAudio.SelectedIndex != -1)
            {
                lstAudio.Items.RemoveAt(lstAudio.SelectedIndex);
            }
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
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
