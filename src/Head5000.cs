using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Lanlerix.My;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Lanlerix
{
    public class Head5000
    {
        // Defines
        public const string Brand = "He@d";
        public const string Devices = "PVR 5000";

        public byte NoOfFavorits;

        public const string FileExtension = "bin";
        public const string DVBT_TITEL = "€€€€%%%%€€€€";
        public const bool NewListAllowed = true;
        public const bool SaveAsAllowed = true;

        public string[] strEncryption;

        public string[] strUebertragungsarten;

        public string[] strFECArten;

        public Head5000()
        {
            NoOfFavorits = 8;
            strEncryption = new string[0];

            strUebertragungsarten = new string[] { "DVB-S" };

            strFECArten = new string[] { "Auto", "1/1", "1/2", "2/3", "3/4", "5/6", "7/8" };
        }

        private static Main Main
        {
            get { return MyProject.Forms.Main; }
        }

        public int Read(object strFileName)
        {
            int i;
            int fieldlen;
            string s = "";
            System.IO.FileStream fs = System.IO.File.Open(Conversions.ToString(strFileName), System.IO.FileMode.Open, System.IO.FileAccess.Read);
            if (fs != null)
            {
                Main.gByteField = new byte[checked((int)fs.Length + 1)];
                fieldlen = fs.Read(Main.gByteField, 0, checked((int)fs.Length));
                fs.Close();
                Main.gByteFieldLen = fieldlen;
                if (fieldlen > 3)
                {
                    i = 0;
                    do
                    {
                        s += Conversions.ToString(Strings.ChrW(Main.gByteField[i]));
                        i = checked(i + 1);
                    }
                    while (i <= 7);
                    if (Strings.InStr(s, "evileyes", CompareMethod.Text) == 0)
                    {
                        fieldlen = 0;
                    }
                    else
                    {
                        GetData();
                    }
                }
            }
            else
            {
                fieldlen = 0;
            }
            return fieldlen;
        }

        public bool GetData()
        {
            TreeNode tnSats = Main.SatView.Nodes[0];
            int nosats = checked(Main.gByteField[12] + 1);
            int loffset;
            int i = 0;
            int offset;
            string s = "";
            int stransponder = 0;
            int scd;
            byte bPosition;
            byte bDirection;
            TreeNode tnSat = null;
            TreeNode tn = null;
            Main.StatusProgressBar.Minimum = 0;
            Main.StatusProgressBar.Maximum = 131072;
            Main.StatusProgressBar.Value = 1;
            Main.StatusProgressBar.Visible = true;
            i = 32;

            do
            {
                Main.StatusProgressBar.Value = i;
                scd = Main.MakeUShort(Main.gByteField[i], Main.gByteField[checked(i + 1)]);
                loffset = checked(Main.MakeUShort(Main.gByteField[i + 2], Main.gByteField[i + 3]));
                bPosition = Main.gByteField[checked(i + 4)];
                bDirection = Main.gByteField[checked(i + 5)];
                s = "";
                offset = 0;

                do
                {
                    s += Conversions.ToString(Strings.Chr(Main.gByteField[checked(i + 10 + offset)]));
                    offset = checked(offset + 1);
                }
                while (offset != 18 && Main.gByteField[checked(i + 10 + offset)] != 0);

                i = checked(i + 28);
                tnSat = new TreeNode(s);
                tnSat.ImageIndex = 1;
                tnSat.SelectedImageIndex = 1;
                Main.SatFillBasics(ref tnSat);
                tn = tnSat.Nodes[0].Nodes[0];
                offset = bPosition / 10;
                s = offset.ToString() + ".";
                offset = checked(bPosition - offset * 10);
                s += offset.ToString();

                if ((bDirection & 128) == 0)
                {
                    s += "° E";
                }
                else
                {
                    s += "° W";
                }

                tn.Text = "Position: " + s;
                tnSats.Nodes.Add(tnSat);
            }
            while (i < checked(nosats * 28 + 32) && Main.gByteField[i + 4] != 0);

            int lfreq;
            int lsr;
            int lpol;
            int lswitch;
            TreeNode tnt;
            TreeNode tn2;
            DataGridView grid;

            i = 3840;
            do
            {
                Main.StatusProgressBar.Value = i;
                lfreq = Main.MakeUShort(Main.gByteField[i], Main.gByteField[checked(i + 1)]);
                lsr = checked(Main.MakeUShort(Main.gByteField[i + 2], Main.gByteField[i + 3]));
                lpol = checked(Main.MakeUShort(Main.gByteField[i + 4], Main.gByteField[i + 5]));
                lswitch = checked(Main.MakeUShort(Main.gByteField[i + 6], Main.gByteField[i + 7]));
                if (lswitch <= nosats && lfreq > 0)
                {
                    tnSat = tnSats.Nodes[lswitch];
                    tnt = tnSat.Nodes[3];
                    s = lfreq.ToString();
                    if ((lpol & 1) == 0)
                    {
                        s += " V";
                    }
                    else
                    {
                        s += " H";
                    }

                    tn2 = new TreeNode(s);
                    tn2.ImageIndex = 3;
                    tn2.SelectedImageIndex = 3;

                    string refValue1 = "0";
                    string refValue2 = "0";
                    Main.CreateTransponderData(ref tn2, "", "DVB-S", "27500", "Auto", ref refValue1, ref refValue2);
                    tn = tn2.Nodes[2];
                    s = lsr.ToString();
                    tn.Text = "Symbolrate : " + s;
                    tn = tn2.Nodes[3];
                    int fec = lpol & 240;
                    switch (fec)
                    {
                        case 0: s = "Auto"; break;
                        case 16: s = "1/1"; break;
                        case 32: s = "1/2"; break;
                        case 48: s = "2/3"; break;
                        case 64: s = "3/4"; break;
                        case 80: s = "5/6"; break;
                        case 96: s = "7/8"; break;
                    }

                    tn.Text = "FEC : " + s;
                    tnSat.Nodes[3].Nodes.Add(tn2);
                    stransponder++;
                }

                i = checked(i + 12);
            }
            while (i < 28416);


            i = 28672;
            do
            {
                Main.StatusProgressBar.Value = i;
                lswitch = checked(Main.MakeUShort(Main.gByteField[i + 6], Main.gByteField[i + 7]));
                tnSat = tnSats.Nodes[lswitch];
                tnt = tnSat.Nodes[0];
                int lof = Main.MakeUShort(Main.gByteField[i], Main.gByteField[checked(i + 1)]);
                int lif = checked(Main.MakeUShort(Main.gByteField[i + 2], Main.gByteField[i + 3]));
                int type = Main.gByteField[checked(i + 5)];
                byte lcustom = Main.gByteField[checked(i + 4)];
                checked
                {
                    Main.MakeUShort(Main.gByteField[i + 2], Main.gByteField[i + 3]);
                }
                tn = tnt.Nodes[3];
                if ((lcustom & 1) == 0)
                {
                    tn.Text = "LNB: Userdefined";
                }
                else
                {
                    tn.Text = "LNB: Universal";
                }
                tn = tnt.Nodes[4];
                tn.Text = "LNB Frq. Low: " + lof.ToString();
                tn = tnt.Nodes[5];
                tn.Text = "LNB Frq. High: " + lif.ToString();
                if ((lcustom & 14) > 0)
                {
                    tn = tnt.Nodes[9];
                    tn.Text = Conversions.ToString(Operators.AddObject("DiSEqC Level: ", NewLateBinding.LateGet(Main.LngSource, null, "gstrAn", new object[0], null, null, null)));
                    tn = tnt.Nodes[10];
                    int ldiseqc = lcustom & 14;
                    switch (ldiseqc)
                    {
                        case 2: s = "A"; break;
                        case 6: s = "B"; break;
                        case 10: s = "C"; break;
                        case 14: s = "D"; break;
                    }

                    tn.Text = "DiSEqC 1.0 Position: " + s;
                }
                tn = tnt.Nodes[7];
                switch (lcustom & 192)
                {
                    case 64:
                        s = "0 kHz";
                        break;

                    case 0:
                        s = Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrAus", new object[0], null, null, null));
                        break;

                    case 192:
                        s = "22 kHz";
                        break;
                }

                tn.Text = "22kHz: " + s;
                tn = tnt.Nodes[1];
                switch (type & 48)
                {
                    case 0:
                        s = Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrAus", new object[0], null, null, null));
                        break;

                    case 16:
                        s = "0-12V";
                        break;

                    case 32:
                        s = "0/22kHz";
                        break;
                }

                tn.Text = "Band CU/K: " + s;
                tn = tnt.Nodes[8];
                switch (type & 3)
                {
                    case 0:
                        s = Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrAus", new object[0], null, null, null));
                        break;

                    case 1:
                        s = "0V";
                        break;

                    case 3:
                        s = "12V";
                        break;
                }

                tn.Text = "12V: " + s;
                switch (type & 12)
                {
                    case 0:
                        s = Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrAus", new object[0], null, null, null));
                        break;

                    case 4:
                        s = "14V";
                        break;

                    case 12:
                        s = "18V";
                        break;
                }
                tn = new TreeNode("14V/18V: " + s);
                tn.ImageIndex = 2;
                tn.SelectedImageIndex = 2;
                tnt.Nodes.Add(tn);
                i = checked(i + 12);
            }
            while (i < 28864 && Main.gByteField[i] != 0);
            string sname = "";

            i = 29696;
            do
            {
                Main.StatusProgressBar.Value = i;
                int lsid = Main.MakeUShort(Main.gByteField[i], Main.gByteField[checked(i + 1)]);
                int lvid = checked(Main.MakeUShort(Main.gByteField[i + 2], Main.gByteField[i + 3]));
                int laudio = checked(Main.MakeUShort(Main.gByteField[i + 4], Main.gByteField[i + 5]));
                int lpcr = checked(Main.MakeUShort(Main.gByteField[i + 6], Main.gByteField[i + 7]));
                int lid = checked(Main.MakeUShort(Main.gByteField[i + 8], Main.gByteField[i + 9]));
                int lttpid = checked(Main.MakeUShort(Main.gByteField[i + 10], Main.gByteField[i + 11]));
                lpol = checked(Main.MakeUShort(Main.gByteField[i + 12], Main.gByteField[i + 13]));
                offset = 0;
                sname = "";
                do
                {
                    if (Main.gByteField[checked(i + offset + 14)] != 0)
                    {
                        sname += Conversions.ToString(Strings.Chr(Main.gByteField[checked(i + offset + 14)]));
                    }
                    offset = checked(offset + 1);
                }
                while (offset != 20);

                int ltransponder = Main.gByteField[checked(i + 34)];
                tnSat = tnSats.Nodes[ltransponder];
                if (Main.FindChannel(tnSat, sname) != null)
                {
                    sname += Main.gRndID.ToString();
                    Main.gRndID = checked(Main.gRndID + 1);
                }
                tn = new TreeNode(sname);
                tn.ForeColor = System.Drawing.Color.Black;

                if ((lid & 32768) > 0)
                {
                    if ((lpol & 1) == 1)
                    {
                        tn.ImageIndex = 7;
                        tn.SelectedImageIndex = 7;
                    }
                    else
                    {
                        tn.ImageIndex = 6;
                        tn.SelectedImageIndex = 6;
                    }
                }
                else if ((lpol & 1) == 1)
                {
                    tn.ImageIndex = 5;
                    tn.SelectedImageIndex = 5;
                }
                else
                {
                    tn.ImageIndex = 4;
                    tn.SelectedImageIndex = 4;
                }
                tn2 = new TreeNode("SID: " + lsid.ToString());
                tn2.SelectedImageIndex = 2;
                tn2.ImageIndex = 2;
                tn.Nodes.Add(tn2);
                if ((lpol & 1) == 1)
                {
                    tn2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrEncrypted", new object[0], null, null, null)));
                }
                else
                {
                    tn2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null)));
                }
                tn2.ImageIndex = 9;
                tn2.SelectedImageIndex = 9;

                tn.Nodes.Add(tn2);
                tn2 = new TreeNode(Conversions.ToString(Operators.AddObject("AudioPID ", NewLateBinding.LateGet(Main.LngSource, null, "gstrSprache", new object[0], null, null, null))));
                tn2.SelectedImageIndex = 8;
                tn2.ImageIndex = 8;
                tn.Nodes.Add(tn2);
                tnt = new TreeNode(laudio.ToString());
                tnt.ImageIndex = 8;
                tnt.SelectedImageIndex = 8;
                tn2.Nodes.Add(tnt);
                tn2 = new TreeNode("VID: " + lvid.ToString());
                tn2.SelectedImageIndex = 2;
                tn2.ImageIndex = 2;
                tn.Nodes.Add(tn2);
                tn2 = new TreeNode("Teletext: " + lttpid.ToString());
                tn2.SelectedImageIndex = 2;
                tn2.ImageIndex = 2;
                tn.Nodes.Add(tn2);
                tn2 = new TreeNode("PCR: " + lpcr.ToString());
                tn2.SelectedImageIndex = 2;
                tn2.ImageIndex = 2;
                tn.Nodes.Add(tn2);
                int lpmt = checked(lpcr - 10);
                tn2 = new TreeNode("PMT: " + lpmt.ToString());
                tn2.SelectedImageIndex = 2;
                tn2.ImageIndex = 2;
                tn.Nodes.Add(tn2);
                offset = checked(3840 + (lid & 32767) * 12);
                int newfreq = Main.MakeUShort(Main.gByteField[offset], Main.gByteField[checked(offset + 1)]);

                if ((Main.gByteField[checked(offset + 4)] & 1) != 0)
                {
                    s = " H";
                }
                else
                {
                    s = " V";
                }

                tn2 = Main.LookUpTransponder(tnSat, newfreq.ToString() + s);

                tn = Main.AddChannel2Sat(ref tnSat, ref tn2, tn);
                grid = Main.gridAlle;
                Main.AddChannel2Grid(ref grid, ref tn);
                Main.gridAlle = grid;
                if ((lpol & 2) > 0)
                {
                    lpol &= 65280;
                    lpol >>= 8;
                    offset = 0;
                    do
                    {
                        int lflag = lpol & checked((int)Math.Round(Math.Pow(2.0, (double)offset)));
                        switch (lflag)
                        {
                            case 1:
                                grid = Main.gridFAV1;
                                Main.AddChannel2Grid(ref grid, ref tn);
                                Main.gridFAV1 = grid;
                                break;

                            case 2:
                                grid = Main.gridFAV2;
                                Main.AddChannel2Grid(ref grid, ref tn);
                                Main.gridFAV2 = grid;
                                break;

                            case 4:
                                grid = Main.gridFAV3;
                                Main.AddChannel2Grid(ref grid, ref tn);
                                Main.gridFAV3 = grid;
                                break;

                            case 8:
                                grid = Main.gridFAV4;
                                Main.AddChannel2Grid(ref grid, ref tn);
                                Main.gridFAV4 = grid;
                                break;

                            case 16:
                                grid = Main.gridFAV5;
                                Main.AddChannel2Grid(ref grid, ref tn);
                                Main.gridFAV5 = grid;
                                break;

                            case 32:
                                grid = Main.gridFAV6;
                                Main.AddChannel2Grid(ref grid, ref tn);
                                Main.gridFAV6 = grid;
                                break;

                            case 64:
                                grid = Main.gridFAV7;
                                Main.AddChannel2Grid(ref grid, ref tn);
                                Main.gridFAV7 = grid;
                                break;

                            case 128:
                                grid = Main.gridFAV8;
                                Main.AddChannel2Grid(ref grid, ref tn);
                                Main.gridFAV8 = grid;
                                break;
                        }
                        offset = checked(offset + 1);
                    }
                    while (offset <= 7);
                }

                i = checked(i + 36);
            }
            while (i <= 131071 && Main.gByteField[checked(i + 14)] != 0);

            Main.GridsJustieren();

            grid = Main.gridAlle;
            Main.SetChannelNumber(ref grid, 1);
            Main.gridAlle = grid;

            Main.StatusProgressBar.Minimum = checked(Main.StatusProgressBar.Maximum - 1);
            Main.StatusProgressBar.Visible = false;
            int favcount = NoOfFavorits;

            for (offset = 1; offset <= favcount; offset = checked(offset + 1))
            {
                DataGridView tmpGrid = (DataGridView)Main.colGrids[offset];
                if (tmpGrid.Rows.Count > 1)
                {
                    Main.SetChannelNumber(ref tmpGrid, 1);
                }
            }

            int satcount = tnSats.Nodes.Count;
            int channelcount = Main.gridAlle.Rows.Count;
            bool loading = true;
            Main.UpdateStatusChannelLoad(ref satcount, ref stransponder, ref channelcount, ref loading);
            return true;
        }

        public void WriteSat(ref int i, ref TreeNode tnSat)
        {
            int tmpVal;
            int fbyte;
            int sVal;

            fbyte = 32;
            if (i > 128)
            {
                // To many Satteliten.
                return;
            }

            tmpVal = Main.GetID(tnSat.Nodes[0].Nodes[4].Text);
            checked
            {
                Main.gByteField[fbyte + ((i - 1) * 28)] = (byte)(tmpVal & 255);

                tmpVal &= 65280;
                tmpVal >>= 8;
                Main.gByteField[fbyte + ((i - 1) * 28) + 1] = (byte)(tmpVal & 255);

                tmpVal = Main.GetID(tnSat.Nodes[0].Nodes[5].Text);
                Main.gByteField[fbyte + ((i - 1) * 28) + 2] = (byte)(tmpVal & 255);

                tmpVal &= 65280;
                tmpVal >>= 8;
                Main.gByteField[fbyte + ((i - 1) * 28) + 3] = (byte)(tmpVal & 255);
            }

            string text = tnSat.Nodes[0].Nodes[0].Text;
            sVal = Strings.InStr(text, ":", CompareMethod.Text);
            text = text.Remove(0, sVal);
            sVal = Strings.InStr(text, "°", CompareMethod.Text);
            text = text.Remove(checked(sVal - 1), 1);

            sVal = Strings.InStr(text, ".", CompareMethod.Text);
            text = text.Remove(checked(sVal - 1), 1);
            if (Strings.InStr(text, "W", CompareMethod.Text) != 0)
            {
                Main.gByteField[fbyte + ((i - 1) * 28) + 5] = 128;
                sVal = Strings.InStr(text, "W", CompareMethod.Text);
            }
            else
            {
                sVal = Strings.InStr(text, "E", CompareMethod.Text);
            }

            text = text.Remove(checked(sVal - 1), 1);

            text = text.Trim(Conversions.ToChar(text));

            checked
            {
                Main.gByteField[fbyte + ((i - 1) * 28) + 4] = (byte)Math.Round(Conversion.Val(text));
            }
            Main.gByteField[fbyte + ((i - 1) * 28) + 9] = 90;
            text = tnSat.Text;

            int endVal = text.Length;
            if (endVal > 18)
            {
                endVal = 18;
            }
            for (sVal = 1; sVal <= endVal; sVal = checked(sVal + 1))
            {
                checked
                {
                    Main.gByteField[fbyte + ((i - 1) * 28) + 9 + sVal] = (byte)Strings.Asc(Strings.Mid(text, sVal, 1));
                }
            }
        }

        public int PutData()
        {
            TreeNode tnSats = Main.SatView.Nodes[0];
            TreeNode tnSat = null;
            string s;
            int fbyte = 0;
            Main.gByteField = new byte[131072];
            Main.StatusProgressBar.Minimum = 0;
            Main.StatusProgressBar.Maximum = 131072;
            Main.StatusProgressBar.Visible = true;
            Main.StatusProgressBar.Value = 0;
            s = "evileyes";
            int loop1 = 1;
            do
            {
                checked
                {
                    Main.gByteField[fbyte + loop1 - 1] = (byte)Strings.Asc(Strings.Mid(s, loop1, 1));
                }
                loop1 = checked(loop1 + 1);
            }
            while (loop1 <= 8);
            Main.gByteField[10] = 3;
            Main.gByteField[11] = 16;
            Main.gByteField[12] = 127;
            Main.gByteField[17] = 8;
            loop1 = Main.gridAlle.Rows.Count;
            checked
            {
                Main.gByteField[20] = (byte)(loop1 & 255);
                loop1 &= 65280;
                loop1 >>= 8;
                Main.gByteField[21] = (byte)(loop1 & 255);
            }
            Main.gByteField[24] = 255;
            Main.gByteField[25] = 255;
            Main.gByteField[26] = 255;
            Main.gByteField[27] = 255;
            int nosats;
            int slofs;
            Collection TmpCol = Main.GetSats2Save();
            fbyte = 32;
            Main.StatusProgressBar.Value = fbyte;
            int i;
            string pschannel2;
            string channelpol;
            TreeNode tnTP;
            TreeNode tnCH;
            Collection colTP;
            int slcnt;
            int endVal;
            string strNetwork;
            string chan2;
            TreeNode tmpChan;
            int lcnt;
            int lc;
            int polarization;
            int index;
            int firstID;
            int offset;
            DataGridView withRef;
            if (Main.gSaveOptimized)
            {
                endVal = TmpCol.Count;
                for (loop1 = 1; loop1 <= endVal; loop1 = checked(loop1 + 1))
                {
                    tnSat = (TreeNode)TmpCol[loop1];
                    WriteSat(ref loop1, ref tnSat);
                }
            }
            else
            {
                lcnt = checked(tnSats.Nodes.Count - 1);
                for (i = 0; i <= lcnt; i = checked(i + 1))
                {
                    tnSat = tnSats.Nodes[i];
                    lc = checked(i + 1);
                    WriteSat(ref lc, ref tnSat);
                }
            }

            tmpChan = null;
            colTP = new Microsoft.VisualBasic.Collection();
            if (Main.gSaveOptimized)
            {
                lc = checked(Main.gridAlle.Rows.Count - 2);
                for (loop1 = 0; loop1 <= lc; loop1 = checked(loop1 + 1))
                {
                    Main.StatusProgressBar.Value = loop1;
                    chan2 = Conversions.ToString(Main.gridAlle.Rows[loop1].Cells[1].Value);
                    strNetwork = Conversions.ToString(Main.gridAlle.Rows[loop1].Cells[2].Value);
                    channelpol = Conversions.ToString(Main.gridAlle.Rows[loop1].Cells[3].Value);
                    tnSat = Main.LookUpSat(strNetwork);
                    if (Operators.ConditionalCompareObjectEqual(channelpol, NewLateBinding.LateGet(Main.LngSource, null, "gstrTV", new object[0], null, null, null), false))
                    {
                        IEnumerator enumerator = default;
                        try
                        {
                            enumerator = tnSat.Nodes[1].Nodes.GetEnumerator();
                            while (enumerator.MoveNext())
                            {
                                tmpChan = (TreeNode)enumerator.Current;
                                if (Operators.CompareString(tmpChan.Text, chan2, false) == 0)
                                {
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            if (enumerator is IDisposable)
                            {
                                (enumerator as IDisposable).Dispose();
                            }
                        }
                    }
                    else
                    {
                        IEnumerator enumerator2 = default;
                        try
                        {
                            enumerator2 = tnSat.Nodes[2].Nodes.GetEnumerator();
                            while (enumerator2.MoveNext())
                            {
                                tmpChan = (TreeNode)enumerator2.Current;
                                if (Operators.CompareString(tmpChan.Text, chan2, false) == 0)
                                {
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            if (enumerator2 is IDisposable)
                            {
                                (enumerator2 as IDisposable).Dispose();
                            }
                        }
                    }
                    if (tmpChan != null)
                    {
                        tnCH = tmpChan.LastNode;
                        s = tnCH.Text;
                        tnTP = Main.LookUpTransponder(tnSat, s);
                        pschannel2 = strNetwork + "§" + s;
                        if (!colTP.Contains(pschannel2))
                        {
                            colTP.Add(tnTP, pschannel2, null, null);
                        }
                    }
                }
            }
            else
            {
                tnSat = tnSats.LastNode;
                slcnt = TmpCol.Count;
                for (loop1 = 1; loop1 <= slcnt; loop1 = checked(loop1 + 1))
                {
                    tnSat = (TreeNode)TmpCol[loop1];
                    strNetwork = tnSat.Text;
                    tnTP = tnSat.Nodes[3].FirstNode;
                    for (; tnTP != null; tnTP = tnTP.NextNode)
                    {
                        s = tnTP.Nodes[1].Text;
                        if (Strings.InStr(s, "---", CompareMethod.Text) == 0)
                        {
                            pschannel2 = strNetwork + "§" + tnTP.Text;
                            if (!colTP.Contains(pschannel2))
                            {
                                colTP.Add(tnTP, pschannel2, null, null);
                            }
                        }
                    }
                }
            }

            fbyte = 3840;
            endVal = colTP.Count;
            for (loop1 = 1; loop1 <= endVal; loop1 = checked(loop1 + 1))
            {
                Main.StatusProgressBar.Value = fbyte;
                tnTP = (TreeNode)colTP[loop1];
                tnSat = tnTP.Parent.Parent;
                s = tnTP.Text;
                slofs = Strings.InStr(s, " ", CompareMethod.Text);
                s = Strings.Mid(s, 1, checked(slofs - 1));
                int transponderFreq = checked((int)Math.Round(Conversion.Val(s)));
                slofs = Strings.InStr(tnTP.Text, " ", CompareMethod.Text);
                s = Strings.Mid(tnTP.Text, checked(slofs + 1), 1);
                if (Operators.CompareString(s, "V", false) == 0)
                {
                    polarization = 0;
                }
                else
                {
                    polarization = 1;
                }
                s = tnTP.Nodes[2].Text;
                slofs = Strings.InStr(s, ":", CompareMethod.Text);
                s = checked(Strings.Mid(s, slofs + 2, Strings.Len(s) - slofs - 1));
                int newsr = checked((int)Math.Round(Conversion.Val(s)));
                if (!Main.gbAutoFec)
                {
                    s = tnTP.Nodes[3].Text;
                    if (Strings.InStr(s, "7/8", CompareMethod.Binary) > 0)
                    {
                        polarization = checked(polarization + 96);
                    }
                    else if (Strings.InStr(s, "5/6", CompareMethod.Binary) > 0)
                    {
                        polarization = checked(polarization + 80);
                    }
                    else if (Strings.InStr(s, "3/4", CompareMethod.Binary) > 0)
                    {
                        polarization = checked(polarization + 64);
                    }
                    else if (Strings.InStr(s, "2/3", CompareMethod.Binary) > 0)
                    {
                        polarization = checked(polarization + 48);
                    }
                    else if (Strings.InStr(s, "1/2", CompareMethod.Binary) > 0)
                    {
                        polarization = checked(polarization + 32);
                    }
                    else if (Strings.InStr(s, "1/1", CompareMethod.Binary) > 0)
                    {
                        polarization = checked(polarization + 16);
                    }
                }
                s = tnSat.Text;
                slofs = 0;
                do
                {
                    slofs = checked(slofs + 1);
                    tnSat = (TreeNode)TmpCol[slofs];
                }
                while (Operators.CompareString(tnSat.Text, s, false) != 0);
                slofs = checked(slofs - 1);

                checked
                {
                    Main.gByteField[fbyte] = (byte)(transponderFreq & 255);
                    Main.gByteField[fbyte + 1] = (byte)((transponderFreq >> 8) & 255);
                    Main.gByteField[fbyte + 2] = (byte)(newsr & 255);
                    Main.gByteField[fbyte + 3] = (byte)((newsr >> 8) & 255);
                    Main.gByteField[fbyte + 4] = (byte)(polarization & 255);
                    Main.gByteField[fbyte + 5] = (byte)((polarization >> 8) & 255);
                    Main.gByteField[fbyte + 6] = (byte)(slofs & 255);
                    Main.gByteField[fbyte + 7] = (byte)((slofs >> 8) & 255);
                }
                Main.gByteField[checked(fbyte + 8)] = 255;
                Main.gByteField[checked(fbyte + 9)] = 0;
                Main.gByteField[checked(fbyte + 10)] = 255;
                Main.gByteField[checked(fbyte + 11)] = 0;
                fbyte = checked(fbyte + 12);
            }

            var SatsToLoad = new Microsoft.VisualBasic.Collection();

            lc = checked(Main.gridAlle.Rows.Count - 2);
            for (loop1 = 0; loop1 <= lc; loop1 = checked(loop1 + 1))
            {
                channelpol = Conversions.ToString(Main.gridAlle.Rows[loop1].Cells[2].Value);
                if (!SatsToLoad.Contains(channelpol))
                {
                    tnSat = Main.LookUpSat(channelpol);
                    SatsToLoad.Add(tnSat, channelpol, null, null);
                }
            }
            fbyte = 28672;
            nosats = SatsToLoad.Count;
            if (nosats > 16)
            {
                nosats = 16;
            }
            endVal = nosats;
            for (loop1 = 1; loop1 <= endVal; loop1 = checked(loop1 + 1))
            {
                Main.StatusProgressBar.Value = checked(fbyte + (loop1 * 16));
                tnSat = (TreeNode)SatsToLoad[loop1];
                index = 0;
                channelpol = tnSat.Text;
                IEnumerator enumerator3 = default;
                try
                {
                    enumerator3 = TmpCol.GetEnumerator();
                    while (enumerator3.MoveNext())
                    {
                        tnSat = (TreeNode)enumerator3.Current;
                        if (Operators.CompareString(tnSat.Text, channelpol, false) == 0)
                        {
                            break;
                        }
                        index = checked(index + 1);
                    }
                }
                finally
                {
                    if (enumerator3 is IDisposable)
                    {
                        (enumerator3 as IDisposable).Dispose();
                    }
                }
                tmpChan = tnSat.Nodes[0].Nodes[4];
                lc = Main.GetID(tmpChan.Text);
                checked
                {
                    Main.gByteField[fbyte + (loop1 - 1) * 12] = (byte)(lc & 255);
                    Main.gByteField[fbyte + (loop1 - 1) * 12 + 1] = (byte)((lc >> 8) & 255);
                }
                tmpChan = tnSat.Nodes[0].Nodes[5];
                lc = Main.GetID(tmpChan.Text);
                checked
                {
                    Main.gByteField[fbyte + (loop1 - 1) * 12 + 2] = (byte)(lc & 255);
                    Main.gByteField[fbyte + (loop1 - 1) * 12 + 3] = (byte)((lc >> 8) & 255);
                }
                polarization = 0;
                tmpChan = tnSat.Nodes[0].Nodes[9];
                if (Strings.InStr(tmpChan.Text, Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrAus", new object[0], null, null, null)), CompareMethod.Text) == 0)
                {
                    Main.gByteField[checked(fbyte + (loop1 - 1) * 12 + 7)] = 4;
                    tmpChan = tnSat.Nodes[0].Nodes[10];
                    channelpol = tmpChan.Text;
                    slofs = Strings.InStr(channelpol, ":", CompareMethod.Text);
                    channelpol = channelpol.Remove(0, slofs);
                    if (Strings.InStr(channelpol, "A", CompareMethod.Text) > 0)
                    {
                        polarization = polarization | 2;
                    }
                    else if (Strings.InStr(channelpol, "B", CompareMethod.Text) > 0)
                    {
                        polarization = polarization | 6;
                    }
                    else if (Strings.InStr(channelpol, "C", CompareMethod.Text) > 0)
                    {
                        polarization = polarization | 10;
                    }
                    else if (Strings.InStr(channelpol, "D", CompareMethod.Text) > 0)
                    {
                        polarization = polarization | 14;
                    }
                }
                else
                {
                    Main.gByteField[checked(fbyte + (loop1 - 1) * 12 + 7)] = 0;
                }
                tmpChan = tnSat.Nodes[0].Nodes[3];
                if (Strings.InStr(tmpChan.Text, "Universal", CompareMethod.Text) > 0)
                {
                    polarization = polarization | 1;
                }
                tmpChan = tnSat.Nodes[0].Nodes[7];
                channelpol = tmpChan.Text;
                slofs = Strings.InStr(channelpol, ":", CompareMethod.Text);
                channelpol = channelpol.Remove(0, slofs);
                if (Strings.InStr(channelpol, "22", CompareMethod.Text) > 0)
                {
                    polarization = polarization | 192;
                }
                else if (Strings.InStr(channelpol, "0", CompareMethod.Text) > 0)
                {
                    polarization = polarization | 64;
                }
                checked
                {
                    Main.gByteField[fbyte + (loop1 - 1) * 12 + 4] = (byte)(polarization & 255);
                }
                polarization = 0;
                tmpChan = tnSat.Nodes[0].Nodes[8];
                if (Strings.InStr(tmpChan.Text, Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrAus", new object[0], null, null, null)), CompareMethod.Text) != 0)
                {
                    polarization = 0;
                }
                else if (Strings.InStr(tmpChan.Text, "0", CompareMethod.Text) != 0)
                {
                    polarization = 1;
                }
                else
                {
                    polarization = 3;
                }
                tmpChan = tnSat.Nodes[0].LastNode;
                channelpol = tmpChan.Text;
                slofs = Strings.InStr(channelpol, ":", CompareMethod.Text);
                channelpol = channelpol.Remove(0, slofs);
                if (Strings.InStr(channelpol, "18", CompareMethod.Text) != 0)
                {
                    polarization = polarization | 12;
                }
                else if (Strings.InStr(channelpol, "14", CompareMethod.Text) != 0)
                {
                    polarization = polarization | 4;
                }
                tmpChan = tnSat.Nodes[0].Nodes[1];
                if (Strings.InStr(tmpChan.Text, "12", CompareMethod.Text) != 0)
                {
                    polarization = polarization | 16;
                }
                else if (Strings.InStr(tmpChan.Text, "22", CompareMethod.Text) != 0)
                {
                    polarization = polarization | 32;
                }
                checked
                {
                    Main.gByteField[fbyte + (loop1 - 1) * 12 + 5] = (byte)(polarization & 255);
                    Main.gByteField[fbyte + (loop1 - 1) * 12 + 6] = (byte)(index & 255);
                    Main.gByteField[fbyte + (loop1 - 1) * 12 + 7] = (byte)((index >> 8) & 255);
                }
            }

            fbyte = 29696;
            lc = checked(Main.gridAlle.RowCount - 2);
            for (loop1 = 0; loop1 <= lc; loop1 = checked(loop1 + 1))
            {
                Main.StatusProgressBar.Value = checked(fbyte + (loop1 * 36));
                strNetwork = Conversions.ToString(Main.gridAlle.Rows[loop1].Cells[1].Value);
                chan2 = Conversions.ToString(Main.gridAlle.Rows[loop1].Cells[2].Value);
                pschannel2 = Conversions.ToString(Main.gridAlle.Rows[loop1].Cells[3].Value);
                tnSat = Main.LookUpSat(chan2);
                tmpChan = Main.FindChannel(tnSat, strNetwork);
                tnCH = tmpChan.Nodes[0];
                firstID = Main.GetID(tnCH.Text);
                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36)] = (byte)(firstID & 255);
                    Main.gByteField[fbyte + (loop1 * 36) + 1] = (byte)((firstID >> 8) & 255);
                }
                int iOhneVID = Strings.InStr(tmpChan.Nodes[3].Text, "VID", CompareMethod.Binary) == 1 ? 0 : 1;
                int iOhneTT = Strings.InStr(tmpChan.Nodes[4 - iOhneVID].Text, "Teletext", CompareMethod.Binary) == 1 ? 0 : 1;
                tnCH = tmpChan.Nodes[3];
                firstID = iOhneVID == 0 ? Main.GetID(tnCH.Text) : 0;
                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36) + 2] = (byte)(firstID & 255);
                    Main.gByteField[fbyte + (loop1 * 36) + 3] = (byte)((firstID >> 8) & 255);
                }
                tnCH = tmpChan.Nodes[2].FirstNode;
                s = tnCH == null ? "" : Strings.Trim(tnCH.Text);
                firstID = checked((int)Math.Round(Conversion.Val(s)));
                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36) + 4] = (byte)(firstID & 255);
                    Main.gByteField[fbyte + (loop1 * 36) + 5] = (byte)((firstID >> 8) & 255);
                }
                tnCH = tmpChan.Nodes[5 - iOhneVID - iOhneTT];
                firstID = Main.GetID(tnCH.Text);
                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36) + 6] = (byte)(firstID & 255);
                    Main.gByteField[fbyte + (loop1 * 36) + 7] = (byte)((firstID >> 8) & 255);
                }
                tnCH = tmpChan.LastNode;
                s = Strings.Trim(tnCH.Text);
                s = tnSat.Text + "§" + s;
                tnTP = (TreeNode)colTP[s];
                index = 0;
                do
                {
                    index = checked(index + 1);
                }
                while ((object)tnTP != colTP[index]);
                index = checked(index - 1);
                if (Operators.ConditionalCompareObjectEqual(pschannel2, NewLateBinding.LateGet(Main.LngSource, null, "gstrTV", new object[0], null, null, null), false))
                {
                    index &= 32767;
                }
                else
                {
                    index |= 32768;
                }

                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36) + 8] = (byte)(index & 255);
                    Main.gByteField[fbyte + (loop1 * 36) + 9] = (byte)((index >> 8) & 255);
                }
                tnCH = tmpChan.Nodes[4 - iOhneVID];
                firstID = iOhneTT == 0 ? Main.GetID(tnCH.Text) : 0;
                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36) + 10] = (byte)(firstID & 255);
                    Main.gByteField[fbyte + (loop1 * 36) + 11] = (byte)((firstID >> 8) & 255);
                }
                tnCH = tmpChan.Nodes[1];
                if (Strings.InStr(tnCH.Text, Conversions.ToString(NewLateBinding.LateGet(Main.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null)), CompareMethod.Text) != 0)
                {
                    polarization = 0;
                }
                else
                {
                    polarization = 1;
                }
                int num = 1;
                firstID = 0;
                offset = 1;
                do
                {
                    withRef = (DataGridView)Main.colGrids[offset];
                    if (Main.LookupGridRow4Channel(withRef, chan2, strNetwork) != null)
                    {
                        firstID |= num;
                    }
                    num <<= 1;
                    offset = checked(offset + 1);
                }
                while (offset <= 8);
                if (firstID > 0)
                {
                    polarization |= 2;
                    polarization = checked(polarization + (firstID * 256));
                }

                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36) + 12] = (byte)(polarization & 255);
                    Main.gByteField[fbyte + (loop1 * 36) + 13] = (byte)((polarization >> 8) & 255);
                }
                lcnt = strNetwork.Length;
                if (lcnt > 20)
                {
                    lcnt = 20;
                }
                for (offset = 1; offset <= lcnt; offset = checked(offset + 1))
                {
                    checked
                    {
                        Main.gByteField[fbyte + (loop1 * 36) + 13 + offset] = (byte)Strings.Asc(Strings.Mid(strNetwork, offset, 1));
                    }
                }

                offset = 0;
                do
                {
                    offset = checked(offset + 1);
                }
                while ((object)tnSat != TmpCol[offset]);
                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36) + 34] = (byte)(offset - 1);
                }
                offset = 0;
                do
                {
                    offset = checked(offset + 1);
                }
                while ((object)tnSat != SatsToLoad[offset]);
                checked
                {
                    Main.gByteField[fbyte + (loop1 * 36) + 35] = (byte)(offset - 1);
                }
            }

            Main.StatusProgressBar.Value = 131071;
            Main.StatusProgressBar.Visible = false;
            int satcount = TmpCol.Count;
            int tpcount = colTP.Count;
            int channelcount = Main.gridAlle.Rows.Count;
            bool loading = false;
            Main.UpdateStatusChannelLoad(ref satcount, ref tpcount, ref channelcount, ref loading);
            colTP.Clear();
            TmpCol.Clear();
            SatsToLoad.Clear();
            return 131072;
        }

        public void Write(string strFileName)
        {
            Main.gByteFieldLen = PutData();
            System.IO.FileStream fs = System.IO.File.Open(strFileName, System.IO.FileMode.OpenOrCreate);
            if (fs == null)
            {
                return;
            }

            fs.Write(Main.gByteField, 0, Main.gByteFieldLen);
            fs.Close();
        }
    }
}
