using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Collection = Microsoft.VisualBasic.Collection;
using Information = Microsoft.VisualBasic.Information;

namespace Lanlerix
{
	public partial class Main : Form
	{
		/// <summary>
		/// Selektiert aufgrund des Klicks von StartNode nach EndNode die Nodes
		/// </summary>
		private void GetSelectedNodes()
		{
			GetAllVisibleNodes();
			int S1 = Array.IndexOf(AllVisibleNodes, StartNode);
			int E1 = Array.IndexOf(AllVisibleNodes, EndNode);
			if (S1 < E1)
			{
				foreach (TreeNode tn in AllVisibleNodes)
				{
					int i = Array.IndexOf(AllVisibleNodes, tn);
					if (i > Array.IndexOf(AllVisibleNodes, StartNode) & i <= Array.IndexOf(AllVisibleNodes, EndNode) && tn != null)
					{
						SelectedNodes = (TreeNode[]) Utils.CopyArray(SelectedNodes, new TreeNode[Information.UBound(SelectedNodes, 1) + 1 + 1]);
						SelectedNodes[Information.UBound(SelectedNodes, 1)] = tn;
						tn.BackColor = SystemColors.Highlight;
					}
				}
			}
			else if (S1 > E1)
			{
				// AufAbsteigend'
				foreach (TreeNode tn in AllVisibleNodes)
				{
					int i = Array.IndexOf(AllVisibleNodes, tn);
					if (i < Array.IndexOf(AllVisibleNodes, StartNode) & i >= Array.IndexOf(AllVisibleNodes, EndNode) && tn != null)
					{
						SelectedNodes = (TreeNode[]) Utils.CopyArray(SelectedNodes, new TreeNode[Information.UBound(SelectedNodes, 1) + 1 + 1]);
						SelectedNodes[Information.UBound(SelectedNodes, 1)] = tn;
						tn.BackColor = SystemColors.Highlight;
					}
				}
			}
		}

		/// <summary>
		/// Für die Selektion in der SatView einem Array aller sichtbaren Nodes
		/// </summary>
		private object GetAllVisibleNodes()
		{
			// Selects all visible nodes',
			AllVisibleNodes = new TreeNode[1];
			for (TreeNode nd = SatView.Nodes[0]; nd != null; nd = nd.NextVisibleNode)
			{
				AllVisibleNodes = (TreeNode[]) Utils.CopyArray(AllVisibleNodes, new TreeNode[Information.UBound(AllVisibleNodes, 1) + 1 + 1]);
				AllVisibleNodes[Information.UBound(AllVisibleNodes, 1)] = nd;
			}
			return AllVisibleNodes;
		}

