using Ionic.Zip;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static Microsoft.VisualBasic.CompilerServices.Operators;


namespace Lanlerix {
	public partial class Main : Form {
		// Kontext-Menü
		private void ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			short i;
			short tabIndex;
			short z;
			ToolStripItem sentFrom = (ToolStripItem)sender;

			DataGridView gridItem = null;
			tabIndex = 0;
			foreach (ToolStripItem item in ctxTabAddFAV.DropDownItems)
			{
				if (Operators.CompareString(item.Text, sentFrom.Text, false) == 0)
					break;
				tabIndex = (short)(tabIndex +1);
			}
			gridItem = (DataGridView)colGrids[tabIndex +1];
			z = (short)(gridItem.Rows.Count -1);
			foreach(DataGridViewRow row in gridAlle.SelectedRows)
			{
				string strCh;
				string strSat;
				strCh = Conversions.ToString(row.Cells[1].Value);
				strSat = Conversions.ToString(row.Cells[2].Value);
				if (gridItem.Rows.Count > 1)
				{
					string strCell;
					int checkUntil = z - 1;
					for (i = 0; i <= checkUntil; i = (short)(i + 1))
					{
						strCell = Conversions.ToString(gridItem.Rows[i].Cells[2].Value);
						if (0 == Operators.CompareString(strSat, strCell, false))
						{
							strCell = Conversions.ToString(gridItem.Rows[i].Cells[1].Value);
							if (0 == Operators.CompareString(strCh, strCell, false))
							{
								break;
							}
						}
					}
					if (i >= z)
					{
						gridItem.Rows.Insert(z, new object[]
						{
							row.Cells[0].Value,
							row.Cells[1].Value,
							row.Cells[2].Value,
							row.Cells[3].Value,
							row.Cells[4].Value,
							row.Cells[5].Value
						});
					}
				}
				else
				{
					gridItem.Rows.Add(new object[]
					{
						row.Cells[0].Value,
						row.Cells[1].Value,
						row.Cells[2].Value,
						row.Cells[3].Value,
						row.Cells[4].Value,
						row.Cells[5].Value
					});
				}
			}
			SetChannelNumber(ref gridItem, 1);
		}

