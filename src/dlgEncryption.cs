using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class dlgEncryption : Form
    {

        public dlgEncryption()
        {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgEncryption", new object[] { this }, null, null, null, true);
        }

        // Auswahl aus den Verschlüsselungsarten des Receivers, die des Kanals sind angehakt
        public void SetEncryption(string[] strCrypt)
        {
            string[] strArten = (string[])NewLateBinding.LateGet(My.MyProject.Forms.Main.SatRom, null, "strEncryption", new object[] { }, null, null, null);
            clbEncryption.Items.Clear();
            foreach (string strArt in strArten)
            {
                clbEncryption.Items.Add(strArt, Array.IndexOf(strCrypt, strArt) != -1);
            }
            // Arten des Kanals, die der Receiver nicht kennt, bleiben erhalten
            foreach (string strArt in strCrypt)
            {
                if (Array.IndexOf(strArten, strArt) == -1)
                {
                    clbEncryption.Items.Add(strArt, true);
                }
            }
        }

        public string[] GetEncryption()
        {
            string[] strCrypt = new string[clbEncryption.CheckedItems.Count];
            clbEncryption.CheckedItems.CopyTo(strCrypt, 0);
            return strCrypt;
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
