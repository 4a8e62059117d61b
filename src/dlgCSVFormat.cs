using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace Lanlerix
{
    public partial class dlgCSVFormat : Form
    {

        private static object LngText(string name)
        {
            return NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, name, new object[0], null, null, null);
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            int I = 0;
            int j = 0;
            string CVSHead;
            if (Strings.InStr(txtHeadline.Text, Conversions.ToString(LngText("gstrSat")), CompareMethod.Binary) == 0)
            {
                Interaction.MsgBox(LngText("gmsgCVSSatErr"), MsgBoxStyle.Critical);
                return;
            }
            CVSHead = txtHeadline.Text;
            if (!CVSHead.EndsWith(";")) CVSHead = CVSHead + ";";
            do
            {
                j = Strings.InStr(CVSHead, ";", CompareMethod.Binary);
                string strField = CVSHead.Substring(0, j - 1);
                CVSHead = CVSHead.Remove(0, j);
                I = I + 1;
                Interaction.SaveSetting(Main.strAppsTitle, "CSVFormat", "Field" + I.ToString(), strField);
            }
            while (CVSHead.Length >= 3);
            Interaction.SaveSetting(Main.strAppsTitle, "CSVFormat", "FieldCount", I.ToString());
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        public dlgCSVFormat()
        {
            string CSVHead;
            string CSVtmp = "";

            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

            NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgCSVFormat", new object[] { this }, null, null, null, true);
            CSVHead = Interaction.GetSetting(Main.strAppsTitle, "CSVFormat", "FieldCount", "");
            int i;
            int Max = (int)Math.Round(Conversion.Val(CSVHead));
            if (Max > 0)
            {
                for (i = 1; i <= Max; i++)
                {
                    CSVHead = Interaction.GetSetting(Main.strAppsTitle, "CSVFormat", "Field" + i.ToString(), "");
                    CSVtmp = CSVtmp + CSVHead + ";";
                }

                txtHeadline.Text = CSVtmp;
            }

            cbKanal.SelectedIndex = 0;
            CSVHead = Conversions.ToString(cbKanal.Items[0]);
            if (FeldPos(CSVtmp, CSVHead) > 0)
            {
                btnKanal.Text = Conversions.ToString(LngText("gstrRemove"));
            }

            cbSat.SelectedIndex = 0;
            CSVHead = Conversions.ToString(cbSat.Items[0]);
            if (FeldPos(CSVtmp, CSVHead) > 0)
            {
                btnSat.Text = Conversions.ToString(LngText("gstrRemove"));
            }

            cbTrans.SelectedIndex = 0;
            CSVHead = Conversions.ToString(cbTrans.Items[0]);
            if (FeldPos(CSVtmp, CSVHead) > 0)
            {
                btnTrans.Text = Conversions.ToString(LngText("gstrRemove"));
            }

            {
                DataGridView DB;
                i = My.MyProject.Forms.Main.tabControl.SelectedIndex;
                if (i == 0)
                {
                    DB = My.MyProject.Forms.Main.gridAlle;
                }
                else
                {
                    DB = (DataGridView)My.MyProject.Forms.Main.colGrids[i];
                }

                btnGenerate.Enabled = DB.RowCount > 1;
            }
        }

        private void cbSat_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cbSat.SelectedIndex;
            if (i != -1)
            {
                string CSVHead = Conversions.ToString(cbSat.Items[i]);
                if (FeldPos(txtHeadline.Text, CSVHead) > 0)
                {
                    btnSat.Text = Conversions.ToString(LngText("gstrRemove"));
                }
                else
                {
                    btnSat.Text = Conversions.ToString(LngText("gstrAdd"));
                }
            }
        }

        private void cbTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cbTrans.SelectedIndex;
            if (i != -1)
            {
                string CSVHead = Conversions.ToString(cbTrans.Items[i]);
                if (FeldPos(txtHeadline.Text, CSVHead) > 0)
                {
                    btnTrans.Text = Conversions.ToString(LngText("gstrRemove"));
                }
                else
                {
                    btnTrans.Text = Conversions.ToString(LngText("gstrAdd"));
                }
            }
        }

        private void cbKanal_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cbKanal.SelectedIndex;
            if (i != -1)
            {
                string CSVHead = Conversions.ToString(cbKanal.Items[i]);
                if (FeldPos(txtHeadline.Text, CSVHead) > 0)
                {
                    btnKanal.Text = Conversions.ToString(LngText("gstrRemove"));
                }
                else
                {
                    btnKanal.Text = Conversions.ToString(LngText("gstrAdd"));
                }
            }
        }

        private void btnSat_Click(object sender, EventArgs e)
        {
            int i;
            string CSVHead;
            string CVSTmp = txtHeadline.Text;
            i = cbSat.SelectedIndex;
            CSVHead = Conversions.ToString(cbSat.Items[i]);
            if (Operators.ConditionalCompareObjectEqual(btnSat.Text, LngText("gstrAdd"), false))
            {
                CVSTmp = CVSTmp + CSVHead + ";";
                btnSat.Text = Conversions.ToString(LngText("gstrRemove"));
            }
            else
            {
                i = FeldPos(CVSTmp, CSVHead);
                CVSTmp = CVSTmp.Remove(i - 1, CSVHead.Length + 1);
                btnSat.Text = Conversions.ToString(LngText("gstrAdd"));
            }

            txtHeadline.Text = CVSTmp;
        }



        private void btnTrans_Click(object sender, EventArgs e)
        {
            int i;
            string CSVHead;
            string CVSTmp = txtHeadline.Text;
            i = cbTrans.SelectedIndex;
            CSVHead = Conversions.ToString(cbTrans.Items[i]);
            if (Operators.ConditionalCompareObjectEqual(btnTrans.Text, LngText("gstrAdd"), false))
            {
                CVSTmp = CVSTmp + CSVHead + ";";
                btnTrans.Text = Conversions.ToString(LngText("gstrRemove"));
            }
            else
            {
                i = FeldPos(CVSTmp, CSVHead);
                CVSTmp = CVSTmp.Remove(i - 1, CSVHead.Length + 1);
                btnTrans.Text = Conversions.ToString(LngText("gstrAdd"));
            }

            txtHeadline.Text = CVSTmp;
        }



        private void btnKanal_Click(object sender, EventArgs e)
        {
            int i;
            string CSVHead;
            string CVSTmp = txtHeadline.Text;
            i = cbKanal.SelectedIndex;
            CSVHead = Conversions.ToString(cbKanal.Items[i]);
            if (Operators.ConditionalCompareObjectEqual(btnKanal.Text, LngText("gstrAdd"), false))
            {
                CVSTmp = CVSTmp + CSVHead + ";";
                btnKanal.Text = Conversions.ToString(LngText("gstrRemove"));
            }
            else
            {
                i = FeldPos(CVSTmp, CSVHead);
                CVSTmp = CVSTmp.Remove(i - 1, CSVHead.Length + 1);
                btnKanal.Text = Conversions.ToString(LngText("gstrAdd"));
            }

            txtHeadline.Text = CVSTmp;
        }



        private void btnGenerate_Click(object sender, EventArgs e)
        {
            string CSVHead = txtHeadline.Text;
            DataGridView DB;
            int i;
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            if (CSVHead.Length > 0)
            {
                i = My.MyProject.Forms.Main.tabControl.SelectedIndex;
                if (i == 0)
                {
                    DB = My.MyProject.Forms.Main.gridAlle;
                }
                else
                {
                    DB = (DataGridView)My.MyProject.Forms.Main.colGrids[i];
                }

                if (DB.RowCount > 1)
                {
                    SaveFileDialog1.InitialDirectory = "c:\\";
                    SaveFileDialog1.Filter = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(LngText("gstrCSV"), " (*.csv)|*.csv|"), LngText("gstrAllFiles")), " (*.*)|*.*"));
                    SaveFileDialog1.FilterIndex = 1;
                    SaveFileDialog1.RestoreDirectory = true;
                    SaveFileDialog1.CheckFileExists = false;
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        FileStream myStream;
                        try
                        {
                            myStream = (FileStream)SaveFileDialog1.OpenFile();
                        }
                        catch (IOException exception)
                        {
                            ProjectData.SetProjectError(exception);
                            Interaction.MsgBox(Operators.AddObject(Operators.AddObject(Operators.AddObject(SaveFileDialog1.FileName + " ", LngText("gmsgNotUsable")), "\r\n"), LngText("gmsgNotUsable")), MsgBoxStyle.Critical);
                            ProjectData.ClearProjectError();
                            return;
                        }

                        Cursor = Cursors.WaitCursor;
                        try
                        {
                            int Max = CSVHead.Length;
                            for (i = 1; i <= Max; i++)
                            {
                                myStream.WriteByte((byte)Strings.Asc(CSVHead.Substring(i - 1, 1)));
                            }

                            myStream.WriteByte(13);
                            myStream.WriteByte(10);
                            WriteTableAsCSV(myStream, DB);
                        }
                        finally
                        {
                            myStream.Close();
                            Cursor = Cursors.Default;
                        }
                        return;
                    }
                }
            }
            else
            {
                Interaction.MsgBox(LngText("gmsgExportErr"), MsgBoxStyle.Critical);
            }
        }

        public void WriteTableAsCSV(FileStream myStream, DataGridView gridItem)
        {
            int I, J, K, Max;
            string CVSTmp = txtHeadline.Text;
            if (!CVSTmp.EndsWith(";")) CVSTmp = CVSTmp + ";";
            string strWorkingSat;
            TreeNode strWorkingNode = null, strWorkingTP = null, strWorkingChannel = null;
            Max = gridItem.Rows.Count - 2;
            for (I = 0; I <= Max; I++)
            {
                strWorkingSat = Conversions.ToString(gridItem.Rows[I].Cells[2].Value);
                if (!Information.IsNothing(strWorkingNode))
                {
                    if (Operators.CompareString(strWorkingNode.Text, strWorkingSat, false) != 0)
                    {
                        strWorkingNode = My.MyProject.Forms.Main.LookUpSat(strWorkingSat);
                    }
                }
                else
                {
                    strWorkingNode = My.MyProject.Forms.Main.LookUpSat(strWorkingSat);
                }

                strWorkingSat = Conversions.ToString(gridItem.Rows[I].Cells[1].Value);
                strWorkingChannel = My.MyProject.Forms.Main.FindChannel(strWorkingNode, strWorkingSat);
                strWorkingSat = strWorkingChannel.LastNode.Text;
                J = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                if (J > 0) strWorkingSat = strWorkingSat.Remove(0, J + 1);
                strWorkingTP = My.MyProject.Forms.Main.LookUpTransponder(strWorkingNode, strWorkingSat);
                J = 1;

                // Daten trennen
                do
                {
                    K = Strings.InStr(J, CVSTmp, ";", CompareMethod.Binary);
                    strWorkingSat = CVSTmp.Substring(J - 1, K - J);
                    if (Operators.ConditionalCompareObjectEqual(strWorkingSat, LngText("gstrSat"), false))
                    {
                        strWorkingSat = strWorkingNode.Text;
                    }
                    else if (Operators.CompareString(strWorkingSat, "Position", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[0].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "LNB-Typ", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[3].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(strWorkingSat, "LNB Low " + Conversions.ToString(LngText("gstrFreq")), false))
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[4].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(strWorkingSat, "LNB High " + Conversions.ToString(LngText("gstrFreq")), false))
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[5].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "22 kHz", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[7].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "12V", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[8].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "DiSEqC Level", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[9].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "DiSEqC 1.0 Position", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[10].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "DiSEqC 1.1 Position", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[11].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "DiSEqC Positioner Level", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[12].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "DiSEqC Id", false) == 0)
                    {
                        strWorkingSat = strWorkingNode.Nodes[0].Nodes[13].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(strWorkingSat, LngText("gstrFreq"), false))
                    {
                        strWorkingSat = strWorkingTP.Text;
                        K = Strings.InStr(strWorkingSat, " ", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Substring(0, K - 1);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Polarisation", false) == 0)
                    {
                        strWorkingSat = strWorkingTP.Text;
                        K = Strings.InStr(strWorkingSat, " ", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Symbolrate", false) == 0)
                    {
                        strWorkingSat = strWorkingTP.Nodes[2].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "FEC", false) == 0)
                    {
                        strWorkingSat = strWorkingTP.Nodes[3].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Modulation", false) == 0)
                    {
                        strWorkingSat = strWorkingTP.Nodes[1].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(strWorkingSat, LngText("gstrchannel"), false))
                    {
                        strWorkingSat = strWorkingChannel.Text;
                    }
                    else if (Operators.CompareString(strWorkingSat, "Serivce ID", false) == 0)
                    {
                        strWorkingSat = strWorkingChannel.Nodes[0].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Audio ID", false) == 0)
                    {
                        strWorkingSat = strWorkingChannel.Nodes[2].Nodes[0].Text;
                        K = Strings.InStr(strWorkingSat, " ", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Substring(0, K - 1);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Video ID", false) == 0)
                    {
                        strWorkingSat = strWorkingChannel.Nodes[3].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Teletext ID", false) == 0)
                    {
                        strWorkingSat = strWorkingChannel.Nodes[4].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Program Clock Reference", false) == 0)
                    {
                        strWorkingSat = strWorkingChannel.Nodes[5].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Program Map Table", false) == 0)
                    {
                        strWorkingSat = strWorkingChannel.Nodes[6].Text;
                        K = Strings.InStr(strWorkingSat, ":", CompareMethod.Binary);
                        strWorkingSat = strWorkingSat.Remove(0, K);
                    }
                    else if (Operators.CompareString(strWorkingSat, "Radio/TV", false) == 0)
                    {
                        if ((strWorkingChannel.ImageIndex == Main.bmpTV) | (strWorkingChannel.ImageIndex == Main.bmpPayTV))
                        {
                            strWorkingSat = "TV";
                        }
                        else
                        {
                            strWorkingSat = "Radio";
                        }
                    }
                    else if (Operators.ConditionalCompareObjectEqual(strWorkingSat, LngText("gstrEncryption"), false))
                    {
                        strWorkingSat = strWorkingChannel.Nodes[1].Text;
                        if (Strings.InStr(strWorkingSat, Conversions.ToString(LngText("gstrNotEncrypted")), CompareMethod.Text) > 0)
                        {
                            strWorkingSat = "FTA";
                        }
                        else
                        {
                            strWorkingSat = Conversions.ToString(LngText("gstrEncrypted"));
                        }
                    }

                    WriteCSVItem(myStream, strWorkingSat);
                    myStream.WriteByte(59);
                    J = Strings.InStr(J, CVSTmp, ";", CompareMethod.Binary) + 1;
                }
                while ((J + 3) <= CVSTmp.Length);
                myStream.WriteByte(13);
                myStream.WriteByte(10);
            }
        }

        // Stelle eines ganzen Feldes (zwischen Semikolons) in der Kopfzeile, 0 wenn es fehlt
        private static int FeldPos(string strKopf, string strFeld)
        {
            return Strings.InStr(";" + strKopf, ";" + strFeld + ";", CompareMethod.Binary);
        }

        public void WriteCSVItem(FileStream myStream, string strFeld)
        {
            int i;
            if (Strings.InStr(strFeld, ";", CompareMethod.Binary) > 0) strFeld = "\"" + strFeld.Replace("\"", "\"\"") + "\"";
            int L = strFeld.Length;
            for (i = 1; i <= L; i++)
            {
                myStream.WriteByte((byte)Strings.Asc(strFeld.Substring(i - 1, 1)));
            }
        }
    }
}