		private void ctxTabDelete_Click(object sender, EventArgs e)
		{
			int tabIndex = tabControl.SelectedIndex;
			int i;
			DataGridView gridItem = null;
			DataGridViewRow row = null;
			if (tabIndex > 0)
			{
				gridItem = (DataGridView)colGrids[tabIndex];
				for (i = gridItem.SelectedRows.Count - 1; i >= 0; i += -1)
				{
					row = gridItem.SelectedRows[i];
					gridItem.Rows.RemoveAt(row.Index);
				}
				SetChannelNumber(ref gridItem, 1);
			}
			else
			{
				string strCh;
				string strSat;
				if (Interaction.MsgBox(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(LngSource, null, "gmsgRemoveCHListe", new object[] { }, null, null, null), '\n'), NewLateBinding.LateGet(LngSource, null, "gmsgReally", new object[] { }, null, null, null))), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, strAppsTitle) == MsgBoxResult.Yes)
				{
					for (i = gridAlle.SelectedRows.Count - 1; i >= 0; i += -1)
					{
						row = gridAlle.SelectedRows[i];
						strCh = Conversions.ToString(row.Cells[1].Value);
						strSat = Conversions.ToString(row.Cells[2].Value);
						foreach (DataGridView grid in colGrids)
						{
							gridItem = grid;
							for (tabIndex = 0; tabIndex <= gridItem.Rows.Count - 2; tabIndex += 1)
							{
								if (Operators.ConditionalCompareObjectEqual(gridItem.Rows[tabIndex].Cells[2].Value, strSat, false) && Operators.ConditionalCompareObjectEqual(gridItem.Rows[tabIndex].Cells[1].Value, strCh, false))
								{
									gridItem.Rows.RemoveAt(tabIndex);
									break;
								}
							}
						}
						gridAlle.Rows.RemoveAt(row.Index);
					}
					RenumberAllGrids();
				}
			}
		}

		private void ctxTabMoveUp_Click(object sender, EventArgs e)
		{
			int tabIndex = tabControl.SelectedIndex;
			int top = 65536;
			int x;
			DataGridView gridItem = null;
			DataGridViewRow row = null;
			DataGridViewRow firstRow = null;
			Collection colIndices = new Collection();
			if (tabIndex > 0)
			{
				gridItem = (DataGridView)colGrids[tabIndex];
			}
			else
			{
				gridItem = gridAlle;
			}
			if (gridItem.SelectedRows.Count != 0)
			{
				for (tabIndex = gridItem.SelectedRows.Count - 1; tabIndex >= 0; tabIndex += -1)
				{
					row = gridItem.SelectedRows[tabIndex];
					if (row.Displayed)
					{
						firstRow = row;
						break;
					}
				}
				foreach (DataGridViewRow selectedRow in gridItem.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).ToList())
				{
					row = selectedRow;
					top = row.Index;
					if (top > 0 & top < gridItem.RowCount - 1)
					{
						gridItem.Rows.RemoveAt(row.Index);
						gridItem.Rows.Insert(top - 1, row);
						x = top - 1;
						colIndices.Add(x);
					}
				}
				gridItem.CurrentRow.Selected = false;
				int tempLoopVar_tabIndex = colIndices.Count;
				tabIndex = 1;
				for (; tabIndex <= tempLoopVar_tabIndex; tabIndex = tabIndex + 1)
				{
					x = Conversions.ToInteger(colIndices[tabIndex]);
					gridItem.Rows[x].Selected = true;
				}
				if (!(firstRow == null) && firstRow.Displayed == false && gridItem.FirstDisplayedScrollingRowIndex > 0)
				{
					gridItem.FirstDisplayedScrollingRowIndex = gridItem.FirstDisplayedScrollingRowIndex - 1;
				}
				colIndices.Clear();
				SetChannelNumber(ref gridItem, 1);
			}
		}

		private void ctxTabMoveDown_Click(object sender, EventArgs e)
		{
			int tabIndex = tabControl.SelectedIndex;
			int top = 0;
			int x;
			DataGridView gridItem = null;
			DataGridViewRow row = null;
			DataGridViewRow firstRow = null;
			Collection colIndices = new Collection();
			if (tabIndex > 0)
			{
				gridItem = (DataGridView)colGrids[tabIndex];
			}
			else
			{
				gridItem = gridAlle;
			}
			if (gridItem.SelectedRows.Count != 0)
			{
				int tempLoopVar_tabIndex = gridItem.SelectedRows.Count - 1;
				tabIndex = 0;
				for (; tabIndex <= tempLoopVar_tabIndex; tabIndex = tabIndex + 1)
				{
					row = gridItem.SelectedRows[tabIndex];
					if (row.Displayed)
					{
						firstRow = row;
						break;
					}
				}
				foreach (DataGridViewRow selectedRow in gridItem.SelectedRows.Cast<DataGridViewRow>().OrderByDescending(r => r.Index).ToList())
				{
					row = selectedRow;
					top = row.Index;
					if (top < gridItem.Rows.Count - 2)
					{
						gridItem.Rows.RemoveAt(row.Index);
						gridItem.Rows.Insert(top + 1, row);
						x = top + 1;
						colIndices.Add(x);
					}
				}
				gridItem.CurrentRow.Selected = false;
				int tempLoopVar_tabIndex2 = colIndices.Count;
				tabIndex = 1;
				for (; tabIndex <= tempLoopVar_tabIndex2; tabIndex = tabIndex + 1)
				{
					x = Conversions.ToInteger(colIndices[tabIndex]);
					gridItem.Rows[x].Selected = true;
				}
				if (firstRow != null && gridItem.Rows[firstRow.Index + 1].Displayed == false && gridItem.FirstDisplayedScrollingRowIndex < gridItem.Rows.Count - 1)
				{
					gridItem.FirstDisplayedScrollingRowIndex = gridItem.FirstDisplayedScrollingRowIndex + 1;
				}
				colIndices.Clear();
				SetChannelNumber(ref gridItem, 1);
			}
		}

		private void ctxTabCut_Click(object sender, EventArgs e)
		{
			int tabIndex = tabControl.SelectedIndex;
			int top = 0;
			int x;
			DataGridView gridItem = null;
			DataGridViewRow row = null;
			colCutbuffer.Clear();
			CutBufferSource = (byte)tabIndex;
			if (tabIndex > 0)
			{
				gridItem = (DataGridView)colGrids[tabIndex];
			}
			else
			{
				gridItem = gridAlle;
			}
			x = gridItem.Rows.Count - 2;
			for (tabIndex = gridItem.SelectedRows.Count - 1; tabIndex >= 0; tabIndex += -1)
			{
				row = gridItem.SelectedRows[tabIndex];
				top = row.Index;
				if (top < x)
				{
					x = top;
				}
				gridItem.Rows.RemoveAt(top);
				colCutbuffer.Add(row);
			}
			ctxTabInsert.Enabled = true;
			IsCutBuffer = true;
			SetChannelNumber(ref gridItem, 1);
		}

		private void ctxTabInsert_Click(object sender, EventArgs e)
		{
			int tabIndex = tabControl.SelectedIndex;
			int x;
			int i;
			int row;
			DataGridView gridItem = null;
			DataGridViewRow drow = null;
			string strCh;
			string strSat;
			int insCH = 0;
			int dupCH = 0;
			if (IsCutBuffer)
			{
				if (CutBufferSource == 0 & tabIndex != 0)
				{
					Interaction.MsgBox(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(LngSource, null, "gmsgCutPasteErr", new object[] { }, null, null, null)), MsgBoxStyle.Critical, strAppsTitle);
					return;
				}
			}
			else
			{
				if (tabIndex == 0)
				{
					Interaction.MsgBox(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(LngSource, null, "gmsgCopyErr", new object[] { }, null, null, null)), MsgBoxStyle.Exclamation, strAppsTitle);
					return;
				}
			}
			if (tabIndex > 0)
			{
				gridItem = (DataGridView)colGrids[tabIndex];
			}
			else
			{
				gridItem = gridAlle;
			}
			if (gridItem.CurrentRow == null)
			{
				x = 0;
			}
			else
			{
				x = gridItem.CurrentRow.Index;
			}
			tabIndex = x;
			int loopTo = colCutbuffer.Count;
			for (i = 1; i <= loopTo; i++)
			{
				drow = (DataGridViewRow)colCutbuffer[i];
				strCh = Conversions.ToString(drow.Cells[1].Value);
				strSat = Conversions.ToString(drow.Cells[2].Value);
				int loopTo1 = gridItem.Rows.Count - 2;
				for (row = 0; row <= loopTo1; row++)
				{
					if (Operators.ConditionalCompareObjectEqual(gridItem.Rows[row].Cells[2].Value, strSat, false) && Operators.ConditionalCompareObjectEqual(gridItem.Rows[row].Cells[1].Value, strCh, false))
					{
						break;
					}
				}
				if (row > gridItem.Rows.Count - 2)
				{
					if (IsCutBuffer)
					{
						gridItem.Rows.Insert(x, drow);
					}
					else
					{
						gridItem.Rows.Insert(x, new object[]
						{
							drow.Cells[0].Value,
							drow.Cells[1].Value,
							drow.Cells[2].Value,
							drow.Cells[3].Value,
							drow.Cells[4].Value,
							drow.Cells[5].Value
						});
					}
					insCH = insCH + 1;
				}
				else
				{
					dupCH = dupCH + 1;
				}
				x = x + 1;
			}
			SetChannelNumber(ref gridItem, 1);
			ToolStripStatusLabel.Text = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(insCH + " ", NewLateBinding.LateGet(LngSource, null, "gmsgCHInserted", new object[] { }, null, null, null)), ", "), dupCH.ToString()), " "), NewLateBinding.LateGet(LngSource, null, "gmsgCHDropped", new object[] { }, null, null, null)));
		}

		private void ctxTabCopy_Click(object sender, EventArgs e)
		{
			int tabIndex = tabControl.SelectedIndex;
			DataGridView gridItem = null;
			DataGridViewRow row = null;
			colCutbuffer.Clear();
			CutBufferSource = (byte)tabIndex;
			if (tabIndex > 0)
			{
				gridItem = (DataGridView)colGrids[tabIndex];
			}
			else
			{
				gridItem = gridAlle;
			}
			for (tabIndex = gridItem.SelectedRows.Count - 1; tabIndex >= 0; tabIndex += -1)
			{
				row = gridItem.SelectedRows[tabIndex];
				colCutbuffer.Add(row);
			}
			ctxTabInsert.Enabled = true;
			IsCutBuffer = false;
		}

		private void tabControl_MouseDown(object sender, MouseEventArgs e)
		{
			if (tabControl.SelectedIndex == 0)
			{
				ctxTabRename.Enabled = false;
			}
			else
			{
				ctxTabRename.Enabled = true;
			}
			btnMoveDown.Enabled = ctxTabMoveDown.Enabled;
			btnMoveUp.Enabled = ctxTabMoveUp.Enabled;
			ctxTabMoveDown.Enabled = false;
			ctxTabMoveUp.Enabled = false;
			ctxTabInsert.Enabled = false;
			ctxTabDelete.Enabled = false;
			ctxTabCut.Enabled = false;
			ctxTabAddFAV.Enabled = false;
			ctxTabLeeren.Enabled = false;
			ctxTabCopy.Enabled = false;
			ctxTabInSatView.Enabled = false;
			bTabHandling = true;
		}

		private void ctxTabInSatView_Click(object sender, EventArgs e)
		{
			int tabIndex = tabControl.SelectedIndex;
			DataGridView gridItem;
			if (tabIndex == 0)
			{
				gridItem = gridAlle;
			}
			else
			{
				gridItem = (DataGridView)colGrids[tabIndex];
			}
			DataGridViewRow row = gridItem.SelectedRows[0];
			TreeNode rootNode;
			string strCh;
			string strCell;
			strCh = Conversions.ToString(row.Cells[1].Value);
			strCell = Conversions.ToString(row.Cells[2].Value);
			rootNode = LookUpSat(strCell);
			strCell = Conversions.ToString(row.Cells[3].Value);
			if (Strings.InStr(strCell, "TV", Microsoft.VisualBasic.CompareMethod.Text) > 0)
			{
				rootNode = rootNode.Nodes[1];
			}
			else
			{
				rootNode = rootNode.Nodes[2];
			}
			foreach (TreeNode tNode in rootNode.Nodes)
			{
				if (Operators.CompareString(tNode.Text, strCh, false) == 0)
				{
					tNode.EnsureVisible();
					SatView.SelectedNode = tNode;
					break;
				}
			}
		}

		private void gridAlle_DragDrop(object sender, DragEventArgs e)
		{
			TreeNode tnNode;
			TreeNode satNode;
			int i;
			DataObject data = (DataObject)e.Data;
			if (!Information.IsNothing(data))
			{
				string s = Conversions.ToString(data.GetData(DataFormats.Text));
				i = Strings.InStr(s, "§", Microsoft.VisualBasic.CompareMethod.Text);
				// * Einzelnen Kanal zufügen ...
				if (i > 2)
				{
					satNode = LookUpSat(Strings.Mid(s, 1, i - 1));
					tnNode = FindChannel(satNode, s.Substring(i));
					if (Information.IsNothing(LookupGridRow4Channel(gridAlle, satNode.Text, tnNode.Text)))
					{
						DataGridView grid = gridAlle;
						AddChannel2Grid(ref grid, ref tnNode);
						gridAlle = grid;
						ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgAdded1CH", new object[] { }, null, null, null));
					}
				}
				else
				{
					// * Kanalgruppe hinzufügen ...
					if (0 == Operators.CompareString(s, "§MultiSelect§", false))
					{
						i = 0;
						foreach (TreeNode tNode in SelectedNodes)
						{
							if (tNode != null)
								i = i + TestNodeAndAdd2Grid(tNode);
						}
					}
					ToolStripStatusLabel.Text = Conversions.ToString(Operators.AddObject(i + " ", NewLateBinding.LateGet(LngSource, null, "gmsgAddedNCHs", new object[] { }, null, null, null)));
				}
			}
			Cursor = Cursors.Default;
		}

		private void gridAlle_DragOver(object sender, DragEventArgs e)
		{
			DataObject data = (DataObject)e.Data;
			if (!Information.IsNothing(data))
			{
				if (Strings.InStr(Conversions.ToString(data.GetData(DataFormats.Text)), "§", Microsoft.VisualBasic.CompareMethod.Text) > 0)
				{
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		private void gridAlle_MouseDown(object sender, MouseEventArgs e)
		{
			ctmTabs_Opening(RuntimeHelpers.GetObjectValue(sender), null);
		}

		public void SetChannelNumber(ref DataGridView gridItem, int start)
		{
			gridItem.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			int i = start - 1;
			int lastIndex = gridItem.Rows.Count - 2;
			for (int row = i; row <= lastIndex; row++)
			{
				gridItem.Rows[row].HeaderCell.Value = Conversions.ToString(row + 1);
				gridItem.Rows[row].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
			}
			gridItem.RowHeadersWidth = 70;
		}

		private void ctxSatEdit_Click(object sender, EventArgs e)
		{
			dlgSatellite dlg;
			TreeNode tnode;
			string strEntry;
			string lastName;
			int pos;
			if (tnHitNode.ImageIndex == 1 || tnHitNode.ImageIndex == 2 && tnHitNode.Parent.ImageIndex == 1)
			{
				dlg = new dlgSatellite();
				if (tnHitNode.ImageIndex == 1)
				{
					lastName = tnHitNode.Text;
					dlg.SetSatellite(ref tnHitNode);
				}
				else
				{
					lastName = tnHitNode.Parent.Text;
					TreeNode tnSat = tnHitNode.Parent;
					dlg.SetSatellite(ref tnSat);
				}
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					SaveButtonsEnabled();
					tnode = dlg.GetSatellite();
					if (Operators.CompareString(tnode.Text, lastName, false) != 0)
					{
						ChangeSatNames(lastName, tnode.Text);
					}
				}
			}
			else if (tnHitNode.ImageIndex == 3 && tnHitNode.Parent.ImageIndex == 3 && tnHitNode.Parent.Parent.ImageIndex == 1)
			{
				dlgTransponder dlg2 = new dlgTransponder();
				dlg2.SetTransponder(tnHitNode);
				dlg2.SetFECRange((string[])NewLateBinding.LateGet(SatRom, null, "strFecArten", new object[] { }, null, null, null));
				dlg2.SetModeRange((string[])NewLateBinding.LateGet(SatRom, null, "strUebertragungsarten", new object[] { }, null, null, null));
				strEntry = tnHitNode.Nodes[1].Text;
				pos = Strings.InStr(strEntry, ":", Microsoft.VisualBasic.CompareMethod.Text);
				strEntry = Strings.Mid(strEntry, pos + 2, strEntry.Length - 2);
				dlg2.SetMode(strEntry);
				strEntry = tnHitNode.Nodes[3].Text;
				pos = Strings.InStr(strEntry, ":", Microsoft.VisualBasic.CompareMethod.Text);
				strEntry = Strings.Mid(strEntry, pos + 2, strEntry.Length - 2);
				dlg2.SetFEC(strEntry);
				strEntry = tnHitNode.Nodes[4].Text;
				pos = Strings.InStr(strEntry, ":", Microsoft.VisualBasic.CompareMethod.Text);
				strEntry = Strings.Mid(strEntry, pos + 2, strEntry.Length - 2);
				dlg2.SetNID(strEntry);
				strEntry = tnHitNode.Nodes[5].Text;
				pos = Strings.InStr(strEntry, ":", Microsoft.VisualBasic.CompareMethod.Text);
				strEntry = Strings.Mid(strEntry, pos + 2, strEntry.Length - 2);
				dlg2.SetTID(strEntry);
				SaveButtonsEnabled();
				dlg2.ShowDialog();
			}
			else if ((tnHitNode.ImageIndex == 4 | tnHitNode.ImageIndex == 5) && tnHitNode.Parent.ImageIndex == 4 || (tnHitNode.ImageIndex == 6 | tnHitNode.ImageIndex == 7) && tnHitNode.Parent.ImageIndex == 6)
			{
				dlgKanal dlg3 = new dlgKanal();
				dlg3.SetChannel(ref tnHitNode);
				SaveButtonsEnabled();
				dlg3.ShowDialog();
			}
		}

		private void SatView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			bMouseDown = false;
			bool isCtrl = !((GetAsyncKeyState((int)Keys.ControlKey) & 32768) == 0);
			bool isShift = !((GetAsyncKeyState((int)Keys.ShiftKey) & 32768) == 0);
			EndNode = SatView.SelectedNode;

			if (isCtrl)
			{
				int i;
				int curIdx = Information.UBound(SelectedNodes, 1);
				bool nodeFound = false;
				for (i = 0; i <= curIdx; i++)
				{
					if ((EndNode ==  SelectedNodes[i]))
					{
						nodeFound = true;
						break;
					}
				}
				if (nodeFound)
				{
					SelectedNodes[i] = SelectedNodes[curIdx];
					SatView.SelectedNode.BackColor = Color.Transparent;
					SelectedNodes = (TreeNode[])Utils.CopyArray(SelectedNodes, new TreeNode[curIdx]);
				}
				else
				{
					SelectedNodes = (TreeNode[])Utils.CopyArray(SelectedNodes, new TreeNode[Information.UBound(SelectedNodes, 1) + 1 + 1]);
					if (Array.IndexOf(SelectedNodes, SatView.SelectedNode) == -1)
					{
						SelectedNodes[Information.UBound(SelectedNodes, 1)] = SatView.SelectedNode;
						SatView.SelectedNode.BackColor = SystemColors.Highlight;
					}
				}
			}
			else if (isShift)
			{
				GetSelectedNodes();
			}
			else
			{
				for (int i = 0, loopTo = SelectedNodes.Length - 1; i <= loopTo; i++)
				{
					if (!(SelectedNodes[i] == null))
						SelectedNodes[i].BackColor = Color.Transparent;
				}
				SelectedNodes = new TreeNode[Information.UBound(SelectedNodes, 1) + 1 + 1];
				if (Array.IndexOf(SelectedNodes, SatView.SelectedNode) == -1)
				{
					SelectedNodes[Information.UBound(SelectedNodes, 1)] = SatView.SelectedNode;
					SatView.SelectedNode.BackColor = SystemColors.Highlight;
				}
			}
		}

		private void SatView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
		{
			try
			{
				StartNode = SatView.SelectedNode;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void SatView_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				SelectedNodes = new TreeNode[1];
				GetAllVisibleNodes();
				foreach (var node in AllVisibleNodes)
				{
					if (node != null)
					{
						node.BackColor = SystemColors.Highlight;
					}
				}

				SelectedNodes = AllVisibleNodes;
			}
		}
	}
}
