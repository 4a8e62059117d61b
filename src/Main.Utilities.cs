using Ionic.Zip;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Lanlerix
{
	public partial class Main : Form
	{
		public void FillTranslationCollection()
		{
			int index;
			object englishSource = new english();
			object germanSource = new deutsch();
			int lastIndex = checked(strLanguagesShort.Count() - 1);
			index = 0;
			while (index <= lastIndex)
			{
				object source = englishSource;
				string memberName = "strLanguagesLong";
				object[] arguments = new object[1]
				{
					index
				};
				object[] passedArguments = arguments;
				bool[] copyBack = new bool[1]
				{
					true
				};
				bool[] passedCopyBack = copyBack;
				object englishValue = NewLateBinding.LateGet(source, null, memberName, arguments, null, null, copyBack);
				if (passedCopyBack[0])
				{
					index = (int)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(passedArguments[0]), typeof(int));
				}
				string englishText = new string(Conversions.ToCharArrayRankOne(englishValue));
				object translatedSource = germanSource;
				string translatedMemberName = "strLanguagesLong";
				object[] translatedArguments = new object[1]
				{
					index
				};
				passedArguments = translatedArguments;
				bool[] translatedCopyBack = new bool[1]
				{
					true
				};
				passedCopyBack = translatedCopyBack;
				object germanValue = NewLateBinding.LateGet(translatedSource, null, translatedMemberName, translatedArguments, null, null, translatedCopyBack);
				if (passedCopyBack[0])
				{
					index = (int)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(passedArguments[0]), typeof(int));
				}
				string germanText = new string(Conversions.ToCharArrayRankOne(germanValue));
				colTranslation.Add(germanText, englishText);
				index = checked(index + 1);
			}
		}

		public string ExpandLanguageAbbr(ref string strShort)
		{
			int index = 0;
			strShort = strShort.ToUpper();
			int lastIndex = checked(strLanguagesShort.Count() - 1);
			index = 0;
			while (index <= lastIndex)
			{
				if (Operators.CompareString(strLanguagesShort[index], strShort, false) == 0)
				{
					object lngSource = LngSource;
					string memberName = "strLanguagesLong";
					object[] arguments = new object[1]
					{
						index
					};
					object[] passedArguments = arguments;
					bool[] copyBack = new bool[1]
					{
						true
					};
					bool[] passedCopyBack = copyBack;
					object result = NewLateBinding.LateGet(lngSource, null, memberName, arguments, null, null, copyBack);
					if (passedCopyBack[0])
					{
						index = (int)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(passedArguments[0]), typeof(int));
					}
					return Conversions.ToString(result);
				}
				index = checked(index + 1);
			}
			return "???";
		}

		public string ExpandLanguageAbbrLync(ref string strShort)
		{
			int index = 0;
			strShort = strShort.ToUpper();
			int lastIndex = checked(strLyngSatShort.Count() - 1);
			index = 0;
			while (index <= lastIndex)
			{
				if (Operators.CompareString(strLyngSatShort[index], strShort, false) == 0)
				{
					object lngSource = LngSource;
					string memberName = "strLanguagesLong";
					object[] arguments = new object[1]
					{
						index
					};
					object[] passedArguments = arguments;
					bool[] copyBack = new bool[1]
					{
						true
					};
					bool[] passedCopyBack = copyBack;
					object result = NewLateBinding.LateGet(lngSource, null, memberName, arguments, null, null, copyBack);
					if (passedCopyBack[0])
					{
						index = (int)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(passedArguments[0]), typeof(int));
					}
					return Conversions.ToString(result);
				}
				index = checked(index + 1);
			}
			return "???";
		}

		public string strPack(string strIn)
		{
			checked
			{
				char lowest = '0';
				char highest = 'Z';
				strIn = strIn.ToUpper();
				strIn = strIn.Replace(" ", "");
				strIn = strIn.Replace("E", "");
				int position = 0;
				while (position != strIn.Length && Operators.CompareString(strIn, "", false) != 0)
				{
					if (strIn[position] < lowest || strIn[position] > highest)
					{
						strIn = strIn.Remove(position, 1);
					}
					else
					{
						position++;
					}
				}
				return strIn;
			}
		}

		public void TreeGridHandle(bool onOff)
		{
			SatView.Enabled = onOff;
			IEnumerator enumerator = default(IEnumerator);
			try
			{
				enumerator = colGrids.GetEnumerator();
				while (enumerator.MoveNext())
				{
					((DataGridView)enumerator.Current).Enabled = onOff;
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

		public ushort MakeUShort(byte Lo, byte hi)
		{
			checked
			{
				return unchecked((ushort)((ushort)(hi << 8) + Lo));
			}
		}

		public int Make4Byte(byte Lo1, byte Lo2, byte Hi1, byte hi2)
		{
			int high = (int)hi2 << 8;
			int part = Hi1;
			int shifted;
			checked
			{
				shifted = (high + part) << 8;
				part = Lo2;
				return ((shifted + part) << 8) + Lo1;
			}
		}

		private void FixHTML(ref string strLong)
		{
			checked
			{
				int position = 0;
				do
				{
					position++;
					position = Strings.InStr(position, strLong, "<TD", CompareMethod.Binary);
					if (position > 0)
					{
						strLong = Strings.Mid(strLong, 1, position) + "td" + Strings.Mid(strLong, position + 3);
					}
				}
				while (position != 0);
				position = 0;
				do
				{
					position++;
					position = Strings.InStr(position, strLong, "</TD", CompareMethod.Binary);
					if (position > 0)
					{
						strLong = Strings.Mid(strLong, 1, position + 1) + "td" + Strings.Mid(strLong, position + 4);
					}
				}
				while (position != 0);
			}
		}

		public void RemoveChannelfromAllLists(string strSat, string strCh)
		{
			checked
			{
				IEnumerator enumerator = default(IEnumerator);
				try
				{
					enumerator = colGrids.GetEnumerator();
					while (enumerator.MoveNext())
					{
						DataGridView dataGridView = (DataGridView)enumerator.Current;
						int lastRow = dataGridView.RowCount - 1;
						for (int row = 0; row <= lastRow; row++)
						{
							if (Operators.ConditionalCompareObjectEqual(dataGridView.Rows[row].Cells[2].Value, strSat, false) && Operators.ConditionalCompareObjectEqual(dataGridView.Rows[row].Cells[1].Value, strCh, false))
							{
								dataGridView.Rows.RemoveAt(row);
								break;
							}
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
				DataGridView allGrid = gridAlle;
				int lastAllRow = allGrid.RowCount - 1;
				for (int row = 0; row <= lastAllRow; row++)
				{
					if (Operators.ConditionalCompareObjectEqual(allGrid.Rows[row].Cells[2].Value, strSat, false) && Operators.ConditionalCompareObjectEqual(allGrid.Rows[row].Cells[1].Value, strCh, false))
					{
						allGrid.Rows.RemoveAt(row);
						break;
					}
				}
				RenumberAllGrids();
			}
		}

		public void SatFillBasics(ref TreeNode tnSat)
		{
			TreeNode treeNode = new TreeNode("Information");
			treeNode.ImageIndex = 2;
			treeNode.SelectedImageIndex = 2;
			tnSat.Nodes.Add(treeNode);
			TreeNode value = new TreeNode("Position: 0° W");
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode("Band: Cu");
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode(Conversions.ToString(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrLastUpdate", new object[0], null, null, null), ": ")));
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode("LNB: Universal");
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode("LNB Freq. Low: 9750");
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode("LNB Freq. High: 10600");
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject("Power/Switch: ", NewLateBinding.LateGet(LngSource, null, "gstrAn", new object[0], null, null, null)), "(Auto)")));
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode(Conversions.ToString(Operators.AddObject("22kHz: ", NewLateBinding.LateGet(LngSource, null, "gstrAus", new object[0], null, null, null))));
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode(Conversions.ToString(Operators.AddObject("12V: ", NewLateBinding.LateGet(LngSource, null, "gstrAus", new object[0], null, null, null))));
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode(Conversions.ToString(Operators.AddObject("DiSEqC level: ", NewLateBinding.LateGet(LngSource, null, "gstrAus", new object[0], null, null, null))));
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode("DiSEqC 1.0 Position:");
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode("DiSEqC 1.1 Position:");
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode(Conversions.ToString(Operators.AddObject("DiSEqC Positioner Level: ", NewLateBinding.LateGet(LngSource, null, "gstrAus", new object[0], null, null, null))));
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			value = new TreeNode("DiSEqC Positioner ID: 0");
			value.ImageIndex = 2;
			value.SelectedImageIndex = 2;
			treeNode.Nodes.Add(value);
			treeNode = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrTV", new object[0], null, null, null), " "), NewLateBinding.LateGet(LngSource, null, "gstrChannels", new object[0], null, null, null))));
			treeNode.ImageIndex = 4;
			treeNode.SelectedImageIndex = 4;
			tnSat.Nodes.Add(treeNode);
			treeNode = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrRadio", new object[0], null, null, null), " "), NewLateBinding.LateGet(LngSource, null, "gstrChannels", new object[0], null, null, null))));
			treeNode.ImageIndex = 6;
			treeNode.SelectedImageIndex = 6;
			tnSat.Nodes.Add(treeNode);
			treeNode = new TreeNode("Transponder");
			treeNode.ImageIndex = 3;
			treeNode.SelectedImageIndex = 3;
			tnSat.Nodes.Add(treeNode);
		}

		public void CreateTransponderData(ref TreeNode tnTrans, string strNumber, string strMode, string strSymbol, string strFec, ref string strNID, ref string strTID)
		{
			TreeNode value = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrNummer", new object[0], null, null, null), " : "), strNumber)), 2, 2);
			tnTrans.Nodes.Add(value);
			value = new TreeNode("Mode : " + strMode, 2, 2);
			tnTrans.Nodes.Add(value);
			value = new TreeNode("Symbolrate : " + strSymbol, 2, 2);
			tnTrans.Nodes.Add(value);
			value = new TreeNode("FEC : " + strFec, 2, 2);
			tnTrans.Nodes.Add(value);
			value = new TreeNode("NID : " + strNID, 2, 2);
			tnTrans.Nodes.Add(value);
			value = new TreeNode("TID : " + strTID, 2, 2);
			tnTrans.Nodes.Add(value);
		}

		public TreeNode AddSat2Tree(SATURL Sat)
		{
			TreeNode rootNode = SatView.Nodes[0];
			bool appendAtEnd = true;
			TreeNode lastNode = rootNode.LastNode;
			if (lastNode != null && Operators.CompareString(lastNode.Text, "Terrestrial", false) == 0)
			{
				appendAtEnd = false;
			}
			TreeNode existingNode = LookUpSat(Sat.Name);
			if (existingNode != null)
			{
				Sat.Name = Sat.Name + gRndID.ToString();
				checked
				{
					gRndID++;
				}
			}
			TreeNode satNode = new TreeNode(Sat.Name);
			satNode.ImageIndex = 1;
			satNode.SelectedImageIndex = 1;
			if (appendAtEnd)
			{
				rootNode.Nodes.Add(satNode);
			}
			else
			{
				rootNode.Nodes.Insert(lastNode.Index, satNode);
			}
			TreeNode groupNode = new TreeNode("Information");
			groupNode.ImageIndex = 2;
			groupNode.SelectedImageIndex = 2;
			satNode.Nodes.Add(groupNode);
			lastNode = new TreeNode("Position: " + Sat.Position);
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode("Band: " + Sat.Band);
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrLastUpdate", new object[0], null, null, null), ": "), Sat.Updated)));
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode("LNB: Universal");
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode("LNB Freq. Low: 9750");
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode("LNB Freq. High: 10600");
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject("Power/Switch: ", NewLateBinding.LateGet(LngSource, null, "gstrAn", new object[0], null, null, null)), "(Auto)")));
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode(Conversions.ToString(Operators.AddObject("22kHz: ", NewLateBinding.LateGet(LngSource, null, "gstrAus", new object[0], null, null, null))));
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode(Conversions.ToString(Operators.AddObject("12V: ", NewLateBinding.LateGet(LngSource, null, "gstrAus", new object[0], null, null, null))));
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode(Conversions.ToString(Operators.AddObject("DiSEqC level: ", NewLateBinding.LateGet(LngSource, null, "gstrAus", new object[0], null, null, null))));
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode("DiSEqC 1.0 Position:");
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode("DiSEqC 1.1 Position:");
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode(Conversions.ToString(Operators.AddObject("DiSEqC Positioner Level: ", NewLateBinding.LateGet(LngSource, null, "gstrAus", new object[0], null, null, null))));
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			lastNode = new TreeNode("DiSEqC Positioner ID:");
			lastNode.ImageIndex = 2;
			lastNode.SelectedImageIndex = 2;
			groupNode.Nodes.Add(lastNode);
			groupNode = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrTV", new object[0], null, null, null), " "), NewLateBinding.LateGet(LngSource, null, "gstrChannels", new object[0], null, null, null))));
			groupNode.ImageIndex = 4;
			groupNode.SelectedImageIndex = 4;
			satNode.Nodes.Add(groupNode);
			groupNode = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gstrRadio", new object[0], null, null, null), " "), NewLateBinding.LateGet(LngSource, null, "gstrChannels", new object[0], null, null, null))));
			groupNode.ImageIndex = 6;
			groupNode.SelectedImageIndex = 6;
			satNode.Nodes.Add(groupNode);
			groupNode = new TreeNode("Transponder");
			groupNode.ImageIndex = 3;
			groupNode.SelectedImageIndex = 3;
			satNode.Nodes.Add(groupNode);
			return satNode;
		}
	}
}
