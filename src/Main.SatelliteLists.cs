using System;
using System.Collections.Generic;
using System.Linq;
using Lanlerix.My;
using System.Windows.Forms;
using Ionic.Zip;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Interaction;

namespace Lanlerix
{
    public partial class Main : Form
    {
        public TreeNode FastFindChannel(TreeNode tnSat, string strName, Main.CHANNELTYPE enmChT)
        {
            int Step;
            int HitB;
            int HitE;
            int i;
            int e, g;
         

            if (enmChT == CHANNELTYPE.Video)
            {
                e = 1;
                g = 1;
            }

            else if (enmChT == CHANNELTYPE.Radio)
            {
                e = 2;
                g = 2;
            }

            else
            {
                e = 1;
                g = 2;
            }

            
            {
                int forEndVariable = g;
                i = e;
                for (; i <= forEndVariable; i++)
                {
                    Step = tnSat.Nodes[i].Nodes.Count;
                    if (Step != 0)
                    {
                        HitB = 0;
                        while (true)
                        {
                            HitE = checked(Step + HitB) / 2;
                            var tnChannel = tnSat.Nodes[i].Nodes[HitE];
                            if (Operators.CompareString(tnChannel.Text, strName, false) < 0)
                            {
                                if (HitB == HitE)
                                {
                                    HitE = checked(HitE + 1);
                                    break;
                                }

                                HitB = HitE;
                            }

                            else if (Operators.CompareString(tnChannel.Text, strName, false) == 0)
                            {
                                return tnChannel;
                            }

                            else
                            {
                                if (Step == HitE)
                                {
                                    HitE = checked(Step - 1);
                                    break;
                                }

                                Step = HitE;
                            }
                        }
                    }
                }
            }

            return null;
        }

       

        private void ctxExport_Click(object sender, EventArgs e)
        {
            // display Export Options
            using (dlgCSVFormat dlgCSVForm2 = new dlgCSVFormat())
            {
                dlgCSVForm2.ShowDialog();
            }
        }


        private void SaveOptions()
        {
            int MiFiCount, i;
            ToolStripItemCollection MyCol = mnuLastFiles.DropDownItems;
            ToolStripItem mnuItem = null;


            MiFiCount = 0;
            i = 1;
            do
            {
                mnuItem = MyCol["mnuLastfile" + i];
                if (mnuItem.Text.Length > 0)
                {
                    MiFiCount = MiFiCount + 1;
                    SaveSetting(strAppsTitle, "Filemenu", "mnuLastfile" + i, mnuItem.Text);
                }

                i = i + 1;
            }
            while (i <= 4);
            MySettingsProperty.Settings.MenuCount = MiFiCount;
            SaveSetting(strAppsTitle, "Filemenu", "mnuCount", MiFiCount.ToString());

            // save settings

            SaveSetting(strAppsTitle, "Options", "SourceLink", gBaseURL);
            if (gSaveOptimized)
            {
                SaveSetting(strAppsTitle, "Options", "SaveOptimized", "1");
            }

            else
            {
                SaveSetting(strAppsTitle, "Options", "SaveOptimized", "0");
            }

            GetSetting(strAppsTitle, "Options", "GetSatsFromINet", "");
            if (gLoadSatList)
            {
                SaveSetting(strAppsTitle, "Options", "GetSatsFromINet", "1");
            }

            else
            {
                SaveSetting(strAppsTitle, "Options", "GetSatsFromINet", "0");
            }

            if (Conversions.ToBoolean(gbAutoNewsLetter))
            {
                SaveSetting(strAppsTitle, "Options", "AutoNewsLetter", "1");
            }

            else
            {
                SaveSetting(strAppsTitle, "Options", "AutoNewsLetter", "0");
            }

            if (Conversions.ToBoolean(gbPCRPMTGenerate))
            {
                SaveSetting(strAppsTitle, "Options", "PCRPMTGenerate", "1");
            }

            else
            {
                SaveSetting(strAppsTitle, "Options", "PCRPMTGenerate", "0");
            }

            if (gbAutoFec)
            {
                SaveSetting(strAppsTitle, "Options", "AutoFEC", "1");
            }

            else
            {
                SaveSetting(strAppsTitle, "Options", "AutoFEC", "0");
            }

            if (gbAutoCleanup)
            {
                SaveSetting(strAppsTitle, "Options", "AutoCleanUp", "1");
            }

            else
            {
                SaveSetting(strAppsTitle, "Options", "AutoCleanUp", "0");
            }

            if (gbUsePicons)
            {
                SaveSetting(strAppsTitle, "Options", "PIcons", "1");
            }

            else
            {
                SaveSetting(strAppsTitle, "Options", "PIcons", "0");
            }

            SaveSetting(strAppsTitle, "Options", "PIconPath", gstrPiconPath);
            SaveSetting(strAppsTitle, "Options", "Language", gSelectedLanguage.ToString());
            SaveSetting(strAppsTitle, "Receiver", "Selected", gSelectedDevice.ToString());
            SaveSetting(strAppsTitle, "Options", "SatelliteSource", gBaseFunctionNo.ToString());
        }




        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {

            
                SaveOptions();

        }



