using Ionic.Zip;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class Main
        : System.Windows.Forms.Form
    {
        public void AnalyseSatChannelPageLyngSat(string strSite, SCANSTATE enmScan)
        {
            TreeNode tnT2S = tnHitNode;
            TreeNode tnTransponders = tnT2S.Nodes[3];
            TreeNode tnProv = tnT2S.Nodes[1];
            TreeNode tnchansave = null;
            TreeNode tnchan = null;
            TreeNode tnlang = null;
            TreeNode tnaudio = null;
            TreeNode tnTrans = null;

            int j = 1;
            int iTransStart = 0;
            StatusProgressBar.Minimum = 0;
            StatusProgressBar.Maximum = strSite.Length;
            StatusProgressBar.Visible = true;

            do
            {
                j = Strings.InStr(j, strSite, "align=\"center\"><font face=\"Verdana\"><font size=2><b>", CompareMethod.Text);
                StatusProgressBar.Value = j;
                if (j > 0)
                {
                    int k, l, m, n;
                    iTransStart = Strings.InStr(j + 1, strSite, "align=\"center\"><font face=\"Verdana\"><font size=2><b>", CompareMethod.Text);
                    k = Strings.InStr(j, strSite, "<b>", CompareMethod.Text) + 1;
                    string strT2SName = GetDataBetween(ref k, strSite);
                    if (Strings.InStr(strT2SName, "&nbsp;", CompareMethod.Text) > 0)
                        strT2SName = strT2SName.Replace("&nbsp;", " ");
                    k = Strings.InStr(k, strSite, "<br>", CompareMethod.Text) + 1;
                    tnTrans = new TreeNode(strT2SName, 3, 3);
                    string strDummy = GetLine(strSite, ref k);
                    l = Strings.InStr(strDummy, "font size=1", CompareMethod.Text);
                    string strSatName = GetDataBetween(ref l, strDummy);
                    if (strSatName != "")
                        strSatName = strSatName.Remove(0, 3);
                    strDummy = GetLine(strSite, ref k);
                    strDummy = GetLine(strSite, ref k);
                    strDummy = GetLine(strSite, ref k);
                    l = Strings.InStr(strDummy, "href=", CompareMethod.Text);
                    string strT2SPos;
                    string strSat;
                    if (l == 0)
                    {
                        strT2SPos = "???";
                        strSat = "";
                    }
                    else
                    {
                        m = Strings.InStr(l, strDummy, ">", CompareMethod.Text);
                        strSat = strDummy.Substring(l + 5, m - l - 7);
                        strT2SPos = GetDataBetween(ref l, strDummy);
                    }
                    strDummy = GetLine(strSite, ref k);
                    strDummy = GetLine(strSite, ref k);
                    l = Strings.InStr(strDummy, "font size=2", CompareMethod.Text);
                    string strFreq, strPos, strMod, strVPID, strSR, strAPID;
                    if (l > 0)
                    {
                        strFreq = GetDataBetween(ref l, strDummy);
                        l = Strings.InStr(strDummy, "font size=1", CompareMethod.Text);
                        strAPID = "";
                        if (l > 0)
                        {
                            do
                            {
                                string strAPID1 = GetDataBetween(ref l, strDummy);
                                if (Strings.InStr(strAPID1, "MPEG-4/HD", CompareMethod.Text) == 0)
                                {
                                    if (Strings.InStr(strAPID1, "&nbsp;", CompareMethod.Text) > 0)
                                        strAPID1 = strAPID1.Replace("&nbsp;", " ");
                                    if (strAPID.Length == 0)
                                        strAPID = strAPID1;
                                    else
                                        strAPID = strAPID + ", " + strAPID1;
                                }
                                l++;
                            }
                            while (l + 5 <= strDummy.Length);
                        }
                        strDummy = GetLine(strSite, ref k);
                        l = Strings.InStr(strDummy, "size=1", CompareMethod.Text);
                        strPos = GetDataBetween(ref l, strDummy);
                        m = Strings.InStr(strPos, "-", CompareMethod.Text);
                        strSR = strPos.Substring(0, m - 1);
                        strPos = strPos.Remove(0, m);
                        strDummy = GetLine(strSite, ref k);
                        l = Strings.InStr(strDummy, "<font color=", CompareMethod.Text);
                        if (l > 0)
                        {
                            strVPID = GetDataBetween(ref l, strDummy);
                            m = Strings.InStr(strVPID, "-", CompareMethod.Text);
                            strMod = strVPID.Substring(0, m - 1);
                            strVPID = strVPID.Remove(0, m);
                        }
                        else
                        {
                            strMod = "";
                            strVPID = "";
                        }
                    }
                    else
                    {
                        strFreq = "";
                        strPos = "";
                        strMod = "";
                        strVPID = "";
                        strSR = "";
                        strAPID = "";
                    }
                    tnProv = AddOnlyNewProvider(ref tnT2S, strT2SPos, strSat, strAPID);
                    CreateTransponderData(ref tnTrans, strSatName, strFreq, strSR, strPos, ref strMod, ref strVPID);
                    tnchansave = tnTrans;
                    tnTransponders.Nodes.Add(tnTrans);
                    j = k;
                    do
                    {
                        StatusProgressBar.Value = j;
                        k = Strings.InStr(j, strSite, "<font face=\"Arial\"><font size=", CompareMethod.Text);
                        if (k != 0 & (k < iTransStart | iTransStart == 0))
                        {
                            strDummy = GetLine(strSite, ref k);
                            l = Strings.InStr(strDummy, "href=", CompareMethod.Text);
                            string strChanName;
                            if (l > 0)
                                strChanName = GetDataBetween(ref l, strDummy);
                            else
                            {
                                l = Strings.InStr(strDummy, "<b>", CompareMethod.Text) + 1;
                                strChanName = GetDataBetween(ref l, strDummy);
                            }
                            if (strChanName.Length > 0)
                            {
                                strDummy = GetLine(strSite, ref k);
                                string strAudioLine = GetLine(strSite, ref k);
                                strDummy = GetLine(strSite, ref k);
                                l = Strings.InStr(strDummy, "<font color", CompareMethod.Text);
                                string strChanName2 = GetDataBetween(ref l, strDummy);
                                strChanName2 = strChanName2.Replace("&nbsp;", "");
                                l = Strings.InStr(l, strDummy, "size=1", CompareMethod.Text);
                                string strPid;
                                if (l > 0)
                                {
                                    strPid = GetDataBetween(ref l, strDummy);
                                    strPid = strPid.Replace("&nbsp;", "");
                                    m = Strings.InStr(strPid, ".", CompareMethod.Text);
                                    if (m > 0)
                                        strPid = strPid.Remove(0, m);
                                }
                                else
                                    strPid = "";
                                tnchan = CreateChannel(strChanName, strChanName2, strPid, "", "", "");

                                strDummy = GetLine(strSite, ref k);
                                l = Strings.InStr(strDummy, "size=1", CompareMethod.Text);
                                m = Strings.InStr(strDummy, "<font color=\"red", CompareMethod.Text);
                                strDummy = strDummy.Replace(@"<font color=""red"">", "");
                                string strLang;
                                do
                                {
                                    strLang = GetDataBetween(ref l, strDummy);
                                    strLang = strLang.Replace("&nbsp;", " ");
                                    strLang = strLang.Trim();
                                    n = Strings.InStr(strLang, " ", CompareMethod.Text);
                                    if (n > 0)
                                    {
                                        string strLang1 = strLang.Substring(0, n - 1);
                                        strLang = strLang.Remove(0, n);
                                        strLang = strLang1 + " " + ExpandLanguageAbbrLync(ref strLang);
                                    }
                                    if (strLang != "")
                                    {
                                        if (m != 0 & m < l)
                                            strLang = strLang + "/AC3";
                                        tnlang = new TreeNode(strLang, 8, 8);
                                        tnchan.Nodes[2].Nodes.Add(tnlang);
                                    }
                                }
                                while (strLang != "");
                                l = Strings.InStr(strAudioLine, "font size=1", CompareMethod.Text);
                                if (l == 0)
                                {
                                    foreach (var strChan in tnProv.Nodes[1].Nodes)
                                    {
                                        tnaudio = new TreeNode(NewLateBinding.LateGet(strChan, null, "Text", new object[0], null, null, null).ToString(), 9, 9);
                                        tnchan.Nodes[1].Nodes.Add(tnaudio);
                                        tnchan.Nodes[1].Text = NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[0], null, null, null).ToString();
                                    }
                                }
                                else
                                {
                                    do
                                    {
                                        string strAudio = GetDataBetween(ref l, strAudioLine);
                                        if (Strings.InStr(strAudio, "MPEG-4/HD", CompareMethod.Text) == 0)
                                        {
                                            string strAudio1;
                                            if (Strings.InStr(strAudio, "&nbsp;", CompareMethod.Text) > 0)
                                                strAudio1 = strAudio.Replace("&nbsp;", " ");
                                            else
                                                strAudio1 = strAudio;
                                            tnaudio = new TreeNode(strAudio1, 9, 9);
                                            tnchan.Nodes[1].Nodes.Add(tnaudio);
                                            tnchan.Nodes[1].Text = NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[0], null, null, null).ToString();
                                        }
                                        l++;
                                    }
                                    while (l + 5 <= strAudioLine.Length);
                                }

                                if (Operators.ConditionalCompareObjectEqual(tnchan.Nodes[1].Text, NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[0], null, null, null), false))
                                {
                                    if (strPid != "")
                                    {
                                        tnchan.ImageIndex = 5;
                                        tnchan.SelectedImageIndex = 5;
                                    }
                                    else
                                    {
                                        tnchan.ImageIndex = 7;
                                        tnchan.SelectedImageIndex = 7;
                                    }
                                }
                                else if (strPid != "")
                                {
                                    tnchan.ImageIndex = 4;
                                    tnchan.SelectedImageIndex = 4;
                                }
                                else
                                {
                                    tnchan.ImageIndex = 6;
                                    tnchan.SelectedImageIndex = 6;
                                }
                                if ((tnchan.ImageIndex == 5 | tnchan.ImageIndex == 7) & enmScan == SCANSTATE.ScanFTA)
                                    tnchan = null;
                                else if ((tnchan.ImageIndex == 4 | tnchan.ImageIndex == 6) & enmScan == SCANSTATE.ScanPay)
                                    tnchan = null;
                                if (tnchan != null)
                                    AddChannel2SatView(tnT2S, tnchansave, tnchan, tnProv);
                            }
                        }
                        j = k + 1;
                    }
                    while (!(k == 0 | (k > iTransStart & iTransStart != 0)));
                    j = iTransStart - 1;
                }
            }
            while (!(iTransStart == 0 | j == 0));
        }

        public string FreqRound(string strFreq)
        {
            Int32 lngVal = (int)Math.Round(Math.Round((float)Conversion.Val(strFreq), 0));
            string strRes = lngVal.ToString();
            return strRes;
        }

        private void AnalyseSatChannelPageKing(string strSite, SCANSTATE enmScan)
        {
            TreeNode tnT2S = tnHitNode;
            TreeNode tnTransponders = tnT2S.Nodes[3];
            TreeNode tnProv = tnT2S.Nodes[1];
            TreeNode tnaudio = null;
            TreeNode tnProv1;

            if (colTranslation.Count == 0)
                FillTranslationCollection();

            int iMaxLegPos = Strings.InStr(strSite, "Legend", CompareMethod.Text);
            StatusProgressBar.Minimum = 1;
            StatusProgressBar.Maximum = iMaxLegPos;
            StatusProgressBar.Visible = true;

            SatView.BeginUpdate();

            int jPos, iNewPos;
            int i = 1;
            do
            {
                StatusProgressBar.Value = i;
                i = Strings.InStr(i, strSite, "<td width=\"5%\" dir=\"ltr\"", CompareMethod.Text);
                if (i == 0)
                    break;
                string strFreq, strSat;
                string strSR, strVPID, strAPID;
                bool blnEnc;
                i = Strings.InStr(i + 8, strSite, "width=\"5%\"", CompareMethod.Text);
                strFreq = GetDataBetween(ref i, strSite);
                strFreq = FreqRound(strFreq.Trim());
                i += 7;
                strSat = GetDataBetween(ref i, strSite);
                strSat = strSat.Trim();
                strFreq = strFreq + " " + strSat;
                string strSatFreq = strFreq;
                TreeNode tnTrans;
                if (!tnTransponders.Nodes.ContainsKey(strSatFreq))
                {
                    tnTrans = tnTransponders.Nodes.Add(strSatFreq, strSatFreq, 3, 3);
                    i = Strings.InStr(i, strSite, "href=", CompareMethod.Text);
                    string strPolar, strSymb, strMod, strPID;
                    strPolar = GetDataBetween(ref i, strSite);

                    i = Strings.InStr(i, strSite, "bgcolor", CompareMethod.Text);
                    GetDataBetween(ref i, strSite);

                    i = Strings.InStr(i, strSite, "bgcolor", CompareMethod.Text);
                    strMod = GetDataBetween(ref i, strSite);

                    i = Strings.InStr(i, strSite, "class", CompareMethod.Text);
                    strSymb = GetDataBetween(ref i, strSite);

                    i = Strings.InStr(i, strSite, "class", CompareMethod.Text);
                    strSR = GetDataBetween(ref i, strSite);
                    if (strSR == "&nbsp;")
                        strSR = "Auto";

                    i = Strings.InStr(i, strSite, "NID", CompareMethod.Text) - 2;
                    strPID = GetDataBetween(ref i, strSite);
                    strPID = strPID.Remove(0, 4);

                    i = Strings.InStr(i, strSite, "TID", CompareMethod.Text) - 2;
                    strVPID = GetDataBetween(ref i, strSite);
                    strVPID = strVPID.Remove(0, 4);

                    CreateTransponderData(ref tnTrans, strPolar, strMod, strSymb, strSR, ref strPID, ref strVPID);
                }
                else
                    tnTrans = tnTransponders.Nodes[strSatFreq];

                int iPos = i;
                jPos = Strings.InStr(i, strSite, @"div class=""frqb""", CompareMethod.Text);
                if (jPos == 0)
                    jPos = Strings.Len(strSite);

                while (true)
                {
                    StatusProgressBar.Value = i;
                    int iPos0 = i;
                    i = Strings.InStr(iPos0, strSite, @"width=""15%""", CompareMethod.Text);
                    int lChan = Strings.InStr(iPos0, strSite, @"width=""36%""", CompareMethod.Text);

                    if (i == 0 && lChan == 0)
                    {
                        i = iPos0;
                        break;
                    }
                    if (lChan < i && lChan > 0 || i == 0)
                        i = lChan;
                    if (i > jPos)
                    {
                        i = iPos0;
                        break;
                    }
                    else if (i >= jPos)
                    {
                        i = iPos;
                        break;
                    }

                    iPos0 = i;
                    int iImg = Strings.InStr(i, strSite, "class=\"A3\"", CompareMethod.Text);
                    int iTargt = Strings.InStr(i, strSite, "TARGET=", CompareMethod.Text);
                    int iBold = Strings.InStr(i, strSite, "<i>", CompareMethod.Text);
                    int lEnd = Strings.InStr(i, strSite, "</TD", CompareMethod.Text);
                    if (iBold > 0 && iBold < lEnd)
                        i = iBold;
                    else if (iTargt > 0 && iTargt < lEnd)
                        i = iTargt;
                    else if (iImg > 0 && iImg < lEnd)
                        i = iImg;
                    string strChanName = GetDataBetween(ref i, strSite);
                    strChanName = strChanName.Trim();

                    if (strChanName == "Dl671")
                        strFreq = "";
                    if (strChanName.Length > 0)
                    {
                        iPos0 = i;
                        i = Strings.InStr(i, strSite, "width=\"12%\"", CompareMethod.Text);
                        iPos0 = Strings.InStr(i, strSite, "/TD", CompareMethod.Text);
                        int iPos2 = Strings.InStr(i, strSite, "href=", CompareMethod.Text);
                        if (iPos2 < iPos0)
                            i = iPos2;
                        string strPrvName = GetDataBetween(ref i, strSite);
                        strPrvName = strPrvName.Trim();
                        if (strPrvName.Length == 0)
                            strPrvName = "???";
                        i = Strings.InStr(i, strSite, "width=\"10%\"", CompareMethod.Text);
                        int iEndP = Strings.InStr(i, strSite, "</TD>", CompareMethod.Text);
                        string strEnc = "";
                        tnaudio = new TreeNode(NewLateBinding.LateGet(LngSource, null, "gstrNotEncrypted", new object[0], null, null, null).ToString(), 9, 9);
                        TreeNode tnEncryp = null;
                        int iPos1;
                        do
                        {
                            iPos1 = i;
                            strEnc = GetDataBetween(ref i, strSite);
                            if (Strings.InStr(strEnc, "Clear", CompareMethod.Text) != 0)
                                break;
                            tnEncryp = new TreeNode(strEnc, 9, 9);
                            tnaudio.Nodes.Add(tnEncryp);
                        }
                        while (i < iEndP);
                        if (i > iEndP)
                            i = iPos1;
                        tnProv1 = LookUpProvider(strPrvName);
                        if (tnProv1 == null)
                        {
                            if (tnaudio.Nodes.Count > 0)
                                tnProv1 = CreateProvider(ref tnT2S, ref strPrvName, "", "");
                            else
                                tnProv1 = CreateProvider(ref tnT2S, ref strPrvName, "", "");
                            foreach (TreeNode tnChild in tnaudio.Nodes)
                            {
                                tnEncryp = new TreeNode(tnChild.Text, 9, 9);
                                tnProv1.Nodes[1].Nodes.Add(tnEncryp);
                                tnProv1.Nodes[1].Text = NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[0], null, null, null).ToString();
                            }
                        }

                        i = Strings.InStr(iEndP, strSite, @"width=""5%""", CompareMethod.Text);
                        strVPID = GetDataBetween(ref i, strSite);
                        iPos1 = i;
                        int ltxt1 = Strings.InStr(iPos1, strSite, @"width=""10%""", CompareMethod.Text);
                        i = Strings.InStr(i, strSite, @"width=""5%""", CompareMethod.Text);
                        if (i < ltxt1 && i > 0)
                        {
                            strAPID = GetDataBetween(ref i, strSite);
                            if (Strings.InStr(strAPID, "&nbsp", CompareMethod.Text) > 0)
                            {
                                strAPID = "";
                                blnEnc = false;
                            }
                            else
                                blnEnc = true;
                            i = Strings.InStr(i, strSite, "width=\"8%\"", CompareMethod.Text);
                            iPos0 = Strings.InStr(i, strSite, "/TD", CompareMethod.Text);
                            string strLCN = strSite.Substring(i, iPos0 - i - 1);
                            i = Strings.InStr(i, strSite, "width=\"4%\"", CompareMethod.Text);
                            string strCA = GetDataBetween(ref i, strSite);
                            iPos0 = Strings.InStr(strCA, "&", CompareMethod.Text);
                            if (iPos0 > 0)
                                strCA = strCA.Substring(0, iPos0 - 1);
                            i = Strings.InStr(i, strSite, "width=\"4%\"", CompareMethod.Text);
                            string strAPInfo = GetDataBetween(ref i, strSite);
                            iPos0 = Strings.InStr(strAPInfo, "&", CompareMethod.Text);
                            if (iPos0 > 0)
                                strAPInfo = strAPInfo.Substring(0, iPos0 - 1);
                            i = Strings.InStr(i, strSite, "width=\"4%\"", CompareMethod.Text);
                            strSR = GetDataBetween(ref i, strSite);
                            iPos0 = Strings.InStr(strSR, "&", CompareMethod.Text);
                            if (iPos0 > 0)
                                strSR = strSR.Substring(0, iPos0 - 1);
                            TreeNode tnChan = CreateChannel(strChanName, strVPID, strAPID, strSR, strAPInfo, strCA);
                            tnChan.Nodes[1] = tnaudio;

                            if (tnaudio.Nodes.Count > 0)
                                tnaudio.Text = NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[0], null, null, null).ToString();
                            if (tnaudio.Nodes.Count > 0)
                            {
                                if (blnEnc)
                                {
                                    tnChan.SelectedImageIndex = 5;
                                    tnChan.ImageIndex = 5;
                                }
                                else
                                {
                                    tnChan.SelectedImageIndex = 7;
                                    tnChan.ImageIndex = 7;
                                }
                            }
                            else if (blnEnc)
                            {
                                tnChan.SelectedImageIndex = 4;
                                tnChan.ImageIndex = 4;
                            }
                            else
                            {
                                tnChan.SelectedImageIndex = 6;
                                tnChan.ImageIndex = 6;
                            }
                            AddTonAblageKingOfSat(tnChan, strLCN);

                            tnProv1 = LookUpProvider(strPrvName);
                            if (tnProv1 == null)
                            {
                                if (tnaudio.Nodes.Count > 0)
                                    tnProv1 = CreateProvider(ref tnT2S, ref strPrvName, "", "");
                                else
                                    tnProv1 = CreateProvider(ref tnT2S, ref strPrvName, "", "");
                                foreach (TreeNode tnChild in tnaudio.Nodes)
                                {
                                    tnEncryp = new TreeNode(tnChild.Text, 9, 9);
                                    tnProv1.Nodes[1].Nodes.Add(tnEncryp);
                                    tnProv1.Nodes[1].Text = NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[0], null, null, null).ToString();
                                }
                                SatView.Nodes[1].Nodes.Add(tnProv1);
                            }
                            AddSat2Provider(ref tnProv1, ref tnT2S);
                            if ((tnChan.ImageIndex == 5 | tnChan.ImageIndex == 7) & enmScan == SCANSTATE.ScanFTA)
                                tnChan = null;
                            else if ((tnChan.ImageIndex == 4 | tnChan.ImageIndex == 6) & enmScan == SCANSTATE.ScanPay)
                                tnChan = null;
                            if (tnChan != null)
                                AddChannel2SatView(tnT2S, tnTrans, tnChan, tnProv1);
                        }
                        else
                            i = ltxt1;
                    }
                }

                iNewPos = Strings.InStr(i, strSite, "<br><center>", CompareMethod.Text);
            }
            while (iNewPos - jPos >= 30);

            SatView.EndUpdate();
        }

        public string GetDataBetween(ref int iStart, string strSite)
        {
            int iPosGT = Strings.InStr(iStart, strSite, ">", CompareMethod.Text);
            int iPosLT = Strings.InStr(iPosGT, strSite, "<", CompareMethod.Text);
            string strRes = Strings.Mid(strSite, iPosGT + 1, iPosLT - iPosGT - 1);
            iStart = iPosLT + 1;
            return strRes;
        }

        public void AddTonAblageKingOfSat(TreeNode tnchan, string strSite)
        {
            var t = new english();
            TreeNode tnlang;
            int a = 1;
            int iPos, iPos1;
            int b = strSite.Length;
            iPos = Strings.InStr(a, strSite, "<br", CompareMethod.Text);
            if (iPos == 0)
                iPos = b;
            do
            {
                string strSave = Strings.Mid(strSite, a, iPos - a);
                int iPosEnd, iPosSeek;
                string strLang = GetDataBetween(ref a, strSite);
                iPosEnd = Strings.InStr(a, strSite, "\"", CompareMethod.Binary);
                iPos1 = Strings.InStr(a, strSite, "AC3", CompareMethod.Text);
                bool val = (iPos1 > 0) & (iPos1 < iPos);
                if (val)
                    iPosEnd = Strings.InStr(iPos1, strSite, "a title=", CompareMethod.Text);
                else
                    iPosEnd = Strings.InStr(a, strSite, "a title=", CompareMethod.Text);
                iPos1 = Strings.InStr(a, strSite, "color=", CompareMethod.Text);
                if (iPos1 > 0 & iPos1 < iPos)
                {
                    GetDataBetween(ref iPos1, strSite);
                    a = iPos1;
                }
                string strLang1;
                if (iPosEnd > 0 & iPosEnd < iPos)
                {
                    iPosEnd = Strings.InStr(iPosEnd, strSite, "\"", CompareMethod.Text);
                    iPosSeek = Strings.InStr(iPosEnd + 1, strSite, "\"", CompareMethod.Text);
                    strLang1 = Strings.Mid(strSite, iPosEnd + 1, iPosSeek - iPosEnd - 1);
                }
                else
                    strLang1 = "";
                iPos1 = Strings.InStr(strLang, "&nbsp;", CompareMethod.Text);
                if (iPos1 > 0)
                    strLang = strLang.Remove(iPos1 - 1, 6);
                if (strLang1.Length > 0)
                {
                    if (colTranslation.Contains(strLang1))
                        strLang1 = Conversions.ToString(colTranslation[strLang1]);
                    strLang = strLang + " " + strLang1;
                }
                if (val)
                    strLang = strLang + "/AC3";
                tnlang = new TreeNode(strLang, 8, 8);
                tnchan.Nodes[2].Nodes.Add(tnlang);
                a = Strings.InStr(a - 1, strSite, "<br", CompareMethod.Text);
                iPos = Strings.InStr(a + 3, strSite, "<br", CompareMethod.Text);
                if (iPos == 0)
                    iPos = b;
            }
            while (!(a == 0));
        }
    }
}
