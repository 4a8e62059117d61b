using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class dlgOptions : Form
    {

        public dlgOptions()
        {
            int i;
            int rcvCount;

            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgOptions", new object[] { this }, null, null, null, true);

            // die bekannten Receiver (Knownreceiver)
            rcvCount = (int)Math.Round(Conversion.Val(Interaction.GetSetting(Main.strAppsTitle, "Receiver", "rcvCount", "0")));
            for (i = 1; i <= rcvCount; i++)
            {
                cbReceiver.Items.Add(Interaction.GetSetting(Main.strAppsTitle, "Receiver", "Receiver" + i.ToString(), ""));
            }

            var _withBlock = My.MyProject.Forms.Main;
            cbReceiver.SelectedIndex = _withBlock.gSelectedDevice - 1;
            cbLanguage.SelectedIndex = _withBlock.gSelectedLanguage;
            cbSync.SelectedIndex = _withBlock.gBaseFunctionNo;
            chkSatLoad.Checked = _withBlock.gLoadSatList;
            chkSaveOptimal.Checked = _withBlock.gSaveOptimized;
            chkNewsLetter.Checked = Conversions.ToBoolean(_withBlock.gbAutoNewsLetter);
            chkPMTPCR.Checked = Conversions.ToBoolean(_withBlock.gbPCRPMTGenerate);
            chkFEC.Checked = _withBlock.gbAutoFec;
            chkCleanup.Checked = _withBlock.gbAutoCleanup;
            chkPicon.Checked = _withBlock.gbUsePicons;
            txtPiconPath.Text = _withBlock.gstrPiconPath;
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            var _withBlock = My.MyProject.Forms.Main;
            _withBlock.gSelectedDevice = Conversions.ToByte(cbReceiver.SelectedIndex + 1);
            _withBlock.gSelectedLanguage = cbLanguage.SelectedIndex;
            _withBlock.gBaseFunctionNo = cbSync.SelectedIndex;
            _withBlock.gBaseURL = _withBlock.GetBaseUrl();
            _withBlock.gLoadSatList = chkSatLoad.Checked;
            _withBlock.gSaveOptimized = chkSaveOptimal.Checked;
            _withBlock.gbAutoNewsLetter = chkNewsLetter.Checked;
            _withBlock.gbPCRPMTGenerate = chkPMTPCR.Checked;
            _withBlock.gbAutoFec = chkFEC.Checked;
            _withBlock.gbAutoCleanup = chkCleanup.Checked;
            _withBlock.gbUsePicons = chkPicon.Checked;
            if (chkPicon.Checked)
            {
                _withBlock.giPiconOffset = 1;
            }
            else
            {
                _withBlock.giPiconOffset = 0;
            }
            _withBlock.gstrPiconPath = txtPiconPath.Text;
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