        private void SatView_MouseUp(object sender, MouseEventArgs e)
        {
            bMouseDown = false;
        }


        private void SatView_MouseMove(object sender, MouseEventArgs e)
        {
            TreeNode tn = SatView.Nodes[0];
            if (bMouseDown)
            {
                TreeViewHitTestInfo ht = SatView.HitTest(e.X, e.Y);
                if (ht.Node != null)
                {
                    tnHitNode = ht.Node;
                    if (tnHitNode.Parent is object)
                    {
                        {
                            var withBlock = this;
                            TreeNode tnSat;
                            TreeNode tnCh;

                            if (SelectedNodes.Contains(tnHitNode))
                            {

                                string strPass = "§MultiSelect§";
                                var DataObject = new DataObject();
                                DataObject.SetData(DataFormats.Text, strPass);
                                withBlock.DoDragDrop(DataObject, DragDropEffects.Copy);
                            }

                            else if ((tnHitNode.Parent.ImageIndex == bmpTV | tnHitNode.Parent.ImageIndex == bmpRadio | tnHitNode.Parent.ImageIndex == bmpPayTV | tnHitNode.Parent.ImageIndex == bmpPayRadio) & (tnHitNode.ImageIndex == bmpTV | tnHitNode.ImageIndex == bmpPayTV | tnHitNode.ImageIndex == bmpRadio | tnHitNode.ImageIndex == bmpPayRadio))
                            {
                                tnSat = LookUpSat(tnHitNode.Parent.Parent.Text);
                                tnCh = FindChannel(tnSat, tnHitNode.Text);
                                string strPass = tnSat.Text + "§" + tnCh.Text;
                                var DataObject1 = new DataObject();
                                DataObject1.SetData(DataFormats.Text, strPass);
                                withBlock.DoDragDrop(DataObject1, DragDropEffects.Copy);
                            }
                        }
                    }

                    GridsJustieren();
                }
            }

            bMouseDown = false;
        }


        

      




        private int AnalyseFlySat(string strsite)
        {
            int AnalyseFlySat;
            int i, e, L, P;
            string SatPos, TPData, strWebSat;

            Main.SATURL WebSat;
            string strLine;

            // show progress bar
            StatusProgressBar.Minimum = 1;
            
            // find correct position in source code
            i = Microsoft.VisualBasic.Strings.InStr(strsite, "Ana Tablo Basla", Microsoft.VisualBasic.CompareMethod.Text);
            if (i == 0)
            {
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[0], null, null, null)), MsgBoxStyle.Critical | MsgBoxStyle.OkCancel, strAppsTitle);

