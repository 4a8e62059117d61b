using System;
using System.Drawing;
using System.Windows.Forms;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;
using global::Lanlerix.My;
using global::Lanlerix.My.Resources;

namespace Lanlerix
{
	public partial class frmNewsLetter : Form
	{
		private int xLinks;
		private int yOben;
		private Font titleFont = new Font("Sans Serif", 10, FontStyle.Bold);
		private Font textFont = new Font("Sans Serif", 10, FontStyle.Regular);

		public frmNewsLetter()
		{
			Resize += frmNewsLetter_Resize;
			InitializeComponent();
			NewLateBinding.LateCall(MyProject.Forms.Main.LngSource, null, "SetfrmNewsletter", new object[] { this }, null, null, null, true);
			cbFilter.Items.Add(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gstrShowAll", new object[] { }, null, null, null));
			foreach (object item in MyProject.Forms.Main.colSats)
			{
				Main.SATURL url = item == null ? default(Main.SATURL) : (Main.SATURL)item;
				cbFilter.Items.Add(url.Name);
			}
			cbFilter.SelectedIndex = 0;
			xLinks = txtNewsBox.Location.X;
			yOben = txtNewsBox.Location.Y;
		}

		private void cbFilter_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (MyProject.Forms.Main.gtnSatNewsLetter != null)
			{
				txtNewsBox.Clear();
				ShowNews();
			}
		}

		private void ShowNews()
		{
			bool showAll = cbFilter.SelectedIndex == 0;
			string selectedItem = Conversions.ToString(cbFilter.Items[cbFilter.SelectedIndex]);
			TreeNode satNode = null;
			TreeNode channelNode = null;
			string newText = null;
			txtNewsBox.ReadOnly = true;
			txtNewsBox.AcceptsTab = true;
			txtNewsBox.Font = textFont;
			if (MyProject.Forms.Main.gtnSatNewsLetter != null)
			{
				do
				{
					if (satNode == null)
					{
						satNode = MyProject.Forms.Main.gtnSatNewsLetter.FirstNode;
					}
					else
					{
						if (showAll | Operators.CompareString(satNode.Text, selectedItem, false) == 0)
						{
							int titlePos = txtNewsBox.TextLength;
							txtNewsBox.AppendText(satNode.Text + "\r\n");
							txtNewsBox.Find(satNode.Text, titlePos, RichTextBoxFinds.None);
							txtNewsBox.SelectionFont = titleFont;
							channelNode = null;
							do
							{
								if (channelNode == null)
								{
									channelNode = satNode.FirstNode;
								}
								else
								{
									int textPos = txtNewsBox.TextLength;
									Color stateColor = Color.Black;
									newText = Translate(channelNode.Nodes[0].Text, ref stateColor);
									txtNewsBox.AppendText("\t" + channelNode.Text + " " + newText + " (" + channelNode.Nodes[1].Text + ")\r\n");
									txtNewsBox.Find(newText, textPos, RichTextBoxFinds.MatchCase);
									txtNewsBox.SelectionColor = stateColor;
									channelNode = channelNode.NextNode;
								}
							} while (channelNode != null);
						}
						satNode = satNode.NextNode;
					}
				} while (satNode != null);
			}
		}

		public string Translate(string strOp, ref Color stateColor)
		{
			string textResult;
			if (Strings.InStr(strOp, "left", CompareMethod.Binary) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gmsgfrmNewsCHweg", new object[] { }, null, null, null));
				stateColor = Color.Red;
			}
			else if (Strings.InStr(strOp, "FTA", CompareMethod.Text) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gmsgfrmNewsnotCrypted", new object[] { }, null, null, null));
				stateColor = Color.Red;
			}
			else if (Strings.InStr(strOp, "crypted", CompareMethod.Text) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gmsgfrmNewsCrypted", new object[] { }, null, null, null));
				stateColor = Color.Red;
			}
			else if (Strings.InStr(strOp, "new", CompareMethod.Text) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gmsgfrmNewsConfChanged", new object[] { }, null, null, null));
				stateColor = Color.Blue;
			}
			else if (Strings.InStr(strOp, "old", CompareMethod.Text) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gmsgfrmNewsConfChanged", new object[] { }, null, null, null));
				stateColor = Color.Blue;
			}
			else if (Strings.InStr(strOp, "started", CompareMethod.Text) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gstrNew", new object[] { }, null, null, null));
				stateColor = Color.LightGreen;
			}
			else if (Strings.InStr(strOp, "break", CompareMethod.Text) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gmsgfrmNewsBackOn", new object[] { }, null, null, null));
				stateColor = Color.LightGreen;
			}
			else if (Strings.InStr(strOp, "back on", CompareMethod.Text) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gmsgfrmNewsBackOn", new object[] { }, null, null, null));
				stateColor = Color.LightGreen;
			}
			else if (Strings.InStr(strOp, "on", CompareMethod.Text) > 0)
			{
				textResult = Conversions.ToString(NewLateBinding.LateGet(MyProject.Forms.Main.LngSource, null, "gstrNew", new object[] { }, null, null, null));
				stateColor = Color.LightGreen;
			}
			else
			{
				stateColor = Color.Black;
				textResult = strOp;
			}
			return textResult;
		}

		private void frmNewsLetter_Resize(object sender, EventArgs e)
		{
			txtNewsBox.Height = checked(Height - 88);
		}
	}
}
