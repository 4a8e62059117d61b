using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class dlgSamsung : Form
    {

        public dlgSamsung()
        {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgSamsung", new object[] { this }, null, null, null, true);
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

        // Kennung der Serie, wie Samsung.cs sie im Kopf der Tabellen schreibt
        // (Satzlänge in map-SateD: C 144, D 172, E und F 168 Bytes)
        public int Selected()
        {
            if (rbSerieF.Checked)
            {
                return 0x9F;
            }
            else if (rbSerieE.Checked)
            {
                return 0x97;
            }
            else if (rbSerieD.Checked)
            {
                return 0x81;
            }
            else
            {
                return 0x74;
            }
        }
    }
}