                // default cursor
                Cursor = Cursors.Default;
                ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[0], null, null, null));
                AnalyseFlySat = 0;
            }

            else
            {
                e = Microsoft.VisualBasic.Strings.InStr(strsite, "Ana Tablo Bitis", Microsoft.VisualBasic.CompareMethod.Text);
                StatusProgressBar.Maximum = Microsoft.VisualBasic.Strings.Len(strsite);
                ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgSatBuilding", new object[0], null, null, null));
                do
                {
                    StatusProgressBar.Value = i;

                    // get line by line
                     strLine = GetLine(strsite, ref i);

                    L = Microsoft.VisualBasic.Strings.InStr(strLine, "Ana Tablo Bitis", Microsoft.VisualBasic.CompareMethod.Binary);
                    if (L == 0)
                    {
                        L = Microsoft.VisualBasic.Strings.InStr(strLine, @"<tr bgcolor=", Microsoft.VisualBasic.CompareMethod.Text);
                        if (L > 0)
                        {
                            strLine = GetLine(strsite, ref i);

                            // read URL
                            L = checked(Microsoft.VisualBasic.Strings.InStr(strLine, @"href=", Microsoft.VisualBasic.CompareMethod.Text) + 6);
                            if (L > 6)
                            {
                                P = Microsoft.VisualBasic.Strings.InStr(L, strLine, @">", Microsoft.VisualBasic.CompareMethod.Text);
                                string sURL = Microsoft.VisualBasic.Strings.Mid(strLine, L, checked(P - L - 1));

                                WebSat = new Main.SATURL();
                                WebSat.Url = new Uri(gBaseURL + @"/" + sURL);
                                L = checked(Microsoft.VisualBasic.Strings.InStr(P, strLine, @"/font", Microsoft.VisualBasic.CompareMethod.Text) - 2);
                                if (L < 0)
                                    L = strLine.Length;
                                WebSat.Name = checked(Microsoft.VisualBasic.Strings.Mid(strLine, P + 1, L - P));

                                strLine = GetLine(strsite, ref i);

                                L = checked(Microsoft.VisualBasic.Strings.InStr(strLine, @"#000099", Microsoft.VisualBasic.CompareMethod.Text) + 9);
                                // sat position
                                P = checked(Microsoft.VisualBasic.Strings.InStr(L, strLine, @"font", Microsoft.VisualBasic.CompareMethod.Text) - 1);
                                SatPos = Microsoft.VisualBasic.Strings.Mid(strLine, L, checked(P - L));
                                WebSat.Position = SatPos;
                                if (Microsoft.VisualBasic.Strings.InStr(SatPos, "&nbsp", Microsoft.VisualBasic.CompareMethod.Binary) == 0)
                                {
                                    L = checked(Microsoft.VisualBasic.Strings.InStr(P, strLine, @"=1", Microsoft.VisualBasic.CompareMethod.Text) + 3);
                                    P = Microsoft.VisualBasic.Strings.InStr(L, strLine, @"<b>", Microsoft.VisualBasic.CompareMethod.Text);
                                    SatPos = Microsoft.VisualBasic.Strings.Mid(strLine, L, checked(P - L));
                                    WebSat.Position = WebSat.Position + SatPos;
                                    L = checked(P + 3);
                                    P = checked(Microsoft.VisualBasic.Strings.InStr(L, strLine, @"/font", Microsoft.VisualBasic.CompareMethod.Text) - 1);
                                    SatPos = Microsoft.VisualBasic.Strings.Mid(strLine, checked(L + 2), 1);
                                    WebSat.Position = WebSat.Position + @"°" + SatPos;

                                    strWebSat = WebSat.Name;

                                    strLine = GetCell(strsite, ref i);
                                    L = checked(Microsoft.VisualBasic.Strings.InStr(strLine, @"#000099", Microsoft.VisualBasic.CompareMethod.Text) + 9);
                                    P = checked(Microsoft.VisualBasic.Strings.InStr(L, strLine, @"font", Microsoft.VisualBasic.CompareMethod.Text) - 1);
                                    TPData = Microsoft.VisualBasic.Strings.Mid(strLine, L, checked(P - L - 1));
                                    if (Microsoft.VisualBasic.Strings.InStr(TPData, "&", Microsoft.VisualBasic.CompareMethod.Text) > 0)
                                    {
                                        WebSat.Band = "";
                                    }

                                    else
                                    {
                                        WebSat.Band = TPData;
                                    }

                                    strLine = GetCell(strsite, ref i);
                                    L = checked(Microsoft.VisualBasic.Strings.InStr(strLine, @"#000099", Microsoft.VisualBasic.CompareMethod.Text) + 9);
                                    P = checked(Microsoft.VisualBasic.Strings.InStr(L, strLine, @"font", Microsoft.VisualBasic.CompareMethod.Text) - 1);
                                    TPData = Microsoft.VisualBasic.Strings.Mid(strLine, L, checked(P - L - 1));
                                    if (Microsoft.VisualBasic.Strings.InStr(TPData, "&", Microsoft.VisualBasic.CompareMethod.Text) > 0)
                                    {
                                        WebSat.Updated = "";
                                    }

                                    else
                                    {
                                        WebSat.Updated = TPData;
                                    }

                                    if (!colSats.Contains(WebSat.Name))
                                    {
                                        colSats.Add(WebSat, WebSat.Name);
                                    }
                                }
                            }
                        }
                    }
                    else
                        e = i;
                }
                while (e >= i);

                AnalyseFlySat = colSats.Count;
            }

            return AnalyseFlySat;
        }


        private int AnalyseKingOfSat(string strSite)
        {
            int AnalyseKingOfSat;
            SATURL WebSat;

            int i, B, L, P = 0;
            string P1;

            // show progress bar
            StatusProgressBar.Minimum = 1;

            // find correct position in source code
            i = Microsoft.VisualBasic.Strings.InStr(strSite, "<div id=", Microsoft.VisualBasic.CompareMethod.Text);
            if (i == 0)
            {
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[0], null, null, null)), MsgBoxStyle.Critical | MsgBoxStyle.OkCancel, strAppsTitle);

                // default cursor
                Cursor = Cursors.Default;
                ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[0], null, null, null));
                AnalyseKingOfSat = 0;
            }

            else
            {
                strSite = FixWidthProblem(strSite);

                // get all sats
                Microsoft.VisualBasic.Strings.InStr(strSite, "function afffkhz", Microsoft.VisualBasic.CompareMethod.Text);
                StatusProgressBar.Maximum = Microsoft.VisualBasic.Strings.Len(strSite);
               
                ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgSatBuilding", new object[0], null, null, null));
                do
                {
                    StatusProgressBar.Value = i;
                    B = Microsoft.VisualBasic.Strings.InStr(i, strSite, "WIDTH=\"70\"", Microsoft.VisualBasic.CompareMethod.Text);
                  
                    L = Microsoft.VisualBasic.Strings.InStr(B, strSite, "Orbital", Microsoft.VisualBasic.CompareMethod.Text);
                    if (checked(L - B) < 100 & L != 0)
                    {
                        B = Microsoft.VisualBasic.Strings.InStr(L, strSite, "WIDTH=\"70\"", Microsoft.VisualBasic.CompareMethod.Text);
                    }

                    if (B > 0)
                    {
                        P = Microsoft.VisualBasic.Strings.InStr(checked(B + 10), strSite, "WIDTH=\"70\"", Microsoft.VisualBasic.CompareMethod.Text);
                    }

                    // read URL
                    WebSat = new Main.SATURL();
                    B = Microsoft.VisualBasic.Strings.InStr(B, strSite, @"href=", Microsoft.VisualBasic.CompareMethod.Text);
                    L = Microsoft.VisualBasic.Strings.InStr(B, strSite, @">", Microsoft.VisualBasic.CompareMethod.Text);
                    P1 = strSite.Substring(checked(B + 5), checked(L - B - 7));
                    WebSat.Url = new Uri(gBaseURL + @"/" + P1);

                    // read Position
                    B = Microsoft.VisualBasic.Strings.InStr(L, strSite, @"&deg", Microsoft.VisualBasic.CompareMethod.Text);
                    P1 = strSite.Substring(B, 10);
                    if (Microsoft.VisualBasic.Strings.InStr(P1, "W", Microsoft.VisualBasic.CompareMethod.Text) == 0)
                    {
                        WebSat.Position = checked(Microsoft.VisualBasic.Strings.Mid(strSite, L + 1, B - L - 1)) + @"°E";
                    }

                    else
                    {
                        WebSat.Position = checked(Microsoft.VisualBasic.Strings.Mid(strSite, L + 1, B - L - 1)) + @"°W";
                    }

                    // read satellite names

                    B = Microsoft.VisualBasic.Strings.InStr(B, strSite, "WIDTH=\"120\"", Microsoft.VisualBasic.CompareMethod.Text);
                    {
                        do
                        {
                            B = Microsoft.VisualBasic.Strings.InStr(B, strSite, "HREF=", Microsoft.VisualBasic.CompareMethod.Text);
                            B = Microsoft.VisualBasic.Strings.InStr(B, strSite, ">", Microsoft.VisualBasic.CompareMethod.Text);
                            L = Microsoft.VisualBasic.Strings.InStr(B, strSite, "<", Microsoft.VisualBasic.CompareMethod.Text);
                            P1 = Microsoft.VisualBasic.Strings.Mid(strSite, B + 1, checked(L - B - 1));

                            if (Operators.CompareString(WebSat.Name, "", false) == 0)
                            {
                                WebSat.Name = P1;
                            }

                            else
                            {
                                WebSat.Name = WebSat.Name + @"/" + P1;
                            }

                            B = L;
                            B = Microsoft.VisualBasic.Strings.InStr(B, strSite, "WIDTH=\"120\"", Microsoft.VisualBasic.CompareMethod.Text);
                        }
                        while (!(B > P | P == 0));
                    }

                        // read update

                        B = Microsoft.VisualBasic.Strings.InStr(L, strSite, "WIDTH=\"110\"", Microsoft.VisualBasic.CompareMethod.Text);
                    if (B > 0)
                    {
                        B = Microsoft.VisualBasic.Strings.InStr(B, strSite, ">", Microsoft.VisualBasic.CompareMethod.Text);
                        int U = Microsoft.VisualBasic.Strings.InStr(B, strSite, " ", Microsoft.VisualBasic.CompareMethod.Text);
                        P1 = Microsoft.VisualBasic.Strings.Mid(strSite, B + 1, checked(U - B - 1));

                        WebSat.Updated = P1;
                    }

                    if (!colSats.Contains(WebSat.Name))
                    {
                        colSats.Add(WebSat, WebSat.Name);
                    }

                    i = L;
                }
                while (P != 0);

                AnalyseKingOfSat = colSats.Count;
            }

            return AnalyseKingOfSat;
        }



        public int AnalyseLyngSat(string strSite)
        {
            int AnalyseLyngSat;
            int i, B, L, P, W;          
            string P1;

            // show progress bar
            StatusProgressBar.Minimum = 1;
            
            // find correct position in source code.. 
            i = Microsoft.VisualBasic.Strings.InStr(strSite, "lyngsat", Microsoft.VisualBasic.CompareMethod.Text);
            if (i == 0)
            {
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[0], null, null, null)), MsgBoxStyle.Critical | MsgBoxStyle.OkCancel, strAppsTitle);

                // default cursor
                Cursor = Cursors.Default;
                ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[0], null, null, null));
                AnalyseLyngSat = 0;
            }

            else
            {
                // get all sats
                StatusProgressBar.Maximum = Microsoft.VisualBasic.Strings.Len(strSite);
                StatusProgressBar.Enabled = true;
                
                ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgSatBuilding", new object[0], null, null, null));

                i = 1;
                do
                {
                    StatusProgressBar.Value = i;

                    // searches for columns width 70 or 180
                    i = Microsoft.VisualBasic.Strings.InStr(i, strSite, @"width=70", Microsoft.VisualBasic.CompareMethod.Text);
                    if (i == 0)
                        break;
                    P = Microsoft.VisualBasic.Strings.InStr(i, strSite, @"width=70", Microsoft.VisualBasic.CompareMethod.Text);
                    W = Microsoft.VisualBasic.Strings.InStr(i, strSite, @"width=180", Microsoft.VisualBasic.CompareMethod.Text);

                   


                    var WebSat = new Main.SATURL();

                    // read URL
                     B = Microsoft.VisualBasic.Strings.InStr(i, strSite, "href=", Microsoft.VisualBasic.CompareMethod.Text);

                    if ( B < W & B > 0 )
                    {

                        L = Microsoft.VisualBasic.Strings.InStr(B, strSite, @">", Microsoft.VisualBasic.CompareMethod.Text);

                        P1 = strSite.Substring(B + 5, L - B - 7);
                        WebSat.Url = new Uri( P1);

                        // get position
                        P1 = GetDataBetween(ref B, strSite);

                        B = Microsoft.VisualBasic.Strings.InStr(B, strSite, @"<font", Microsoft.VisualBasic.CompareMethod.Text);

                        WebSat.Position = P1 + GetDataBetween(ref B, strSite);
                        B = Microsoft.VisualBasic.Strings.InStr(B, strSite, @"<font", Microsoft.VisualBasic.CompareMethod.Text);

                        P1 = GetDataBetween(ref B, strSite);

                        if (Microsoft.VisualBasic.Strings.InStr(P1, "W", Microsoft.VisualBasic.CompareMethod.Binary) > 0)
                        {
                            WebSat.Position = WebSat.Position + @"°W";
                        }

                        else
                        {
                            WebSat.Position = WebSat.Position + @"°E";
                        }
                        i = B;

                        // get names
                        P = Microsoft.VisualBasic.Strings.InStr(i, strSite, @"width=70", Microsoft.VisualBasic.CompareMethod.Text);
                        do
                        {
                            B = Microsoft.VisualBasic.Strings.InStr(B, strSite, @"width=180", Microsoft.VisualBasic.CompareMethod.Text);
                            if ((B < P | P == 0) & B > 0)
                            {
                                B = Microsoft.VisualBasic.Strings.InStr(B, strSite, @"href=", Microsoft.VisualBasic.CompareMethod.Text);
                                P1 = GetDataBetween(ref B, strSite);
                                if (WebSat.Name == null)
                                    WebSat.Name = P1;
                                else
                                    WebSat.Name = WebSat.Name + ", " + P1;
                            }
                            else
                            {
                                i = checked(P - 1);
                                break;
                            }
                        }
                        while (!(B == 0));

                        if (!colSats.Contains(WebSat.Name))
                        {
                            colSats.Add(WebSat, WebSat.Name);
                        }

                    }
                    else
                        i = checked(i + 1);      
                   
                }
                while (P != 0);

                AnalyseLyngSat = colSats.Count;
            }

            return AnalyseLyngSat;
        }

        public string FixWidthProblem(string strSite)
        {
            int StartPos, I2;

            // problem strSite contains WIDTH=70px
            StartPos = Microsoft.VisualBasic.Strings.InStr(strSite, "afffkhz", Microsoft.VisualBasic.CompareMethod.Binary);
            StartPos = Microsoft.VisualBasic.Strings.InStr(strSite, "cbfreq", Microsoft.VisualBasic.CompareMethod.Binary);
            do
            {
                StartPos = Microsoft.VisualBasic.Strings.InStr(StartPos, strSite, @"WIDTH=", Microsoft.VisualBasic.CompareMethod.Binary);
                if (!(strSite[checked(StartPos + 5)] == '"') & StartPos != 0)
                {
                    I2 = Microsoft.VisualBasic.Strings.InStr(StartPos, strSite, " ", Microsoft.VisualBasic.CompareMethod.Text);
                    string width = strSite.Substring(checked(StartPos + 5), checked(I2 - StartPos - 6));

                    strSite = string.Concat(checked(new string[] { strSite.Substring(0, StartPos + 5), @"""", width, @"""", strSite.Substring(I2 - 1, strSite.Length - I2 + 1) }));
                }

                StartPos = checked(StartPos + 50);
            }
            while (!(StartPos == 50));
            return strSite;
        }

        public string GetSatelliteListURL()
        {
            string strURL = "";
            switch (gBaseFunctionNo)
            {
                case 0:
                    {
                        strURL = @"http://www.flysat.com/satlist.php";
                        break;
                    }

                case 1:
                    {
                        strURL = @"http://en.kingofSat.net/satellites.php";
                        break;
                    }

                case 2:
                    {
                        strURL = @"http://www.lyngsat.com/asia.html";
                        break;
                    }
            }

            return strURL;
        }

        public string GetBaseUrl()
        {
            string strBaseURL = "";
            switch (gBaseFunctionNo)
            {
                case 0:
                    {
                        strBaseURL = @"http://www.flysat.com";
                        break;
                    }

                case 1:
                    {
                        strBaseURL = @"http://en.kingofsat.net";
                        break;
                    }

                case 2:
                    {
                        strBaseURL = @"http://www.lyngsat.com";
                        break;
                    }

                case 3:
                    {
                        strBaseURL = @"http://www.lyngsat.com";
                        break;
                    }

                case 4:
                    {
                        strBaseURL = @"http://www.lyngsat.com";
                        break;
                    }

                case 5:
                    {
                        strBaseURL = @"http://www.lyngsat.com";
                        break;
                    }
            }

            return strBaseURL;
        }

        public TreeNode AddOnlyNewProvider(ref TreeNode tnSat, string strProvider, string strWeb, string strEncryption)
        {
            // next provider..

            TreeNode tnProvider = null;
            int i;
            string T;

            // check if it exist
            tnProvider = LookUpProvider(strProvider);
            if (tnProvider is null)
            {
                // add new provider node + web by
                tnProvider = new TreeNode(strProvider, bmpProvider, bmpProvider);
                TreeNode tnMember = new TreeNode(strWeb, bmpWeb, bmpWeb);
                tnProvider.Nodes.Add(tnMember);
                SatView.Nodes[1].Nodes.Add(tnProvider);

                // Add Encrypted? node
                if (strEncryption.Length == 0)
                {
                    tnMember = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrNotEncrypted", new object[0], null, null, null)), bmpDaten, bmpDaten);
                    tnProvider.Nodes.Add(tnMember);
                }

                else
                {
                    // add encryption nodes
                    tnMember = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrEncrypted", new object[0], null, null, null)), bmpDaten, bmpDaten);
                    tnProvider.Nodes.Add(tnMember);
                    do
                    {
                        i = Microsoft.VisualBasic.Strings.InStr(strEncryption, ",", Microsoft.VisualBasic.CompareMethod.Text);
                        if (i == 0)
                        {
                            T = strEncryption;
                            tnMember.Nodes.Add(new TreeNode(T, bmpKey, bmpKey));
                            break;
                        }

                        T = strEncryption.Substring(0, checked(i - 1));
                        strEncryption = strEncryption.Remove(0, checked(i + 1));
                        TreeNode tnEncryption = new TreeNode(T, bmpKey, bmpKey);
                        tnMember.Nodes.Add(tnEncryption);
                    }
                    while (true);
                }

                AddSat2Provider(ref tnProvider, ref tnSat);
            }

            AddSat2Provider(ref tnProvider, ref tnSat);

            return tnProvider;
        }
    }
}
