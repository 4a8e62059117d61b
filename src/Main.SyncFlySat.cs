using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Lanlerix
{
    public partial class Main : Form
    {
        private string SeparateSID_Encryption(ref string strSid)
        {
            int j;
            string strTemp;
            string[] strParts = new string[11];
            bool IsPAY;
            strTemp = strSid.Replace("<br>", ",");
            if ((Microsoft.VisualBasic.Strings.InStr(strTemp, ",", 
                Microsoft.VisualBasic.CompareMethod.Text) > 0))
            {
                strParts = strTemp.Split(",".ToCharArray(), 10, System.StringSplitOptions.RemoveEmptyEntries);
                strSid = strParts[0];
                strTemp = "";
                j = 1;
                while (!((j > 9) | (j >= strParts.Length)))
                {
                    IsPAY = (Microsoft.VisualBasic.Strings.InStr(strParts[j], "MPEG", 
                        Microsoft.VisualBasic.CompareMethod.Binary)) == 0;
                    if (IsPAY)
                    {
                        if (strTemp.Length == 0)
                        {
                            strTemp = strParts[j];
                        }
                        else
                        {
                            strTemp = strTemp + "," + strParts[j];
                        }
                    }
                    j = checked(j + 1);
                }
            }
            else
            {
                strTemp = "";
            }
            return strTemp;
        }

        private void SetFlyChannelParms(TreeNode tnChan, ref string strAudio, ref string strVID, ref string strEncryption)
        {
            int iPos;
            int i;
            TreeNode Selector, tnEncry = null;
            string[] strTemp = new string[11];
            if (strEncryption.Length > 0)
            {
                if (strVID.Length == 0)
                {
                    tnChan.ImageIndex = bmpPayRadio;
                    tnChan.SelectedImageIndex = bmpPayRadio;
                }
                else
                {
                    tnChan.ImageIndex = bmpPayTV;
                    tnChan.SelectedImageIndex = bmpPayTV;
                }
                tnEncry = tnChan.Nodes[1];
                tnEncry.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[0], null, null, null));
                strTemp = strEncryption.Split(",".ToCharArray(), 10, System.StringSplitOptions.RemoveEmptyEntries);
                int loopTo = checked(strTemp.Length - 1);
                for (i = 0; i <= loopTo; i++)
                {
                    Selector = new TreeNode(strTemp[i], bmpKey, bmpKey);
                    tnEncry.Nodes.Add(Selector);
                }
            }
            else if (strVID.Length == 0)
            {
                tnChan.ImageIndex = bmpRadio;
                tnChan.SelectedImageIndex = bmpRadio;
            }
            else
            {
                tnChan.ImageIndex = bmpTV;
                tnChan.SelectedImageIndex = bmpTV;
            }

            strAudio = strAudio.Replace("/font", "");
            strAudio = strAudio.Replace("<b>", "");
            strAudio = strAudio.Replace("</b>", "");
            strAudio = strAudio.Replace("align=\"center\"", "");
            strAudio = strAudio.Replace("font face=\"Verdana\" size=1", "");
            iPos = Microsoft.VisualBasic.Strings.InStr(strAudio, "color", 
                Microsoft.VisualBasic.CompareMethod.Binary);
            if (iPos > 0)
            {
                strAudio = strAudio.Remove(checked(iPos - 1), 15);
            }
            strAudio = strAudio.Replace("<br>", ",");
            strAudio = strAudio.Replace(">", "");
            strAudio = strAudio.Replace("<", "");
            tnEncry = tnChan.Nodes[2];
            strTemp = strAudio.Split(",".ToCharArray(), 10, System.StringSplitOptions.RemoveEmptyEntries);
            int loopTo1 = checked(strTemp.Length - 1);
            for (i = 0; i <= loopTo1; i++)
            {
                strAudio = strTemp[i];
                iPos = Microsoft.VisualBasic.Strings.InStr(strAudio, " ", 
                    Microsoft.VisualBasic.CompareMethod.Text);
                if (iPos > 0)
                {
                    {
                        ref var withBlock = ref strAudio;
                        var argExpr = strAudio.Substring(0, iPos);
                        var argExpr1 = strAudio.Substring(iPos, checked(strAudio.Length - iPos));
                        withBlock = argExpr + ExpandLanguageAbbr(ref argExpr1);
                    }
                }

                Selector = new TreeNode(strAudio.Trim(), bmpAudio, bmpAudio);
                tnEncry.Nodes.Add(Selector);
            }

        }

        public int IdentifyRow(ref string strRow)
        {
            int iRowType = 0;
            if (Microsoft.VisualBasic.Strings.InStr(strRow, "<table width", 
                Microsoft.VisualBasic.CompareMethod.Text) > 0)
            {
                iRowType = 3;
            }
            else if (Microsoft.VisualBasic.Strings.InStr(strRow, "<td rowspan=", 
                Microsoft.VisualBasic.CompareMethod.Text) > 0)
            {
                iRowType = 1;
            }
            else if (Microsoft.VisualBasic.Strings.InStr(strRow, "colspan=", 
                Microsoft.VisualBasic.CompareMethod.Text) > 0)
            {
                iRowType = 0;
            }
            else if (Microsoft.VisualBasic.Strings.InStr(strRow, "align=middle", 
                Microsoft.VisualBasic.CompareMethod.Text) > 0)
            {
                iRowType = 0;
            }
            else if (Microsoft.VisualBasic.Strings.InStr(strRow, "font face=", 
                Microsoft.VisualBasic.CompareMethod.Text) > 0)
            {
                iRowType = 2;
            }
            else
            {
                iRowType = 0;
            }
            return iRowType;
        }

        public string Convert3to1(ref string strRow)
        {
            string strResult = "";
            int j = 1;
            strResult = GetLine(strRow, ref j) + "\r\n";
            strResult = strResult + (GetLine(strRow, ref j) + "\r\n");
            strResult = strResult + (GetLine(strRow, ref j) + "\r\n");
            strResult = strResult + (GetLine(strRow, ref j) + "\r\n");
            int i;
            var loopTo = 8;
            for (i = 1; i <= loopTo; i++)
                GetLine(strRow, ref j);
            strResult = strResult + "<td " + GetCell(strRow, ref j) + " </td>\r\n";
            var loopTo1 = 3;
            for (i = 1; i <= loopTo1; i++)
                GetLine(strRow, ref j);
            strResult += strRow.Substring(j, checked(strRow.Length - j - 1));
            return strResult;
        }
        private void AnalyseSatChannelPageFly(string strSite, SCANSTATE enmScan, bool bMother)
        {
            string col1 = "cee7ff\">";
            int j, iPos;
            string strSym, strMod;
            int iLen;
            string strTemp, strCell, strProGraph;
            string strProviderName, strUrlName;
            string strVID = "";
            string strPol = "";
            string strAudio, strEncryption, strAua, strCrypt;
            int href, blank, lb, size, arial;
            TreeNode tnRoot = tnHitNode;

            var tnTransponders = tnRoot.Nodes[3];
            TreeNode tnProvider = null, tnTrans = null;
            TreeNode tnEntry;
            WEBINFO BL;
            FixHTML(ref strSite);
            iPos = Microsoft.VisualBasic.Strings.InStr(strSite, col1, 
                Microsoft.VisualBasic.CompareMethod.Text);
            GetLine(strSite, ref iPos);
            j = Microsoft.VisualBasic.Strings.InStr(iPos, strSite, "!-- Sayfa Sonu --", 
                Microsoft.VisualBasic.CompareMethod.Text);
            if (j != 0)
            {
                StatusProgressBar.Minimum = 1;
                StatusProgressBar.Maximum = j;
                StatusProgressBar.Visible = true;
                StatusProgressBar.Value = iPos;
                iPos = Microsoft.VisualBasic.Strings.InStr(
                    checked(iPos + 1), strSite, 
                    "<td rowspan=", Microsoft.VisualBasic.CompareMethod.Text);
                if (iPos != 0)
                {
                    iPos = checked(iPos - 35);
                    SatView.BeginUpdate();
                    do
                    {
                        strTemp = GetRow(strSite, ref iPos);
                        if (iPos >= j)
                            break;
                        int rowTyp;
                        rowTyp = IdentifyRow(ref strTemp);
                        if (rowTyp == 3)
                        {
                            strTemp = Convert3to1(ref strTemp);
                            rowTyp = 1;
                        }

                        StatusProgressBar.Value = iPos;
                        StatusProgressBar.ProgressBar.Refresh();
                        StatusProgressBar.ProgressBar.Update();
                        if (rowTyp == 1)
                        {
                            iLen = 1;
                            strCell = GetCell(strTemp, ref iLen);
                            size = Microsoft.VisualBasic.Strings.InStr(strCell, "size=", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            size = Microsoft.VisualBasic.Strings.InStr(size, strCell, ">", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            arial = Microsoft.VisualBasic.Strings.InStr(size, strCell, "<font", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            strMod = checked(Microsoft.VisualBasic.Strings.Mid(strCell, size + 1, arial - size));
                            StripOffTrailingChars(ref strMod);

                            strCell = GetCell(strTemp, ref iLen);
                            strCell = strCell.Replace("<b>", "");
                            strCell = strCell.Replace("</b>", "");
                            strCell = strCell.Replace("<br>", "");
                            size = Microsoft.VisualBasic.Strings.InStr(strCell, "size=2>", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            arial = Microsoft.VisualBasic.Strings.InStr(size, strCell, "<font", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            strVID = checked(Microsoft.VisualBasic.Strings.Mid(strCell, size + 7, 
                                arial - size - 7));
                            if (strVID.StartsWith("18"))
                            {
                                break;
                            }
                            size = Microsoft.VisualBasic.Strings.InStr(arial, strCell, "size=1>", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            arial = Microsoft.VisualBasic.Strings.InStr(size, strCell, "</font>", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            strSym = checked(Microsoft.VisualBasic.Strings.Mid(strCell, size + 7, 
                                arial - size - 7));
                            size = Microsoft.VisualBasic.Strings.InStr(strSym, "<br", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            if (size > 0)
                                strSym = strSym.Remove(checked(size - 1));

                            strCell = GetCell(strTemp, ref iLen);
                            if (Microsoft.VisualBasic.Strings.InStr(strCell, "&nbsp;", 
                                Microsoft.VisualBasic.CompareMethod.Text) == 0)
                            {
                                if (tnTransponders.Nodes.ContainsKey(strVID))
                                {
                                    tnTrans = tnTransponders.Nodes[tnTransponders.Nodes.IndexOfKey(strVID)];
                                    if (tnTrans.Nodes.Count == 3)
                                        GetSymbolandFec(tnTrans, strCell);
                                }
                                else
                                {
                                    tnTrans = tnTransponders.Nodes.Add(strVID, strVID, bmpTransponder, bmpTransponder);
                                    tnEntry = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(
                                        NewLateBinding.LateGet(LngSource, null, "gstrNummer", new object[0], null, null, null), ": "), strMod)));
                                    tnEntry.ImageIndex = bmpDaten;
                                    tnEntry.SelectedImageIndex = bmpDaten;
                                    tnTrans.Nodes.Add(tnEntry);
                                    tnEntry = new TreeNode("Mode: " + strSym);
                                    tnEntry.ImageIndex = bmpDaten;
                                    tnEntry.SelectedImageIndex = bmpDaten;
                                    tnTrans.Nodes.Add(tnEntry);
                                    GetSymbolandFec(tnTrans, strCell);
                                }

                                strCell = GetCell(strTemp, ref iLen);
                                href = Microsoft.VisualBasic.Strings.InStr(strCell, "href=", 
                                    Microsoft.VisualBasic.CompareMethod.Text);
                                if (href > 0)
                                {
                                    blank = Microsoft.VisualBasic.Strings.InStr(checked(href + 6), strCell, 
                                        "\"", Microsoft.VisualBasic.CompareMethod.Binary);
                                    strUrlName = Microsoft.VisualBasic.Strings.Trim(checked(
                                        Microsoft.VisualBasic.Strings.Mid(strCell, href + 6, blank - href - 6)));
                                    blank = Microsoft.VisualBasic.Strings.InStr(strCell, 
                                        "_blank", Microsoft.VisualBasic.CompareMethod.Text);
                                    lb = Microsoft.VisualBasic.Strings.InStr(checked(blank + 7), strCell, 
                                        "</b", Microsoft.VisualBasic.CompareMethod.Text);
                                    strProviderName = checked(strCell.Substring(blank + 7, lb - blank - 8));
                                    strProviderName = strProviderName.Replace("<b>", "");
                                    strProviderName = strProviderName.Trim();
                                    if (!colWeb.Contains(strUrlName))
                                    {
                                        BL = new WEBINFO();
                                        BL.strUrl = strUrlName;
                                        BL.strProvider = strProviderName;
                                        BL.strDisplay = strProviderName;
                                        colWeb.Add(BL, strUrlName, null);
                                    }
                                }
                                else
                                {
                                    strUrlName = "";
                                    href = Microsoft.VisualBasic.Strings.InStr(strCell, "<b", 
                                        Microsoft.VisualBasic.CompareMethod.Text);
                                    if (href > 0)
                                    {
                                        lb = Microsoft.VisualBasic.Strings.InStr(checked(href + 3), strCell, 
                                            "</b", Microsoft.VisualBasic.CompareMethod.Text);
                                    }
                                    else
                                    {
                                        href = Microsoft.VisualBasic.Strings.InStr(strCell, "<i", 
                                            Microsoft.VisualBasic.CompareMethod.Text);
                                        lb = Microsoft.VisualBasic.Strings.InStr(checked(href + 3), strCell,
                                            "</i", Microsoft.VisualBasic.CompareMethod.Text);
                                    }

                                    if (lb == 0)
                                        lb = checked(strCell.Length + 1);

                                    strProviderName = checked(strCell.Substring(href + 2, lb - href - 3));
                                    strProviderName = strProviderName.Trim();
                                }

                                strCell = GetCell(strTemp, ref iLen);
                                href = Microsoft.VisualBasic.Strings.InStr(strCell, "href=", 
                                    Microsoft.VisualBasic.CompareMethod.Text);
                                if (href > 0)
                                {
                                    lb = Microsoft.VisualBasic.Strings.InStr(strCell, "target", 
                                        Microsoft.VisualBasic.CompareMethod.Text);
                                    strProGraph = checked(strCell.Substring(href + 5, lb - href - 8));
                                }
                                else
                                    strProGraph = "";

                                strCell = GetCell(strTemp, ref iLen);
                                strCell = GetCell(strTemp, ref iLen);
                                strCell = GetCell(strTemp, ref iLen);
                                size = Microsoft.VisualBasic.Strings.InStr(strCell, "size=1>", 
                                    Microsoft.VisualBasic.CompareMethod.Text);
                                if (size > 0)
                                {
                                    arial = Microsoft.VisualBasic.Strings.InStr(checked(size + 1), strCell, 
                                        "</font", Microsoft.VisualBasic.CompareMethod.Text);
                                    if (arial == 0)
                                        strPol = "";
                                    else
                                        strPol = checked(strCell.Substring(size + 6, arial - size - 7));
                                }
                                else
                                    strPol = "";

                                // Provideer
                                if (Microsoft.VisualBasic.Strings.InStr(strProviderName, "nbsp", 
                                    Microsoft.VisualBasic.CompareMethod.Text) > 0)
                                    strProviderName = "???";

                                tnProvider = LookUpProvider(strProviderName);
                                if (tnProvider == null)
                                {
                                    tnProvider = CreateProvider(ref tnRoot, ref strProviderName, strProGraph, strPol);
                                    SatView.Nodes[1].Nodes.Add(tnProvider);
                                    AddSat2Provider(ref tnProvider, ref tnRoot);
                                }

                                strPol = strPol.Replace("<br>", ",");
                                strPol = strPol.Replace("&nbsp;", "");
                            }
                        }
                        else if (rowTyp == 2)
                        {
                            iLen = 1;
                            size = Microsoft.VisualBasic.Strings.InStr(iLen, strTemp, "#000099", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            if (size > 0)
                            {
                                arial = Microsoft.VisualBasic.Strings.InStr(size, strTemp, "</td", 
                                    Microsoft.VisualBasic.CompareMethod.Text);
                                strAudio = checked(strTemp.Substring(size + 11, arial - size - 12));
                                strAudio = strAudio.Replace("<b>", "");
                                strAudio = strAudio.Replace("</b>", "");
                                strAudio = strAudio.Replace("</i>", "");
                                size = Microsoft.VisualBasic.Strings.InStr(strAudio, "<font", 
                                    Microsoft.VisualBasic.CompareMethod.Text);
                                if (size > 0)
                                {
                                    strAudio = strAudio.Substring(0, checked(size - 1));
                                }

                                iLen = checked(arial + 1);
                            }
                            else
                            {
                                size = Microsoft.VisualBasic.Strings.InStr(iLen, strTemp, 
                                    "<b>-R-</b>", Microsoft.VisualBasic.CompareMethod.Text);
                                arial = Microsoft.VisualBasic.Strings.InStr(iLen, strTemp, 
                                    "-<b>R</b>-", Microsoft.VisualBasic.CompareMethod.Text);
                                if (size < arial)
                                    size = arial;

                                arial = Microsoft.VisualBasic.Strings.InStr(size, strTemp, 
                                    "</td", Microsoft.VisualBasic.CompareMethod.Text);
                                strAudio = checked(strTemp.Substring(size + 10, 
                                    arial - size - 11));

                                iLen = checked(arial + 1);
                            }

                            strAudio = strAudio.Replace("</font>", "");
                            strCell = GetCell(strTemp, ref iLen);

                            strCell = GetCell(strTemp, ref iLen);
                            size = Microsoft.VisualBasic.Strings.InStr(strCell, "size=1>", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            if (size > 0)
                            {
                                strVID = checked(strCell.Substring(size + 6, strCell.Length - size - 7));
                                strVID = strVID.Replace("</font", "");
                            }
                            else
                            {
                                strVID = "";
                            }

                            strAua = GetCell(strTemp, ref iLen);

                            // Verschlüsselt
                            strCell = GetCell(strTemp, ref iLen);
                            size = Microsoft.VisualBasic.Strings.InStr(strCell, "size=1>", 
                                Microsoft.VisualBasic.CompareMethod.Text);
                            strEncryption = checked(strCell.Substring(size + 6, strCell.Length - size - 7));
                            strEncryption = strEncryption.Replace("</font", "");
                            strCrypt = SeparateSID_Encryption(ref strEncryption);
                            if (
                                (enmScan == SCANSTATE.ScanAll) | 
                                (
                                    (enmScan == SCANSTATE.ScanFTA) & 
                                    (Operators.CompareString(strCrypt, "", false) == 0)
                                ) | 
                                (
                                    (enmScan == SCANSTATE.ScanPay) &
                                    (Operators.CompareString(strCrypt, "", false) != 0)
                                )
                            )
                            {
                                // Channelname
                                tnEntry = CreateChannel(strAudio, strEncryption, strVID, "", "", "");

                                if (Operators.CompareString(strCrypt, "", false) == 0)
                                    strCrypt = strPol;
                                SetFlyChannelParms(tnEntry, ref strAua, ref strVID, ref strCrypt);

                                AddChannel2SatView(tnRoot, tnTrans, tnEntry, tnProvider);
                            }
                        }
                    }
                    while (iPos < j);
                    StatusProgressBar.Value = j;
                    StatusProgressBar.ProgressBar.Update();
                    SatView.EndUpdate();
                }
            }
        }
        private void RemoveinAnbieterListe(string strSatName, string strChName)
        {
            TreeNodeCollection col;
            TreeNode tn, tnProvider = null, tnSat = null;
            col = SatView.Nodes[1].Nodes;
            foreach (TreeNode t in col)
            {

                // nodes sind durch Satellite eingetragen
                tnProvider = t;
                tn = tnProvider.LastNode;
                do
                {
                    if (Operators.CompareString(tn.Text, strSatName, false) == 0)
                    {
                        if (Operators.CompareString(strChName, "", false) == 0)
                        {
                            tn.Remove();
                            break;
                        }

                        foreach (TreeNode n1 in tn.Nodes[0].Nodes)
                        {
                            tnSat = n1;
                            if (Operators.CompareString(tnSat.Text, strChName, false) == 0)
                            {
                                tnSat.Remove();
                                break;
                            }
                        }
                        foreach (TreeNode n2 in tn.Nodes[1].Nodes)
                        {
                            tnSat = n2;
                            if (Operators.CompareString(tnSat.Text, strChName, false) == 0)
                            {
                                tnSat.Remove();
                                break;
                            }
                        }
                    }

                    tn = tn.PrevNode;
                }
                while (!(tn == tnProvider.FirstNode | tn == null));

            }
            tnProvider = SatView.Nodes[1].LastNode;
            if (tnProvider != null)
            {
                do
                {
                    if (tnProvider.Nodes.Count == 2)
                        tn = tnProvider;
                    else
                        tn = null;
                    tnProvider = tnProvider.PrevNode;
                    if (tn != null)
                        tn.Remove();
                }
                while (tnProvider != null);
            }
            col = SatView.Nodes[2].Nodes;
            foreach (TreeNode c in col)
            {
                tnSat = c;
                if (Operators.CompareString(tnSat.Text, strSatName, false) == 0)
                {
                    if (Operators.CompareString(strChName, "", false) == 0)
                    {
                        tnSat.Remove();
                        break;
                    }

                    tn = tnSat.FirstNode;
                    while (tn != null)
                    {
                        if (Operators.CompareString(tn.Text, strChName, false) == 0)
                        {
                            tn.Remove();
                            break;
                        }

                        tn = tn.NextNode;
                    }
                }
            }
            col = SatView.Nodes[3].Nodes;
            foreach (TreeNode c in col)
            {
                tnSat = c;
                if (Operators.CompareString(tnSat.Text, strSatName, false) == 0)
                {
                    if (Operators.CompareString(strChName, "", false) == 0)
                    {
                        tnSat.Remove();
                        return;
                    }

                    tn = tnSat.FirstNode;
                    while (tn != null)
                    {
                        if (Operators.CompareString(tn.Text, strChName, false) == 0)
                        {
                            tn.Remove();
                            break;
                        }

                        tn = tn.NextNode;
                    }
                }
            }
        }
    }
}
