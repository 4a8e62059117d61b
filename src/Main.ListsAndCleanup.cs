using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Lanlerix.My;

namespace Lanlerix
{
	public partial class Main : Form
	{
		public void AddChannel2SatView(TreeNode tnSat, TreeNode tnTrans, TreeNode tnChan, TreeNode tnProvider)
		{
			TreeNode tnTransponders = tnSat.Nodes[3];
			TreeNode tnTV = tnSat.Nodes[1];
			TreeNode tnRadio = tnSat.Nodes[2];
			TreeNode treeNode;
			if (gFirstLoad)
			{
				treeNode = null;
			}
			else
			{
				treeNode = LookUpChannel2(tnSat, ref tnChan);
			}
			if (treeNode == null)
			{
				if (tnChan != null)
				{
					TreeNode treeNode2;
					if (gSourceIsFile)
					{
						tnChan.ForeColor = Color.DarkGreen;
					}
					if (tnChan.ImageIndex == 4 | tnChan.ImageIndex == 5)
					{
						treeNode2 = tnChan;
						TreeNodeCollection nodes = tnTV.Nodes;
						tnChan = SortinNode(ref nodes, ref tnChan, true);
						if (tnChan != null)
						{
							treeNode = new TreeNode(tnTrans.Text, 3, 3);
							tnChan.Nodes.Add(treeNode);
							treeNode2 = null;
						}
					}
					else
					{
						treeNode2 = tnChan;
						TreeNodeCollection nodes = tnRadio.Nodes;
						tnChan = SortinNode(ref nodes, ref tnChan, true);
						if (tnChan != null)
						{
							treeNode = new TreeNode(tnTrans.Text, 3, 3);
							tnChan.Nodes.Add(treeNode);
							treeNode2 = null;
						}
					}
					if (tnChan != null)
					{
						treeNode = new TreeNode(tnChan.Text, tnChan.ImageIndex, tnChan.SelectedImageIndex);
						tnTrans.Nodes.Add(treeNode);
						AddChannel2Provider(ref tnProvider, ref tnSat, ref tnChan);
						if (Strings.InStr(tnChan.Text, "3D", CompareMethod.Text) > 0)
						{
							Add3DAuswahl(ref tnSat, ref tnChan);
						}
						if (Strings.InStr(tnChan.Text, "HD", CompareMethod.Binary) > 0)
						{
							AddHDAuswahl(ref tnSat, ref tnChan);
						}
					}
					if (treeNode2 != null)
					{
						AddChannel2Provider(ref tnProvider, ref tnSat, ref treeNode2);
					}
				}
			}
			else
			{
				Datenabgleich(ref treeNode, tnChan);
				TreeNode treeNode2 = LookUpTransponder(tnSat, treeNode.LastNode.Text);
				treeNode.LastNode.Text = tnTrans.Text;
				if (gSourceIsFile)
				{
					treeNode.ForeColor = Color.DarkBlue;
				}
				if (Operators.CompareString(treeNode2.Text, tnTrans.Text, TextCompare: false) != 0)
				{
					tnTrans.Nodes.Add(new TreeNode(treeNode.Text, treeNode.ImageIndex, treeNode.SelectedImageIndex));
					IEnumerator enumerator = default(IEnumerator);
					try
					{
						enumerator = treeNode2.Nodes.GetEnumerator();
						while (enumerator.MoveNext())
						{
							tnTrans = (TreeNode)enumerator.Current;
							if (Operators.CompareString(tnTrans.Text, treeNode.Text, TextCompare: false) == 0)
							{
								tnTrans.Remove();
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
			}
		}

		public void InsertChannel2Grid(ref DataGridView gridTab, ref TreeNode tnChan, ref int iNr)
		{
			string strName = tnChan.Text;
			string strSat = tnChan.Parent.Parent.Text;
			string strRadioTV = "";
			string strSprache = "";
			string strCrypt = "";
			string piconName = GetPiconName(tnChan);
			Image iLogo = (Image)GetPicon(piconName);
			this.ExtractDataFromChannel(tnChan, ref strRadioTV, ref strSprache, ref strCrypt);
			int iRow = SortInGrid(ref gridTab, iNr);
			if (iRow == 0)
			{
				gridTab.Rows.Add(new object[6]
				{
					iLogo,
					strName,
					strSat,
					strRadioTV,
					strSprache,
					strCrypt
				});
				gridTab.Rows[checked(gridTab.RowCount - 2)].HeaderCell.Value = Conversions.ToString(checked(gridTab.RowCount - 1));
			}
			else
			{
				gridTab.Rows.Insert(iRow, new object[6]
				{
					iLogo,
					strName,
					strSat,
					strRadioTV,
					strSprache,
					strCrypt
				});
				gridTab.Rows[iRow].HeaderCell.Value = Conversions.ToString(checked(iRow + 1));
			}
		}

		public int SortInGrid(ref DataGridView gridTab, int iNr)
		{
			int result;
			if (gridTab.RowCount == 1)
			{
				result = 0;
			}
			else if (gridTab.RowCount == 2)
			{
				int iRow1Nr = checked((int)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(gridTab.Rows[1].HeaderCell.Value))));
				result = ((iNr < iRow1Nr) ? 1 : 0);
			}
			else
			{
				int iLastNr = checked((int)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(gridTab.Rows[gridTab.RowCount - 2].HeaderCell.Value))));
				if (iLastNr <= iNr)
				{
					result = ((iLastNr == iNr) ? iNr : 0);
				}
				else
				{
					int iLow = 0;
					int iHigh = checked(gridTab.RowCount - 2);
					int iMiddleNr;
					int iMiddle;
					while (true)
					{
						iMiddle = checked(iLow + iHigh) / 2;
						iMiddleNr = checked((int)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(gridTab.Rows[iMiddle].HeaderCell.Value))));
						if (iMiddleNr >= iNr)
						{
							if (iMiddleNr == iNr)
							{
								break;
							}
							if (iHigh != iMiddle)
							{
								iHigh = iMiddle;
								continue;
							}
							iMiddle = iHigh;
						}
						else
						{
							if (iLow != iMiddle)
							{
								iLow = iMiddle;
								continue;
							}
							iMiddle = checked(iMiddle + 1);
						}
						break;
					}
					result = ((iMiddleNr != iNr) ? iMiddle : 0);
				}
			}
			return result;
		}

		public void UpdateStatusChannelLoad(ref int iSats, ref int iTrans, ref int iChannel, ref bool bReadWrite)
		{
			string text;
			if (bReadWrite)
			{
				text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrRead", new object[0], null, null, null));
			}
			else
			{
				text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrWritten", new object[0], null, null, null));
			}
			text = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(iSats.ToString() + " ", NewLateBinding.LateGet(LngSource, null, "gstrSats", new object[0], null, null, null)), ", "), iTrans.ToString()), " "), NewLateBinding.LateGet(LngSource, null, "gstrTransponder", new object[0], null, null, null)), " "), NewLateBinding.LateGet(LngSource, null, "gstrAnd", new object[0], null, null, null)), " "), iChannel.ToString()), " "), NewLateBinding.LateGet(LngSource, null, "gstrChannels", new object[0], null, null, null)), " "), text));
			ToolStripStatusLabel.Text = text;
		}

		public TreeNode LookupProviderName(string strSat, string strChan)
		{
			TreeNode tnProviders = SatView.Nodes[1];
			IEnumerator enumerator = default(IEnumerator);
			try
			{
				enumerator = tnProviders.Nodes.GetEnumerator();
				while (enumerator.MoveNext())
				{
					TreeNode tnProvider = (TreeNode)enumerator.Current;
					IEnumerator enumerator2 = default(IEnumerator);
					try
					{
						enumerator2 = tnProvider.Nodes.GetEnumerator();
						while (enumerator2.MoveNext())
						{
							TreeNode tnSat = (TreeNode)enumerator2.Current;
							if (Operators.CompareString(strSat, tnSat.Text, TextCompare: false) == 0)
							{
								IEnumerator enumerator3 = default(IEnumerator);
								try
								{
									enumerator3 = tnSat.Nodes[0].Nodes.GetEnumerator();
									while (enumerator3.MoveNext())
									{
										TreeNode tnChan = (TreeNode)enumerator3.Current;
										if (Operators.CompareString(strChan, tnChan.Text, TextCompare: false) == 0)
										{
											return tnProvider;
										}
									}
								}
								finally
								{
									if (enumerator3 is IDisposable)
									{
										(enumerator3 as IDisposable).Dispose();
									}
								}
								IEnumerator enumerator4 = default(IEnumerator);
								try
								{
									enumerator4 = tnSat.Nodes[1].Nodes.GetEnumerator();
									while (enumerator4.MoveNext())
									{
										TreeNode tnChan = (TreeNode)enumerator4.Current;
										if (Operators.CompareString(strChan, tnChan.Text, TextCompare: false) == 0)
										{
											return tnProvider;
										}
									}
								}
								finally
								{
									if (enumerator4 is IDisposable)
									{
										(enumerator4 as IDisposable).Dispose();
									}
								}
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

		private void CleanUpSat(TreeNode tnSat)
		{
			int iFolder = 1;
			do
			{
				int iChan = 0;
				while (iChan <= checked(tnSat.Nodes[iFolder].Nodes.Count - 1))
				{
					TreeNode tnChan = tnSat.Nodes[iFolder].Nodes[iChan];
					if (tnChan.ForeColor == Color.Black)
					{
						string strKey = strPack(tnChan.Text);
						int iOther = 0;
						do
						{
							TreeNode tnMatch = tnSat.Nodes[iFolder].Nodes[iOther];
							if (tnMatch.ForeColor != Color.Black && iChan != iOther && Operators.CompareString(strPack(tnMatch.Text), strKey, TextCompare: false) == 0)
							{
								DataGridViewRow dataGridViewRow;
								do
								{
									dataGridViewRow = LookupGridRow4Channel(gridAlle, tnSat.Text, tnChan.Text);
									if (dataGridViewRow != null)
									{
										dataGridViewRow.Cells[1].Value = tnMatch.Text;
									}
								}
								while (dataGridViewRow != null);
								IEnumerator enumerator = default(IEnumerator);
								try
								{
									enumerator = colGrids.GetEnumerator();
									while (enumerator.MoveNext())
									{
										DataGridView gridTab = (DataGridView)enumerator.Current;
										do
										{
											dataGridViewRow = LookupGridRow4Channel(gridTab, tnSat.Text, tnChan.Text);
											if (dataGridViewRow != null)
											{
												dataGridViewRow.Cells[1].Value = tnMatch.Text;
											}
										}
										while (dataGridViewRow != null);
									}
								}
								finally
								{
									if (enumerator is IDisposable)
									{
										(enumerator as IDisposable).Dispose();
									}
								}
								TreeNode tnProvider = LookupProviderName(tnSat.Text, tnChan.Text);
								if (tnProvider != null)
								{
									int iLastSat = checked(tnProvider.Nodes.Count - 1);
									for (int iSat = 2; iSat <= iLastSat; iSat = checked(iSat + 1))
									{
										TreeNode tnProviderSat = tnProvider.Nodes[iSat];
										IEnumerator enumerator2 = default(IEnumerator);
										try
										{
											enumerator2 = tnProviderSat.Nodes[checked(iFolder - 1)].Nodes.GetEnumerator();
											while (enumerator2.MoveNext())
											{
												TreeNode tnProviderChan = (TreeNode)enumerator2.Current;
												if (Operators.CompareString(tnProviderChan.Text, tnChan.Text, TextCompare: false) == 0)
												{
													tnProviderChan.Remove();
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
								}
								iChan = checked(iChan - 1);
								tnChan.Remove();
								break;
							}
							iOther = checked(iOther + 1);
						}
						while (iOther <= checked(tnSat.Nodes[iFolder].Nodes.Count - 1));
					}
					iChan = checked(iChan + 1);
				}
				iFolder = checked(iFolder + 1);
			}
			while (iFolder <= 2);
		}

		private void CleanBySID(TreeNode tnSat)
		{
			int iFolder = 1;
			do
			{
				int iChan = 0;
				while (iChan <= checked(tnSat.Nodes[iFolder].Nodes.Count - 1))
				{
					TreeNode tnChan = tnSat.Nodes[iFolder].Nodes[iChan];
					if (tnChan.ForeColor == Color.Black)
					{
						string strKey = Conversions.ToString(GetID(tnChan.Nodes[0].Text));
						int iOther = 0;
						do
						{
							TreeNode tnMatch = tnSat.Nodes[iFolder].Nodes[iOther];
							if (tnMatch.ForeColor != Color.Black && iChan != iOther && Operators.CompareString(Conversions.ToString(GetID(tnMatch.Nodes[0].Text)), strKey, TextCompare: false) == 0)
							{
								DataGridViewRow dataGridViewRow;
								do
								{
									dataGridViewRow = LookupGridRow4Channel(gridAlle, tnSat.Text, tnChan.Text);
									if (dataGridViewRow != null)
									{
										dataGridViewRow.Cells[1].Value = tnMatch.Text;
									}
								}
								while (dataGridViewRow != null);
								IEnumerator enumerator = default(IEnumerator);
								try
								{
									enumerator = colGrids.GetEnumerator();
									while (enumerator.MoveNext())
									{
										DataGridView gridTab = (DataGridView)enumerator.Current;
										do
										{
											dataGridViewRow = LookupGridRow4Channel(gridTab, tnSat.Text, tnChan.Text);
											if (dataGridViewRow != null)
											{
												dataGridViewRow.Cells[1].Value = tnMatch.Text;
											}
										}
										while (dataGridViewRow != null);
									}
								}
								finally
								{
									if (enumerator is IDisposable)
									{
										(enumerator as IDisposable).Dispose();
									}
								}
								TreeNode tnProvider = LookupProviderName(tnSat.Text, tnChan.Text);
								if (tnProvider != null)
								{
									int iLastSat = checked(tnProvider.Nodes.Count - 1);
									for (int iSat = 2; iSat <= iLastSat; iSat = checked(iSat + 1))
									{
										TreeNode tnProviderSat = tnProvider.Nodes[iSat];
										IEnumerator enumerator2 = default(IEnumerator);
										try
										{
											enumerator2 = tnProviderSat.Nodes[checked(iFolder - 1)].Nodes.GetEnumerator();
											while (enumerator2.MoveNext())
											{
												object objectValue = RuntimeHelpers.GetObjectValue(enumerator2.Current);
												if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(objectValue, null, "Text", new object[0], null, null, null), tnChan.Text, TextCompare: false))
												{
													NewLateBinding.LateCall(objectValue, null, "Remove", new object[0], null, null, null, true);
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
								}
								iChan = checked(iChan - 1);
								tnChan.Remove();
								break;
							}
							iOther = checked(iOther + 1);
						}
						while (iOther <= checked(tnSat.Nodes[iFolder].Nodes.Count - 1));
					}
					iChan = checked(iChan + 1);
				}
				iFolder = checked(iFolder + 1);
			}
			while (iFolder <= 2);
		}

		public void CleanUpBlack(TreeNode tnSat)
		{
			int iFolder = 1;
			do
			{
				int iChan = checked(tnSat.Nodes[iFolder].Nodes.Count - 1);
				while (iChan >= 0)
				{
					TreeNode tnChan = tnSat.Nodes[iFolder].Nodes[iChan];
					if (tnChan.ForeColor != Color.Black)
					{
						iChan = checked(iChan - 1);
						continue;
					}
					DataGridViewRow dataGridViewRow;
					do
					{
						dataGridViewRow = LookupGridRow4Channel(gridAlle, tnSat.Text, tnChan.Text);
						if (dataGridViewRow != null)
						{
							gridAlle.Rows.RemoveAt(dataGridViewRow.Index);
						}
					}
					while (dataGridViewRow != null);
					IEnumerator enumerator = default(IEnumerator);
					try
					{
						enumerator = colGrids.GetEnumerator();
						while (enumerator.MoveNext())
						{
							DataGridView dataGridView = (DataGridView)enumerator.Current;
							DataGridViewRow favRow = LookupGridRow4Channel(dataGridView, tnSat.Text, tnChan.Text);
							if (favRow != null)
							{
								dataGridView.Rows.RemoveAt(favRow.Index);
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
					TreeNode tnProvider = LookupProviderName(tnSat.Text, tnChan.Text);
					if (tnProvider != null)
					{
						int iLastSat = checked(tnProvider.Nodes.Count - 1);
						for (int iSat = 2; iSat <= iLastSat; iSat = checked(iSat + 1))
						{
							TreeNode tnProviderSat = tnProvider.Nodes[iSat];
							IEnumerator enumerator2 = default(IEnumerator);
							try
							{
								enumerator2 = tnProviderSat.Nodes[checked(iFolder - 1)].Nodes.GetEnumerator();
								while (enumerator2.MoveNext())
								{
									object objectValue = RuntimeHelpers.GetObjectValue(enumerator2.Current);
									if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(objectValue, null, "Text", new object[0], null, null, null), tnChan.Text, TextCompare: false))
									{
										NewLateBinding.LateCall(objectValue, null, "Remove", new object[0], null, null, null, true);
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
					}
					tnChan.Remove();
					iChan = checked(iChan - 1);
				}
				iFolder = checked(iFolder + 1);
			}
			while (iFolder <= 2);
		}

		public void RenumberAllGrids()
		{
			DataGridView dataGridView = gridAlle;
			SetChannelNumber(ref dataGridView, 1);
			gridAlle = dataGridView;
			IEnumerator enumerator = default(IEnumerator);
			try
			{
				enumerator = colGrids.GetEnumerator();
				while (enumerator.MoveNext())
				{
					DataGridView gridTab = (DataGridView)enumerator.Current;
					SetChannelNumber(ref gridTab, 1);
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

		private void MarkNew(TreeNode tnSat)
		{
			int iFolder = 1;
			do
			{
				IEnumerator enumerator = default(IEnumerator);
				try
				{
					enumerator = tnSat.Nodes[iFolder].Nodes.GetEnumerator();
					while (enumerator.MoveNext())
					{
						TreeNode tnChan = (TreeNode)enumerator.Current;
						if (LookupGridRow4Channel(gridAlle, tnSat.Text, tnChan.Text) == null)
						{
							tnChan.ForeColor = Color.Green;
						}
						else
						{
							tnChan.ForeColor = Color.Black;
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
				iFolder = checked(iFolder + 1);
			}
			while (iFolder <= 2);
		}

		private void RemoveDupsinGrids()
		{
			if (gridAlle.Rows.Count <= 2)
			{
				return;
			}
			int iRow = 0;
			while (true)
			{
				string strCh = Conversions.ToString(gridAlle.Rows[iRow].Cells[1].Value);
				string strSat = Conversions.ToString(gridAlle.Rows[iRow].Cells[2].Value);
				int iOther = checked(iRow + 1);
				while (true)
				{
					if (Operators.ConditionalCompareObjectEqual(strCh, gridAlle.Rows[iOther].Cells[1].Value, TextCompare: false) && Operators.ConditionalCompareObjectEqual(strSat, gridAlle.Rows[iOther].Cells[2].Value, TextCompare: false))
					{
						gridAlle.Rows.RemoveAt(iOther);
						iOther = checked(iOther - 1);
					}
					iOther = checked(iOther + 1);
					if (iOther != checked(gridAlle.Rows.Count - 1))
					{
						continue;
					}
					break;
				}
				iRow = checked(iRow + 1);
				if (iRow >= checked(gridAlle.Rows.Count - 2))
				{
					break;
				}
			}
		}

		public void SetLanguagesInGrid()
		{
			IEnumerator enumerator = default(IEnumerator);
			try
			{
				enumerator = ((IEnumerable)gridAlle.Rows).GetEnumerator();
				while (enumerator.MoveNext())
				{
					DataGridViewRow dataGridViewRow = (DataGridViewRow)enumerator.Current;
					string strSat = Conversions.ToString(dataGridViewRow.Cells[2].Value);
					if (Operators.CompareString(strSat, "", TextCompare: false) == 0)
					{
						break;
					}
					string strChan = Conversions.ToString(dataGridViewRow.Cells[1].Value);
					string strCell = Conversions.ToString(dataGridViewRow.Cells[3].Value);
					TreeNode tnSat = LookUpSat(strSat);
					TreeNode tnChan;
					if (Operators.CompareString(strCell, "TV", TextCompare: false) == 0)
					{
						tnChan = FastFindChannel(tnSat, strChan, CHANNELTYPE.TV);
					}
					else
					{
						tnChan = FastFindChannel(tnSat, strChan, CHANNELTYPE.Radio);
					}
					strCell = "";
					IEnumerator enumerator2 = default(IEnumerator);
					try
					{
						enumerator2 = tnChan.Nodes[2].Nodes.GetEnumerator();
						while (enumerator2.MoveNext())
						{
							string strLanguage = ((TreeNode)enumerator2.Current).Text;
							int iPos = Strings.InStr(strLanguage, " ", CompareMethod.Text);
							if (iPos > 0)
							{
								strLanguage = strLanguage.Remove(0, iPos);
								strCell = ((Operators.CompareString(strCell, "", TextCompare: false) != 0) ? (strCell + ", " + strLanguage) : strLanguage);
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
					dataGridViewRow.Cells[4].Value = strCell;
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

		private void btnMoveDown_MouseDown(object sender, MouseEventArgs e)
		{
			TimerTick.Restart();
			bMouseUp = false;
			TimeSpan elapsed;
			do
			{
				elapsed = TimerTick.Elapsed;
				Application.DoEvents();
			}
			while (!(bMouseUp | elapsed.Seconds > 1));
			TimerTick.Stop();
			if (!bMouseUp)
			{
				do
				{
					Application.DoEvents();
					if (!bMouseUp)
					{
						ctxTabMoveDown_Click(RuntimeHelpers.GetObjectValue(sender), e);
					}
				}
				while (!bMouseUp);
			}
		}

		private void btnMoveup_MouseDown(object sender, MouseEventArgs e)
		{
			TimerTick.Restart();
			bMouseUp = false;
			TimeSpan elapsed;
			do
			{
				elapsed = TimerTick.Elapsed;
				Application.DoEvents();
			}
			while (!(bMouseUp | elapsed.Seconds > 1));
			TimerTick.Stop();
			if (!bMouseUp)
			{
				do
				{
					Application.DoEvents();
					if (!bMouseUp)
					{
						ctxTabMoveUp_Click(RuntimeHelpers.GetObjectValue(sender), e);
					}
				}
				while (!bMouseUp);
			}
		}

		private void btnMoveDown_MouseUp(object sender, MouseEventArgs e)
		{
			bMouseUp = true;
		}

		private string GetPiconName(TreeNode tnChan)
		{
			string result = "";
			TreeNode tnSat = null;
			TreeNode tnTrans = null;
			if (tnChan != null)
			{
				tnSat = tnChan.Parent.Parent;
				tnTrans = LookUpTransponder(tnSat, tnChan.LastNode.Text);
				string strSID = Strings.Format(GetID(tnChan.Nodes[0].Text), "x");
				string strTID = Strings.Format(GetID(tnTrans.Nodes[5].Text), "x");
				string strNID = Strings.Format(GetID(tnTrans.Nodes[4].Text), "x");
				string strPosition = tnSat.Nodes[0].Nodes[0].Text;
				int iPos = Strings.InStr(strPosition, "°");
				strPosition = strPosition.Substring(0, checked(iPos - 1));
				iPos = Strings.InStr(strPosition, ":");
				strPosition = Strings.Mid(strPosition, checked(iPos + 1), checked(strPosition.Length - iPos + 1));
				strPosition = Strings.Trim(strPosition);
				iPos = Strings.InStr(strPosition, ".", CompareMethod.Text);
				strPosition = Strings.Format(checked((int)Math.Round(Conversion.Val(Strings.Mid(strPosition, 1, iPos - 1)) * 10.0 + Conversion.Val(strPosition.Substring(iPos, 1)))), "x") + "0000";
				result = "*" + strSID + "_" + strTID + "_" + strNID + "_" + strPosition + "_0_0_0.png";
				if (Operators.CompareString(gstrPiconPath, "", TextCompare: false) == 0)
				{
					return "";
				}
				IEnumerator<string> enumerator = null;
				try
				{
					enumerator = MyProject.Computer.FileSystem.GetFiles(gstrPiconPath, Microsoft.VisualBasic.FileIO.SearchOption.SearchAllSubDirectories, result).GetEnumerator();
					while (enumerator.MoveNext())
					{
						result = enumerator.Current;
						break;
					}
				}
				finally
				{
					if (enumerator != null)
					{
						enumerator.Dispose();
					}
				}
			}
			if (Strings.InStr(result, "*", CompareMethod.Text) > 0)
			{
				result = "";
			}
			return result;
		}

		public object GetPicon(string strFName)
		{
			using (Bitmap bitmap = new Bitmap(100, 20))
			{
				if (Operators.CompareString(strFName, "", TextCompare: false) == 0)
				{
					return PictureBox1.Image;
				}
				return Image.FromFile(strFName);
			}
		}

		private void HandleLastRow()
		{
			gridAlle.Rows[checked(gridAlle.RowCount - 1)].Cells[0].Value = PictureBox1.Image;
			IEnumerator enumerator = default(IEnumerator);
			try
			{
				enumerator = colGrids.GetEnumerator();
				while (enumerator.MoveNext())
				{
					DataGridView dataGridView = (DataGridView)enumerator.Current;
					dataGridView.Rows[checked(dataGridView.RowCount - 1)].Cells[0].Value = PictureBox1.Image;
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

		private void Knownreceiver()
		{
			Interaction.SaveSetting(strAppsTitle, "Receiver", "rcvCount", "4");
			Interaction.SaveSetting(strAppsTitle, "Receiver", "Receiver1", "Clarke Tech");
			Interaction.SaveSetting(strAppsTitle, "Receiver", "Receiver2", "He@d PVR-5000, XCruiser XDSR-750, DeltaSat 1106");
			Interaction.SaveSetting(strAppsTitle, "Receiver", "Receiver3", "COMAG PVR2/100CI, SilverCrest SL250/2 100CI");
			Interaction.SaveSetting(strAppsTitle, "Receiver", "Receiver4", "Samsung TV B,C,D,E,F,H-Series");
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
