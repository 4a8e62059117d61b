using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class frmRename : Form
    {

        public frmRename(string strTitle, string strName)
        {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetfrmRename", new object[] { this }, null, null, null, true);
            this.Text = strTitle;
            txtName.Text = strName;
        }

        public string GetName()
        {
            return txtName.Text;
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
