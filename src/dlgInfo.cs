using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class dlgInfo : Form
    {

        public dlgInfo()
        {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgInfo", new object[] { this }, null, null, null, true);
            Label1.Text = Main.strAppsTitle;
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
