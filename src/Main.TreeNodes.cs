namespace Lanlerix
{
    using global::Ionic.Zip;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Main : Form
    {
        private void btnAddSat_Click(object sender, EventArgs e)
        {
            object obj2 = this.colSats[checked(this.cbSatListe.SelectedIndex + 1)];
            Main.SATURL satcopy = (obj2 == null) ? default(Main.SATURL) : ((Main.SATURL) obj2);
            this.AddSat2Tree(satcopy);
            this.btnAddSat.Enabled = false;
            this.SaveButtonsEnabled();
            this.SatView.Nodes[0].Expand();
        }

        public string AC3CheckFlysat(object strHTML, object strAID)
        {
            int num2 = Strings.InStr(Conversions.ToString(strHTML), Conversions.ToString(strAID), CompareMethod.Text);
            int num1 = 0;
            if (num2 > 3)
            {
                num1 = Strings.InStr(checked(num2 - 3), Conversions.ToString(strHTML), "<b>", CompareMethod.Text);
            }
            return ((checked(num2 - num1) == 3) ? "/AC3" : "");
        }

        public void AddChannel2Provider(ref TreeNode tnProvider, ref TreeNode tnSat, ref TreeNode tnCHan)
        {
            TreeNode node2 = null;
            do
            {
                if (node2 == null)
                {
                    node2 = tnProvider.FirstNode;
                }
                else
                {
                    node2 = node2.NextNode;
                }
            }
            while (!((node2 == tnProvider.LastNode) | (Operators.CompareString(node2.Text, tnSat.Text, false) == 0)));
            if (node2.Text != null)
            {
                TreeNode node = new TreeNode(tnCHan.Text, tnCHan.ImageIndex, tnCHan.SelectedImageIndex);
                if ((tnCHan.ImageIndex == 4) | (tnCHan.SelectedImageIndex == 5))
                {
                    TreeNodeCollection nodes = node2.Nodes[0].Nodes;
                    this.SortinNode(ref nodes, ref node, true);
                }
                else
                {
                    TreeNodeCollection nodes2 = node2.Nodes[1].Nodes;
                    this.SortinNode(ref nodes2, ref node, true);
                }
            }
        }

        public TreeNode AddChannel2Sat(ref TreeNode tnSat, ref TreeNode tnTrans, TreeNode tnChan)
        {
            TreeNode node;
            if ((tnChan.ImageIndex == 4) | (tnChan.ImageIndex == 5))
            {
                node = tnSat.Nodes[1];
            }
            else
            {
                node = tnSat.Nodes[2];
            }
            string strName = tnChan.Text;
            TreeNodeCollection nodes = node.Nodes;
            if (this.SortinNode(ref nodes, ref tnChan, true) != null)
            {
                TreeNode node2 = new TreeNode(tnTrans.Text, 3, 3);
                tnChan.Nodes.Add(node2);
                node2 = new TreeNode(tnChan.Text, tnChan.ImageIndex, tnChan.SelectedImageIndex);
                tnTrans.Nodes.Add(node2);
                return tnChan;
            }
            return this.FindChannel(tnSat, strName);
        }

        public void AddSat2Provider(ref TreeNode tnProvider, ref TreeNode tnSat)
        {
            IEnumerator enumerator = null;
            try
            {
                enumerator = tnProvider.Nodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TreeNode current = (TreeNode) enumerator.Current;
                    if (Operators.CompareString(current.Text, tnSat.Text, false) == 0)
                    {
                        return;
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
            TreeNode node = new TreeNode(tnSat.Text, 1, 1);
            tnProvider.Nodes.Add(node);
            TreeNode node2 = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(this.LngSource, null, "gstrTV", new object[0], null, null, null), " "), NewLateBinding.LateGet(this.LngSource, null, "gstrChannels", new object[0], null, null, null))), 4, 4);
            node.Nodes.Add(node2);
            node2 = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(this.LngSource, null, "gstrRadio", new object[0], null, null, null), " "), NewLateBinding.LateGet(this.LngSource, null, "gstrChannels", new object[0], null, null, null))), 6, 6);
            node.Nodes.Add(node2);
        }

        public TreeNode CheckEncryption(TreeNode tnTest, TreeNode tnProvider)
        {
            if (Operators.ConditionalCompareObjectEqual(tnTest.Nodes[1].Text, NewLateBinding.LateGet(this.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null), false) && Operators.ConditionalCompareObjectEqual(tnProvider.Nodes[1].Text, NewLateBinding.LateGet(this.LngSource, null, "gstrEncrypted", new object[0], null, null, null), false))
            {
                TreeNode node = (TreeNode) tnProvider.Nodes[1].Clone();
                tnTest.Nodes.RemoveAt(1);
                tnTest.Nodes.Insert(1, node);
                if (tnTest.ImageIndex == 4)
                {
                    tnTest.ImageIndex = 5;
                    tnTest.SelectedImageIndex = 5;
                }
                else
                {
                    tnTest.ImageIndex = 7;
                    tnTest.SelectedImageIndex = 7;
                }
            }
            return tnTest;
        }

        public TreeNode CreateChannel(string strName, int SID, int VID, int TID, int PCR, int PMT)
        {
            TreeNode node3 = new TreeNode(strName);
            node3.ForeColor = Color.Black;
            TreeNode node2 = new TreeNode("SID: " + SID.ToString());
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            node3.Nodes.Add(node2);
            node2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(this.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null)));
            node2.ImageIndex = 9;
            node2.SelectedImageIndex = 9;
            node3.Nodes.Add(node2);
            node2 = new TreeNode(Conversions.ToString(Operators.AddObject("AudioPID ", NewLateBinding.LateGet(this.LngSource, null, "gstrSprache", new object[0], null, null, null))));
            node2.ImageIndex = 8;
            node2.SelectedImageIndex = 8;
            node3.Nodes.Add(node2);
            if (VID > 0)
            {
                node2 = new TreeNode("VID: " + VID.ToString());
                node2.ImageIndex = 4;
                node2.SelectedImageIndex = 4;
                node3.Nodes.Add(node2);
            }
            node2 = new TreeNode("Teletext: " + TID.ToString());
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            node3.Nodes.Add(node2);
            node2 = new TreeNode("PCR: " + PCR.ToString());
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            node3.Nodes.Add(node2);
            node2 = new TreeNode("PMT: " + PMT.ToString());
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            node3.Nodes.Add(node2);
            return node3;
        }

        public TreeNode CreateChannel(string strName, string SID, string VID, string TID, string PCR, string PMT)
        {
            TreeNode node3 = new TreeNode(strName);
            node3.ForeColor = Color.Black;
            TreeNode node2 = new TreeNode("SID: " + SID);
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            node3.Nodes.Add(node2);
            node2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(this.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null)));
            node2.ImageIndex = 9;
            node2.SelectedImageIndex = 9;
            node3.Nodes.Add(node2);
            node2 = new TreeNode(Conversions.ToString(Operators.AddObject("AudioPID ", NewLateBinding.LateGet(this.LngSource, null, "gstrSprache", new object[0], null, null, null))));
            node2.ImageIndex = 8;
            node2.SelectedImageIndex = 8;
            node3.Nodes.Add(node2);
            if (VID.Length > 0)
            {
                node2 = new TreeNode("VID: " + VID);
                node2.ImageIndex = 4;
                node2.SelectedImageIndex = 4;
                node3.Nodes.Add(node2);
            }
            node2 = new TreeNode("Teletext: " + TID);
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            node3.Nodes.Add(node2);
            node2 = new TreeNode("PCR: " + PCR);
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            node3.Nodes.Add(node2);
            node2 = new TreeNode("PMT: " + PMT);
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            node3.Nodes.Add(node2);
            return node3;
        }

        public TreeNode CreateProvider(ref TreeNode tnsat, ref string strName, string strWeb, string strCrypt)
        {
            TreeNode node5 = new TreeNode(strName, bmpProvider, bmpProvider);
            TreeNode node2 = new TreeNode(strWeb, bmpWeb, bmpWeb);
            node5.Nodes.Add(node2);
            if (strCrypt.Count<char>() == 0)
            {
                node2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(this.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null)), 9, 9);
            }
            else
            {
                node2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(this.LngSource, null, "gstrEncrypted", new object[0], null, null, null)), 9, 9);
                strCrypt = strCrypt.Replace("<br>", ",");
                int start = 1;
                int num;
                do
                {
                    num = Strings.InStr(start, strCrypt, ",", CompareMethod.Text);
                    if (num == 0)
                    {
                        num = checked(strCrypt.Length + 1);
                    }
                    string text = strCrypt.Substring(checked(start - 1), checked(num - start));
                    TreeNode node = new TreeNode(text, 9, 9);
                    node2.Nodes.Add(node);
                    start = checked(num + 1);
                }
                while (num < strCrypt.Length);
            }
            node5.Nodes.Add(node2);
            return node5;
        }

        public TreeNode CreateProvider2(ref TreeNode tnsat, ref string strTitle, string strWeb, string strCrypt)
        {
            int start;
            int num;
            if (Strings.InStr(strTitle, "</a>", CompareMethod.Text) > 0)
            {
                start = Strings.InStr(strTitle, ">", CompareMethod.Text);
                num = Strings.InStr(start, strTitle, "<", CompareMethod.Text);
                strTitle = strTitle.Substring(start, checked(num - start - 1));
                if (this.LookUpProvider(strTitle) != null)
                {
                    return null;
                }
            }
            if (Strings.InStr(strWeb, "www", CompareMethod.Text) == 0)
            {
                strWeb = "-";
            }
            strTitle = Strings.Trim(strTitle);
            TreeNode tnProvider = new TreeNode(strTitle, bmpProvider, bmpProvider);
            TreeNode node2 = new TreeNode(strWeb, bmpWeb, bmpWeb);
            tnProvider.Nodes.Add(node2);
            start = checked(Strings.InStr(strCrypt, "size=1>", CompareMethod.Text) + 7);
            num = Strings.InStr(start, strCrypt, "<br>", CompareMethod.Text);
            if (num == 0)
            {
                strCrypt = "";
            }
            else
            {
                int num3 = checked(num + 4);
                strCrypt = Strings.Mid(strCrypt, num3, checked(Strings.Len(strCrypt) - num3));
            }
            if (Strings.Len(strCrypt) == 0)
            {
                node2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(this.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null)), 2, 2);
            }
            else
            {
                node2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(this.LngSource, null, "gstrEncrypted", new object[0], null, null, null)), 2, 2);
                do
                {
                    num = Strings.InStr(strCrypt, "<br>", CompareMethod.Text);
                    string text;
                    if (num > 0)
                    {
                        text = Strings.Mid(strCrypt, 1, checked(num - 1));
                        strCrypt = Strings.Mid(strCrypt, checked(num + 4), checked(Strings.Len(strCrypt) - num - 3));
                    }
                    else
                    {
                        start = Strings.InStr(strCrypt, "</", CompareMethod.Text);
                        text = Strings.Mid(strCrypt, 1, checked(start - 1));
                    }
                    if (Strings.InStr(text, "Viacess", CompareMethod.Binary) > 0)
                    {
                        text = "Viaccess" + text.Substring(7, checked(text.Length - 7));
                    }
                    TreeNode node = new TreeNode(text, 9, 9);
                    node2.Nodes.Add(node);
                }
                while (num != 0);
            }
            tnProvider.Nodes.Add(node2);
            this.AddSat2Provider(ref tnProvider, ref tnsat);
            return tnProvider;
        }

        private void Datenabgleich(ref TreeNode tnVorhanden, TreeNode tnNeu)
        {
            tnVorhanden.Nodes[0].Text = tnNeu.Nodes[0].Text;
            tnVorhanden.Nodes[1].Text = tnNeu.Nodes[1].Text;
            tnVorhanden.Nodes[2].Text = tnNeu.Nodes[2].Text;
            tnVorhanden.Nodes[2].Nodes.Clear();
            IEnumerator enumerator = null;
            try
            {
                enumerator = tnNeu.Nodes[2].Nodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TreeNode node2 = (TreeNode) enumerator.Current;
                    TreeNode node = new TreeNode(node2.Text, 8, 8);
                    tnVorhanden.Nodes[2].Nodes.Add(node);
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            if ((tnVorhanden.Nodes.Count > 3) & (tnNeu.Nodes.Count > 3))
            {
                tnVorhanden.Nodes[3].Text = tnNeu.Nodes[3].Text;
            }
            tnVorhanden.Nodes[1].Nodes.Clear();
            if (tnNeu.Nodes[1].Nodes.Count > 0)
            {
                try
                {
                    enumerator = tnNeu.Nodes[1].Nodes.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        TreeNode node4 = (TreeNode) enumerator.Current;
                        TreeNode node3 = new TreeNode(node4.Text, 9, 9);
                        tnVorhanden.Nodes[1].Nodes.Add(node3);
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
            if (Conversions.ToBoolean(this.gbPCRPMTGenerate))
            {
                if ((tnVorhanden.ImageIndex == 4) | (tnVorhanden.SelectedImageIndex == 5))
                {
                    string strString = tnVorhanden.Nodes[3].Text;
                    int num2 = this.GetID(strString);
                    tnVorhanden.Nodes[5].Text = "PCR ID: " + num2.ToString();
                    tnVorhanden.Nodes[6].Text = "PMT ID: " + checked(num2 - 10).ToString();
                }
                else
                {
                    TreeNode node6 = tnVorhanden.Nodes[2];
                    string strString = node6.Nodes[0].Text;
                    strString = Strings.Trim(strString);
                    int num = Strings.InStr(strString, " ", CompareMethod.Binary);
                    if (num > 0)
                    {
                        strString = Strings.Mid(strString, 1, checked(num - 1));
                    }
                    int num3 = checked((int)Math.Round(Conversion.Val(strString)));
                    tnVorhanden.Nodes[4].Text = "PCR ID: " + checked(num3 - 10).ToString();
                    tnVorhanden.Nodes[5].Text = "PMT ID: " + checked(num3 - 20).ToString();
                }
            }
        }

        public void EleminateBold(ref string strLine)
        {
            int index;
            string left;
            do
            {
                index = Strings.InStr(strLine, "<b>", CompareMethod.Text);
                if (index > 0)
                {
                    if (index > 1)
                    {
                        left = Strings.Mid(strLine, 1, checked(index - 1));
                    }
                    else
                    {
                        left = "";
                    }
                    strLine = left + Strings.Mid(strLine, checked(index + 3), checked(Strings.Len(strLine) - 3));
                }
            }
            while (index != 0);
            do
            {
                index = Strings.InStr(strLine, "</b>", CompareMethod.Text);
                if (index > 0)
                {
                    if (index > 1)
                    {
                        left = Strings.Mid(strLine, 1, checked(index - 1));
                    }
                    else
                    {
                        left = "";
                    }
                    strLine = left + Strings.Mid(strLine, checked(index + 4), checked(Strings.Len(strLine) - 4));
                }
            }
            while (index != 0);
        }

        public void EleminateFontHeader(ref string strLine)
        {
            int index;
            do
            {
                index = Strings.InStr(strLine, "<font", CompareMethod.Text);
                if (index > 0)
                {
                    string left;
                    if (index > 1)
                    {
                        left = Strings.Mid(strLine, 1, checked(index - 1));
                    }
                    else
                    {
                        left = "";
                    }
                    int start = Strings.InStr(index, strLine, ">", CompareMethod.Text);
                    if (start == 0)
                        start = Strings.Len(strLine);
                    strLine = left + Strings.Mid(strLine, checked(start + 1), checked(Strings.Len(strLine) - start));
                }
            }
            while (index != 0);
        }

        public TreeNode FindChannel(TreeNode tnSat, string strName)
        {
            IEnumerator enumerator = null;
            try
            {
                enumerator = tnSat.Nodes[1].Nodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TreeNode current = (TreeNode) enumerator.Current;
                    if (Operators.CompareString(current.Text, strName, false) == 0)
                    {
                        return current;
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
            try
            {
                enumerator = tnSat.Nodes[2].Nodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TreeNode node2 = (TreeNode) enumerator.Current;
                    if (Operators.CompareString(node2.Text, strName, false) == 0)
                    {
                        return node2;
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
            return null;
        }

        private void GetSymbolandFec(TreeNode tnTrans, string strLine)
        {
            string str2;
            string str3;
            int num2 = Strings.InStr(strLine, "&nbsp;", CompareMethod.Text);
            if (num2 == 0)
            {
                num2 = Strings.InStr(strLine, "size=2>", CompareMethod.Text);
                int start = Strings.InStr(num2, strLine, "</font>", CompareMethod.Text);
                string str = Strings.Mid(strLine, checked(num2 + 7), checked(start - num2 - 7));
                num2 = Strings.InStr(str, " ", CompareMethod.Text);
                str2 = Strings.Mid(str, 1, checked(num2 - 1));
                start = Strings.InStr(str, "<br>", CompareMethod.Text);
                if (start == 0)
                {
                    start = str.Length;
                }
                else
                {
                    start = checked(start - 1);
                }
                str3 = Strings.Mid(str, checked(num2 + 1), checked(start - num2));
            }
            else
            {
                str2 = "";
                str3 = "";
            }
            TreeNode node2 = new TreeNode("Symolrate: " + str2);
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            tnTrans.Nodes.Add(node2);
            node2 = new TreeNode("FEC: " + str3);
            node2.ImageIndex = 2;
            node2.SelectedImageIndex = 2;
            tnTrans.Nodes.Add(node2);
            tnTrans.Nodes.Add(new TreeNode("NID : ", 2, 2));
            tnTrans.Nodes.Add(new TreeNode("TID : ", 2, 2));
        }

        public bool isHDChannel(TreeNode tnSat, TreeNode tnChan)
        {
            TreeNode node3 = tnChan.LastNode;
            node3 = this.LookUpTransponder(tnSat, node3.Text);
            return false;
        }

        public TreeNode LookUpChannel(TreeNode tnTrans, ref TreeNode tnChan)
        {
            TreeNode node;
            int num = tnTrans.Nodes.Count;
            if (num > 5)
            {
                do
                {
                    node = tnTrans.Nodes[checked(num - 1)];
                    if (Operators.CompareString(node.Text, tnChan.Text, false) == 0)
                    {
                        return node;
                    }
                    num = checked(num - 1);
                }
                while (num != 5);
            }
            return null;
        }

        public TreeNode LookUpChannel2(TreeNode tnSat, ref TreeNode tnChan)
        {
            TreeNode node2;
            TreeNode node3;
            if ((tnChan.ImageIndex == 4) | (tnChan.ImageIndex == 5))
            {
                node2 = tnSat.Nodes[1];
            }
            else
            {
                node2 = tnSat.Nodes[2];
            }
            IEnumerator enumerator = null;
            try
            {
                enumerator = node2.Nodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    node3 = (TreeNode) enumerator.Current;
                    if (Operators.CompareString(node3.Text, tnChan.Text, false) == 0)
                    {
                        return node3;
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
            return null;
        }

        public TreeNode LookUpProvider(string strName)
        {
            IEnumerator enumerator = null;
            TreeNode node2 = this.SatView.Nodes[1];
            try
            {
                enumerator = node2.Nodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TreeNode current = (TreeNode) enumerator.Current;
                    if (Operators.CompareString(current.Text, strName, false) == 0)
                    {
                        return current;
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
            return null;
        }

        public TreeNode LookUpTransponder(TreeNode tnSat, string tnFrq)
        {
            IEnumerator enumerator = null;
            TreeNode node2 = tnSat.Nodes[3];
            try
            {
                enumerator = node2.Nodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TreeNode current = (TreeNode) enumerator.Current;
                    if (Operators.CompareString(current.Text, tnFrq, false) == 0)
                    {
                        return current;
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
            return null;
        }

        public TreeNode LookupProviderByWeb(ref string strWeb)
        {
            int num2 = Strings.InStr(strWeb, "href=", CompareMethod.Text);
            int num3 = Strings.InStr(checked(num2 + 6), strWeb, "\"", CompareMethod.Binary);
            if (num2 > 0)
            {
                strWeb = strWeb.Substring(checked(num2 + 5), checked((num3 - num2) - 6));
            }
            IEnumerator enumerator = null;
            try
            {
                enumerator = this.SatView.Nodes[1].Nodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TreeNode node2 = (TreeNode) enumerator.Current;
                    if (Operators.CompareString(node2.Nodes[0].Text, strWeb, false) == 0)
                    {
                        return node2;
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
            return null;
        }

        public void StripOffTrailingChars(ref string strLine)
        {
            object obj2 = Strings.InStr(strLine, "<", CompareMethod.Text);
            if (Operators.ConditionalCompareObjectGreater(obj2, 0, false))
            {
                strLine = Strings.Mid(strLine, 1, Conversions.ToInteger(Operators.SubtractObject(obj2, 1)));
            }
        }
    }
}