		private bool IsInGesamtListe(string strSat, string strName)
		{
			// Prüfen ob ein Element schon in der Gesamtliste vorhanden ist
			for (int i = 0; i <= gridAlle.Rows.Count - 2; i++)
			{
				if (Operators.ConditionalCompareObjectEqual(gridAlle.Rows[i].Cells[2].Value, strSat, false) && Operators.ConditionalCompareObjectEqual(gridAlle.Rows[i].Cells[1].Value, strName, false))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Anhand des Nodes und des BildIndex die Kanäle in die Gesamtliste kopieren',
		/// </summary>
		public int TestNodeAndAdd2Grid(TreeNode tnNode)
		{
			int iTested = 0;

			switch (tnNode.ImageIndex)
			{
				case 4:
				case 5:
				case 6:
				case 7: // Sat/Cable/Oberste Kategorie gefunden 'Normaler Kanal / Oberste Kategorie verschlüsselt, Kabel
					// Einfachster Fall, wird der der Kanal selektiert
					if (tnNode.Parent.ImageIndex == 4 | tnNode.Parent.ImageIndex == 6) // Sat/Cable-Kanal
					{
						// Prüfen, ob der Parent ein Provider und der Parent des Parent ein Sat bzw bei 3d/HD ein Kanal ist, und Anzeige auf 3d bzw HD ändern',
						if (tnNode.Parent.Parent.ImageIndex == 1 | tnNode.Parent.Parent.ImageIndex == bmpAntenne | tnNode.Parent.Parent.ImageIndex == bmpProvider | tnNode.Parent.Parent.ImageIndex == bmpLanguage && !IsInGesamtListe(tnNode.Parent.Parent.Text, tnNode.Text))
						{
							TreeNode tnSat = LookUpSat(tnNode.Parent.Parent.Text);
							TreeNode tnCh = FindChannel(tnSat, tnNode.Text);
							DataGridView gridTemp = gridAlle;
							AddChannel2Grid(ref gridTemp, ref tnCh);
							gridAlle = gridTemp;
							gridTemp = gridAlle;
							SetChannelNumber(ref gridTemp, 1);
							gridAlle = gridTemp;
							iTested++;
						}
					}
					else
					{
						// Prüfen, ob der Parent ein Provider und der Parent des Parent ein Sat bzw bei 3d/HD ein Kanal ist, und Anzeige auf 3d bzw HD ändern',

						if (tnNode.Parent.ImageIndex == 1 & (tnNode.Parent.Parent.ImageIndex == bmp3d | tnNode.Parent.Parent.ImageIndex == bmpHD) && !IsInGesamtListe(tnNode.Parent.Text, tnNode.Text))
						{
							TreeNode tnSat = LookUpSat(tnNode.Parent.Text);
							TreeNode tnCh = FindChannel(tnSat, tnNode.Text);
							DataGridView gridTemp = gridAlle;
							AddChannel2Grid(ref gridTemp, ref tnCh);
							gridAlle = gridTemp;
							gridTemp = gridAlle;
							SetChannelNumber(ref gridTemp, 1);
							gridAlle = gridTemp;
							iTested++;
						}
					}
					break;
				case 0: // TV 'Oberste Kategorie unverschlüsselt, Terrestrisch
					break;
				case 1: // Satellite
					break;
				case 2: // FAV ' Oberste Kategorie Finger Weg
					break;
				case 3: // Transponder
					break;
				case 8: // Provider unverschlüsselt
					break;
				case 9: // Provider verschlüsselt 'Oberste Kategorie Finger Weg
					break;
				case 10: // TV Antanne
					break;
			}
			return iTested;
		}

		private void ctxSatCopy2Liste_Click(object sender, EventArgs e)
		{
			int iTested = 0;
			TreeNode tnNode = null;
			if (SelectedNodes.Contains(tnHitNode))
			{
				// Mehrfachselection
				if (SelectedNodes.Length > 0)
				{
					foreach (TreeNode tnSelected in SelectedNodes)
					{
						tnNode = tnSelected;
						if (tnNode != null)
							iTested += TestNodeAndAdd2Grid(tnNode);
					}
					ToolStripStatusLabel.Text = Conversions.ToString(iTested.ToString() + " " + NewLateBinding.LateGet(LngSource, null, "gmsgAddedNCHs", new object[] {}, null, null, null));
					GridsJustieren();
				}
			}
			else
			{
				// einfach klick
				if (tnHitNode != null)
				{
					iTested += TestNodeAndAdd2Grid(tnHitNode);
					ToolStripStatusLabel.Text = iTested == 1 ? Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgAdded1CH", new object[] {}, null, null, null)) : Conversions.ToString(iTested.ToString() + " " + NewLateBinding.LateGet(LngSource, null, "gmsgAddedNCHs", new object[] {}, null, null, null));
					GridsJustieren();
				}
			}
		}

		private void ctxSatAdd_Click(object sender, EventArgs e)
		{
			// Satellit / Terrestrisch anlegen
			// Transponder anlegen
			// Sender anlegen

			dlgSatellite Satellite;
			TreeNode tnRoot = SatView.Nodes[0];
			TreeNode tnNode, tnLast;
			bool bSameTech = true;

			if (tnHitNode.ImageIndex == 1 | tnHitNode.ImageIndex == 0)
			{
				Satellite = new dlgSatellite();
				tnNode = new TreeNode("", 1, 1);
				SatFillBasics(ref tnNode);
				Satellite.SetSatellite(ref tnNode);
				if (Satellite.ShowDialog() == DialogResult.OK)
				{
					tnNode = Satellite.GetSatellite();
					tnLast = tnRoot.LastNode;
					if (tnLast != null && tnLast.Text == "Terrestrial")
					{
						bSameTech = false;
					}

					if (bSameTech)
					{
						tnRoot.Nodes.Add(tnNode);
					}
					else
					{
						tnRoot.Nodes.Insert(tnLast.Index, tnNode);
					}
				}
				SaveButtonsEnabled();
			}
			else if (tnHitNode.ImageIndex == 3 & tnHitNode.Parent.ImageIndex == 1)
			{
				// 'Transponder'
				tnNode = new TreeNode("", 3, 3);
				int iNdx = tnHitNode.Nodes.Add(tnNode);
				dlgTransponder tpNew = new dlgTransponder();
				string strNr = "";
				string strTyp = "DVB-S";
				string strSymbol = "27500";
				string strFec = "Auto";
				string strNID = "0";
				string strTID = "0";
				CreateTransponderData(ref tnNode, strNr, strTyp, strSymbol, strFec, ref strNID, ref strTID);
				tpNew.SetTransponder(tnNode);
				if (tpNew.ShowDialog() == DialogResult.Cancel)
				{
					tnHitNode.Nodes.RemoveAt(iNdx);
				}
				SaveButtonsEnabled();
			}
			else if ((tnHitNode.ImageIndex == 4 | tnHitNode.ImageIndex == 5) & tnHitNode.Parent.ImageIndex == 4 || (tnHitNode.ImageIndex == 6 | tnHitNode.ImageIndex == 7) & tnHitNode.Parent.ImageIndex == 6 || (tnHitNode.ImageIndex == 4 | tnHitNode.ImageIndex == 6) & tnHitNode.Parent.ImageIndex == 1)
			{
				// 'Kanal'
				dlgKanal Kanal = new dlgKanal();
				TreeNode tnOrdner = tnHitNode.Parent.ImageIndex == 1 ? tnHitNode : tnHitNode.Parent;
				tnNode = CreateChannel("", "", "", "", "", "");
				tnNode.ImageIndex = tnOrdner.ImageIndex;
				tnNode.SelectedImageIndex = tnOrdner.ImageIndex;
				tnOrdner.Nodes.Add(tnNode);
				Kanal.SetChannel(ref tnNode);
				if (Kanal.ShowDialog() == DialogResult.Cancel)
				{
					tnNode.Remove();
				}
				SaveButtonsEnabled();
			}
		}

		public DataGridViewRow LookupGridRow4Channel(DataGridView gridItem, string strSat, string strCh)
		{
			foreach (DataGridViewRow row in gridItem.Rows)
			{
				if (Operators.ConditionalCompareObjectEqual(row.Cells[2].Value, strSat, false) && Operators.ConditionalCompareObjectEqual(row.Cells[1].Value, strCh, false))
				{
					return row;
				}
			}
				return null;
		}

		private void gridAlle_SelectionChanged(object sender, EventArgs e)
		{
			int i = tabControl.SelectedIndex;
			DataGridView gridItem;
			if (i == 0)
			{
				gridItem = gridAlle;
			}
			else
			{
				gridItem = (DataGridView) colGrids[i];
			}
			btnMoveUp.Enabled = gridItem.SelectedRows.Count > 0;
			btnMoveDown.Enabled = gridItem.SelectedRows.Count > 0;
			ctxTabMoveDown.Enabled = gridItem.SelectedRows.Count > 0;
			ctxTabMoveUp.Enabled = gridItem.SelectedRows.Count > 0;
		}

		private void ctmTabs_Opening(object sender, CancelEventArgs e)
		{
			// Handling wegen Slave Tabs ganz am Anfang
			if (!bTabHandling)
			{
				int iNdx = tabControl.SelectedIndex;

				// Umbenennen funzt nur für Slave Tabs 'Voreinstellungswerte'
				ctxTabRename.Enabled = iNdx > 0;
				if (iNdx == 0)
				{
					if (gridAlle.Rows.Count < 2)
					{
						ctxTabMoveDown.Enabled = false;
						ctxTabMoveUp.Enabled = false;
						ctxTabInsert.Enabled = CutBufferSource == 0 & colCutbuffer.Count > 0;
						ctxTabDelete.Enabled = false;
						ctxTabCut.Enabled = false;
						ctxTabAddFAV.Enabled = false;
						ctxTabLeeren.Enabled = false;
						ctxTabCopy.Enabled = false;
						ctxTabInSatView.Enabled = false;
						ctxExport.Enabled = false;
					}
					else
					{
						ctxTabMoveDown.Enabled = true;
						ctxTabMoveUp.Enabled = true;
						ctxTabInsert.Enabled = CutBufferSource == 0 & colCutbuffer.Count > 0 & IsCutBuffer;
						ctxTabDelete.Enabled = true;
						ctxTabCut.Enabled = true;
						ctxTabAddFAV.Enabled = true;
						ctxTabLeeren.Enabled = true;
						ctxTabCopy.Enabled = true;
						ctxTabInSatView.Enabled = gridAlle.SelectedRows.Count > 0;
						ctxExport.Enabled = true;
					}
					
				}
				else
				{
					ctxTabAddFAV.Enabled = false;
					DataGridView gridItem = (DataGridView) colGrids[iNdx];
					ctxTabMoveDown.Enabled = gridItem.Rows.Count > 2;
					ctxTabMoveUp.Enabled = gridItem.Rows.Count > 2;
					ctxTabInsert.Enabled = colCutbuffer.Count > 0;
					ctxTabDelete.Enabled = gridItem.Rows.Count > 1;
					ctxTabCut.Enabled = gridItem.Rows.Count > 1;
					ctxTabAddFAV.Enabled = false;
					ctxTabLeeren.Enabled = gridItem.Rows.Count > 1;
					ctxTabCopy.Enabled = gridItem.Rows.Count > 1;
					ctxTabInSatView.Enabled = gridItem.SelectedRows.Count > 0;
					ctxExport.Enabled = gridItem.Rows.Count > 1;
				}
				btnMoveDown.Enabled = ctxTabMoveDown.Enabled;
				btnMoveUp.Enabled = ctxTabMoveUp.Enabled;
			}
			else
				bTabHandling = false;
		}

		public void GridsJustieren()
		{
			gridAlle.AutoResizeColumn(1);
			gridAlle.AutoResizeColumn(2);
			gridAlle.AutoResizeColumn(4);
			foreach (DataGridView view in colGrids)
			{
				if (view.Rows.Count > 1)
				{
					view.AutoResizeColumn(1);
					view.AutoResizeColumn(2);
					view.AutoResizeColumn(3);
					view.AutoResizeColumn(5);
					view.Columns[5].Width = view.Columns[5].Width + 10;
				}
			}

			HandleLastRow();
		}

		/// <summary>
		/// Sucht die Parameter No eines GridRows als HeaderCell.Value ab Row start ab'
		/// </summary>
		/// <param name="gridView">Referenz auf ein Grid'</param>
		/// <param name="start">Anfang der Suche</param>
		/// <param name="No">Nummer des gesuchten GridRows.HeaderCell.Value</param>
		/// <returns>den Index wo das Row gefunden wird 'oder 0</returns>
		public int GridLookupNo(ref DataGridView gridView, int start, int No)
		{
			for (int i = start; i <= gridView.Rows.Count - 2; i++)
			{
				if (Operators.ConditionalCompareObjectEqual(gridView.Rows[i].HeaderCell.Value, No, false))
				{
					return i;
				}
			}
			return 0;
		}

		/// <summary>
		/// Bringt die Nr für das jeweilige Row wieder auf den Header'
		/// </summary>
		/// <param name="gridView">Refernz auf ein Grid</param>
		public void GridReset(ref DataGridView gridView)
		{
			for (int i = 1; i <= gridView.Rows.Count - 2; i++)
			{
				int j = GridLookupNo(ref gridView, i + 1, i);
				if (j != 0)
				{
					DataGridViewRow rTemp = gridView.Rows[i];
					DataGridViewRow rTemp2 = gridView.Rows[j];
				}
			}
		}

		private void gridAlle_Sorted(object sender, EventArgs e)
		{
			DataGridView gridItem = (DataGridView) sender;
			SetChannelNumber(ref gridItem, 1);
		}

		private void btnSuchen_Click(object sender, EventArgs e)
		{
			dlgSuchen Suchen = new dlgSuchen();
			Suchen.Show();
		}

		private void mnuLastfile1_Click(object sender, EventArgs e)
		{
			string fileName = Conversions.ToString(NewLateBinding.LateGet(sender, null, "Text", new object[] {}, null, null, null));
			TreeNode tnSat = SatView.Nodes[0];
			FileStream Channeldat;
			try
			{
				Channeldat = new FileStream(fileName, FileMode.Open, FileAccess.Read);
			}
			catch (IOException)
			{
				Interaction.MsgBox(NewLateBinding.LateGet(LngSource, null, "gmsgFileNotFound", new object[] {}, null, null, null), MsgBoxStyle.Critical | MsgBoxStyle.OkCancel, strAppsTitle);
				return;
			}
			if (Channeldat == null)
			{
				Interaction.MsgBox(NewLateBinding.LateGet(LngSource, null, "gmsgFileNotFound", new object[] {}, null, null, null), MsgBoxStyle.Critical | MsgBoxStyle.OkCancel, strAppsTitle);
				return;
			}
			Channeldat.Close();
			this.fileName = fileName;
			Cursor = Cursors.WaitCursor;
			tnSat.Nodes.Clear();
			ToolStripStatusLabel.Text = "";
			foreach (object tmp in colGrids)
				NewLateBinding.LateCall(NewLateBinding.LateGet(tmp, null, "Rows", new object[] {}, null, null, null), null, "Clear", new object[] {}, null, null, null, true);
			gridAlle.Rows.Clear();
			SatView.BeginUpdate();
			object[] Arguments = {fileName};
			bool[] CopyBack = {true};
			object Tempvar = NewLateBinding.LateGet(SatRom, null, "Read", Arguments, null, null, CopyBack);
			if (CopyBack[0])
			{
				fileName = (string) Conversions.ChangeType(Arguments[0], typeof(string));
			}
			Conversions.ToInteger(Tempvar);
			SatView.EndUpdate();
			SaveButtonsEnabled();
			SatView.Nodes[0].Expand();
			tabControl.SelectTab(0);
			btnMoveUp.Enabled = gridAlle.Rows.Count > 2;
			btnMoveDown.Enabled = gridAlle.Rows.Count > 2;
			btnAddSat.Enabled = cbSatListe.Items.Count > 0;
			gSourceIsFile = true;
			Cursor = Cursors.Default;
		}

		private void SetDevice(int iDevice)
		{
			btnAddTerres.Enabled = false;
			switch (iDevice)
			{
				case 1:
					SatRom = new ClarkeTech();
					btnAddTerres.Enabled = true; // Clarke-Tech Terres support
					break;
				case 2:
					SatRom = new Head5000();
					break;
				case 3:
					SatRom = new Comag100CI();
					break;
				case 4:
					SatRom = new Samsung();
					break;
			}
			if (iDevice > 0)
			{
				btnOpen.Enabled = true;
				mnuLoadfile.Enabled = true;
				btnNeu.Enabled = Conversions.ToBoolean(NewLateBinding.LateGet(SatRom, null, "NewListAllowed", new object[] {}, null, null, null));
				btnSaveAs.Enabled = Conversions.ToBoolean(Operators.AndObject(NewLateBinding.LateGet(SatRom, null, "SaveAsAllowed", new object[] {}, null, null, null), SatView.Nodes[0].Nodes.Count > 0));
				mnuDateiNeueListe.Enabled = Conversions.ToBoolean(NewLateBinding.LateGet(SatRom, null, "NewListAllowed", new object[] {}, null, null, null));
				MnuDateiListeSpeichernUnter.Enabled = Conversions.ToBoolean(Operators.AndObject(NewLateBinding.LateGet(SatRom, null, "SaveAsAllowed", new object[] {}, null, null, null), SatView.Nodes[0].Nodes.Count > 0));
				InitRightSide(ref SatRom);
			}
		}

		private void mnuAbout_Click(object sender, EventArgs e)
		{
			dlgInfo Info = new dlgInfo();
			Info.ShowDialog();
		}

		private void ChannelCounter(TreeNode tnList, ref int iFree, ref int iPay)
		{
			foreach (TreeNode tn in tnList.Nodes)
			{
				if (tn.ImageIndex == 4 | tn.ImageIndex == 6)
				{
					iFree++;
				}
				else
					iPay++;
			}
		}
	}
}
