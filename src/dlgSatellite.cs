using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class dlgSatellite : Form
    {
        private TreeNode tnSatellite;

        private static object LngText(string name)
        {
            return NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, name, new object[0], null, null, null);
        }

        public dlgSatellite()
        {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgSatellite", new object[] { this }, null, null, null, true);
        }

        // Wert hinter dem ":" eines Informationsknotens
        private static string GetWert(TreeNode tnInfo)
        {
            string strText = tnInfo.Text;
            int i = Strings.InStr(strText, ":", CompareMethod.Binary);
            return Strings.Trim(strText.Substring(i));
        }

        public void SetSatellite(ref TreeNode tnSat)
        {
            string strWert;
            int i;
            tnSatellite = tnSat;
            TreeNode tnInfo = tnSat.Nodes[0];

            txtName.Text = tnSat.Text;

            strWert = GetWert(tnInfo.Nodes[0]);
            if (Strings.InStr(strWert, "W", CompareMethod.Binary) > 0)
            {
                cbOstWest.SelectedIndex = 1;
            }
            else
            {
                cbOstWest.SelectedIndex = 0;
            }
            i = Strings.InStr(strWert, "°", CompareMethod.Binary);
            if (i > 0)
            {
                strWert = strWert.Substring(0, i - 1);
            }
            txtPosition.Text = Strings.Trim(strWert);

            cbLNB.SelectedIndex = cbLNB.FindStringExact(GetWert(tnInfo.Nodes[3]));
            txtLNBLow.Text = GetWert(tnInfo.Nodes[4]);
            txtLNBHigh.Text = GetWert(tnInfo.Nodes[5]);

            strWert = GetWert(tnInfo.Nodes[6]);
            if (Strings.InStr(strWert, Conversions.ToString(LngText("gstrAn")), CompareMethod.Text) > 0)
            {
                cbPower.SelectedIndex = 3;
            }
            else if (Strings.InStr(strWert, "13", CompareMethod.Text) > 0)
            {
                cbPower.SelectedIndex = 1;
            }
            else if (Strings.InStr(strWert, "18", CompareMethod.Text) > 0)
            {
                cbPower.SelectedIndex = 2;
            }
            else
            {
                cbPower.SelectedIndex = 0;
            }

            chk22khz.Checked = Strings.InStr(GetWert(tnInfo.Nodes[7]), Conversions.ToString(LngText("gstrAn")), CompareMethod.Text) > 0;
            chk12V.Checked = Strings.InStr(GetWert(tnInfo.Nodes[8]), Conversions.ToString(LngText("gstrAn")), CompareMethod.Text) > 0;

            strWert = GetWert(tnInfo.Nodes[9]);
            if (Strings.InStr(strWert, "/", CompareMethod.Text) > 0)
            {
                cbDisLevel.SelectedIndex = 3;
            }
            else if (Strings.InStr(strWert, "1.1", CompareMethod.Text) > 0)
            {
                cbDisLevel.SelectedIndex = 2;
            }
            else if (Strings.InStr(strWert, "1.0", CompareMethod.Text) > 0)
            {
                cbDisLevel.SelectedIndex = 1;
            }
            else
            {
                cbDisLevel.SelectedIndex = 0;
            }

            cbDis10.SelectedIndex = cbDis10.FindStringExact(GetWert(tnInfo.Nodes[10]));
            cbDis11.SelectedIndex = cbDis11.FindStringExact(GetWert(tnInfo.Nodes[11]));

            strWert = GetWert(tnInfo.Nodes[12]);
            if (Strings.InStr(strWert, Conversions.ToString(LngText("gstrBeide")), CompareMethod.Text) > 0)
            {
                cbDisPL.SelectedIndex = 3;
            }
            else if (Strings.InStr(strWert, "USAL", CompareMethod.Text) > 0)
            {
                cbDisPL.SelectedIndex = 2;
            }
            else if (Strings.InStr(strWert, "1.2", CompareMethod.Text) > 0)
            {
                cbDisPL.SelectedIndex = 1;
            }
            else
            {
                cbDisPL.SelectedIndex = 0;
            }

            txtDisID.Text = GetWert(tnInfo.Nodes[13]);
        }

        public TreeNode GetSatellite()
        {
            return tnSatellite;
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            TreeNode tnGleich = My.MyProject.Forms.Main.LookUpSat(txtName.Text);
            if (tnGleich != null && tnGleich != tnSatellite)
            {
                Interaction.MsgBox(LngText("gmsgSatName"), MsgBoxStyle.Critical);
                return;
            }
            if (txtDisID.Text.Length > 0 && (!Versioned.IsNumeric(txtDisID.Text) || Conversion.Val(txtDisID.Text) < 0 || Conversion.Val(txtDisID.Text) > 255))
            {
                Interaction.MsgBox(LngText("gmsgDispID"), MsgBoxStyle.Critical);
                return;
            }

            TreeNode tnInfo = tnSatellite.Nodes[0];
            tnSatellite.Text = txtName.Text;
            // positions keep one decimal, as the sites give them and the receivers read them
            string strPosition = Conversion.Val(txtPosition.Text).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);
            if (cbOstWest.SelectedIndex == 1)
            {
                tnInfo.Nodes[0].Text = "Position: " + strPosition + "°W";
            }
            else
            {
                tnInfo.Nodes[0].Text = "Position: " + strPosition + "°E";
            }
            tnInfo.Nodes[3].Text = "LNB: " + cbLNB.Text;
            tnInfo.Nodes[4].Text = "LNB Freq. Low: " + Strings.Trim(txtLNBLow.Text);
            tnInfo.Nodes[5].Text = "LNB Freq. High: " + Strings.Trim(txtLNBHigh.Text);

            switch (cbPower.SelectedIndex)
            {
                case 1:
                    tnInfo.Nodes[6].Text = "Power/Switch: 13V";
                    break;
                case 2:
                    tnInfo.Nodes[6].Text = "Power/Switch: 18V";
                    break;
                case 3:
                    tnInfo.Nodes[6].Text = Conversions.ToString(Operators.AddObject("Power/Switch: ", LngText("gstrAn")));
                    break;
                default:
                    tnInfo.Nodes[6].Text = Conversions.ToString(Operators.AddObject("Power/Switch: ", LngText("gstrAus")));
                    break;
            }

            if (chk22khz.Checked)
            {
                tnInfo.Nodes[7].Text = Conversions.ToString(Operators.AddObject("22kHz: ", LngText("gstrAn")));
            }
            else
            {
                tnInfo.Nodes[7].Text = Conversions.ToString(Operators.AddObject("22kHz: ", LngText("gstrAus")));
            }
            if (chk12V.Checked)
            {
                tnInfo.Nodes[8].Text = Conversions.ToString(Operators.AddObject("12V: ", LngText("gstrAn")));
            }
            else
            {
                tnInfo.Nodes[8].Text = Conversions.ToString(Operators.AddObject("12V: ", LngText("gstrAus")));
            }

            switch (cbDisLevel.SelectedIndex)
            {
                case 1:
                    tnInfo.Nodes[9].Text = "DiSEqC level: 1.0";
                    break;
                case 2:
                    tnInfo.Nodes[9].Text = "DiSEqC level: 1.1";
                    break;
                case 3:
                    tnInfo.Nodes[9].Text = "DiSEqC level: 1.0/1.1";
                    break;
                default:
                    tnInfo.Nodes[9].Text = Conversions.ToString(Operators.AddObject("DiSEqC level: ", LngText("gstrAus")));
                    break;
            }

            if (cbDis10.SelectedIndex == -1)
            {
                tnInfo.Nodes[10].Text = "DiSEqC 1.0 Position:";
            }
            else
            {
                tnInfo.Nodes[10].Text = "DiSEqC 1.0 Position: " + cbDis10.Text;
            }
            if (cbDis11.SelectedIndex == -1)
            {
                tnInfo.Nodes[11].Text = "DiSEqC 1.1 Position:";
            }
            else
            {
                tnInfo.Nodes[11].Text = "DiSEqC 1.1 Position: " + cbDis11.Text;
            }

            switch (cbDisPL.SelectedIndex)
            {
                case 1:
                    tnInfo.Nodes[12].Text = "DiSEqC Positioner Level: 1.2";
                    break;
                case 2:
                    tnInfo.Nodes[12].Text = "DiSEqC Positioner Level: USAL";
                    break;
                case 3:
                    tnInfo.Nodes[12].Text = Conversions.ToString(Operators.AddObject("DiSEqC Positioner Level: ", LngText("gstrBeide")));
                    break;
                default:
                    tnInfo.Nodes[12].Text = Conversions.ToString(Operators.AddObject("DiSEqC Positioner Level: ", LngText("gstrAus")));
                    break;
            }

            if (txtDisID.Text.Length == 0)
            {
                tnInfo.Nodes[13].Text = "DiSEqC Positioner ID:";
            }
            else
            {
                tnInfo.Nodes[13].Text = "DiSEqC Positioner ID: " + Strings.Trim(txtDisID.Text);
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
