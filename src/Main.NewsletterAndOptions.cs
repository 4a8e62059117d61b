using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace Lanlerix
{
	public partial class Main: Form
	{
		public TreeNode SortinNode(ref TreeNodeCollection NodesCollection, ref TreeNode tnNew, bool bAufoderAb)
		{
			int mitte = 0, top_hlp = 0, lower_hlp = 0;

			if (NodesCollection.Count < 2)
			{
				if (NodesCollection.Count == 0)
				{
					NodesCollection.Add(tnNew);
				}
				else if (Operators.CompareString(tnNew.Text, NodesCollection[0].Text, false) < 0)
				{
					NodesCollection.Insert(0, tnNew);
				}
				else if (Operators.CompareString(tnNew.Text, NodesCollection[0].Text, false) == 0)
				{
					return null;
				}
				else
				{
					NodesCollection.Add(tnNew);
				}
			}
			else if (Operators.CompareString(NodesCollection[NodesCollection.Count - 1].Text, tnNew.Text, false) <= 0)
			{
				if (Operators.CompareString(NodesCollection[NodesCollection.Count - 1].Text, tnNew.Text, false) == 0)
				{
					return null;
				}
				NodesCollection.Add(tnNew);
				return tnNew;
			}
			else
			{
				lower_hlp = 0;
				top_hlp = NodesCollection.Count - 1;
				while (true)
				{
					mitte = (top_hlp + lower_hlp) / 2;

					TreeNode tn = NodesCollection[mitte];

					if (Operators.CompareString(tn.Text, tnNew.Text, false) < 0)
					{
						if (lower_hlp == mitte)
						{
							mitte++;
							break;
						}
						else
						{
							lower_hlp = mitte;
						}
					}
					else if (Operators.CompareString(tn.Text, tnNew.Text, false) == 0)
					{
						return null;
					}
					else if (top_hlp == mitte)
					{
						break;
					}
					else
					{
						top_hlp = mitte;
					}
				}
				NodesCollection.Insert(mitte, tnNew);
			}
			return tnNew;
		}
		private void Add3DAuswahl(ref TreeNode tnSat, ref TreeNode tnCh)
		{
			TreeNode tnEnum = SatView.Nodes[2].FirstNode, tnNeu = new TreeNode(tnCh.Text, tnCh.ImageIndex, tnCh.SelectedImageIndex);

			if (tnEnum != null)
			{
				while (Operators.CompareString(tnSat.Text, tnEnum.Text, false) != 0)
				{
					tnEnum = tnEnum.NextNode;
					if (tnEnum == null)
					{
						break;
					}
				}
			}

			if (tnEnum == null)
			{
				tnEnum = new TreeNode(tnSat.Text, tnSat.ImageIndex, tnSat.SelectedImageIndex);
				SatView.Nodes[2].Nodes.Add(tnEnum);
			}
			var nodes = tnEnum.Nodes;
			SortinNode(ref nodes, ref tnNeu, true);
		}
		private void AddHDAuswahl(ref TreeNode tnSat, ref TreeNode tnCh)
		{
			TreeNode tnEnum = SatView.Nodes[3].FirstNode, tnNeu = new TreeNode(tnCh.Text, tnCh.ImageIndex, tnCh.SelectedImageIndex);

			if (tnEnum != null)
			{
				while (Operators.CompareString(tnSat.Text, tnEnum.Text, false) != 0)
				{
					tnEnum = tnEnum.NextNode;
					if (tnEnum == null)
					{
						break;
					}
				}
			}

			if (tnEnum == null)
			{
				tnEnum = new TreeNode(tnSat.Text, tnSat.ImageIndex, tnSat.SelectedImageIndex);
				SatView.Nodes[3].Nodes.Add(tnEnum);
			}
			var nodes = tnEnum.Nodes;
			SortinNode(ref nodes, ref tnNeu, true);
		}
		public void GetNews()
		{
			string strSite = "";

			if (this.gBaseFunctionNo < 2)
			{
				strSite = GetHtml(this.gBaseURL + "/news.php", WEBERRORS.ExitOnError);
			}
			switch (this.gBaseFunctionNo)
			{
				case 0:
					this.gtnSatNewsLetter = this.AnalyseNewsletterFlySat(ref strSite);
					break;
				case 1:
					this.gtnSatNewsLetter = this.AnalyseNewsletterKingSat(ref strSite);
					break;
				default:
					this.gtnSatNewsLetter = null;
					break;
			}
		}

		public TreeNode AnalyseNewsletterKingSat(ref string strSite)
		{
			TreeNode tnResult, tnSat, tn, tnChannel;
			string strOrig = "", strSendAs = "", strName = "", strCodiert = "", strSatPos = "", strSat = "";
			SATURL cSatCrt;

			int strtListeEnde, strtKanalende, strt, posend, pos;

			TreeNode tnNewsletter = new TreeNode("Newsletter");

			pos = Strings.InStr(strSite, "Zapping</td>", CompareMethod.Text);
			if (pos == 0)
			{
				tnResult = null;
			}
			else
			{
				strtListeEnde = Strings.InStr(pos, strSite, "<center>", CompareMethod.Text);
				while (true)
				{
					pos = Strings.InStr(pos, strSite, "<table width=", CompareMethod.Text);
					if (pos <= strtListeEnde & pos > 0)
					{
						pos = Strings.InStr(pos, strSite, "border=", CompareMethod.Text);
						strSendAs = this.GetDataBetween(ref pos, strSite);
						strSendAs = strSendAs.Remove(0, 7);
						int tableEnd = Strings.InStr(pos, strSite, "<table width=", CompareMethod.Text);
						if (tableEnd == 0 | tableEnd > strtListeEnde) tableEnd = strtListeEnde;
						while (true)
						{
							strt = Strings.InStr(pos, strSite, "<ul><li", CompareMethod.Text);
							if (strt == 0 | strt > tableEnd)
							{
								break;
							}
							strtKanalende = Strings.InStr(strt + 4, strSite, "<ul><li", CompareMethod.Text);

							if (strtKanalende == 0 | strtKanalende > tableEnd)
							{
								strtKanalende = tableEnd;
							}

							strt = Strings.InStr(strt, strSite, "href=", CompareMethod.Text);
							strSatPos = this.GetDataBetween(ref strt, strSite);
							pos = Strings.InStr(strSatPos, ", ", CompareMethod.Text);
							strSatPos = strSatPos.Remove(0, pos + 1);
							strSatPos = strSatPos.Replace("&deg;", "°");
							strSat = strSatPos;
							foreach (SATURL _tempVar_cSatCrt in this.colSats)
							{
								cSatCrt = _tempVar_cSatCrt;
								if (Operators.CompareString(cSatCrt.Position, strSatPos, false) == 0)
								{
									strSat = cSatCrt.Name;
									break;
								}
							}
							tnSat = null;
							do
							{
								if (tnSat == null)
								{
									tnSat = tnNewsletter.FirstNode;
								}
								else
								{
									if (Operators.CompareString(tnSat.Text, strSat, false) == 0)
									{
										break;
									}
									tnSat = tnSat.NextNode;
								}
							} while (!(tnSat == null));

							if (tnSat == null)
							{
								tnSat = new TreeNode(strSat);
								tnNewsletter.Nodes.Add(tnSat);
							}

							pos = strt;
							while (true)
							{
								strt = Strings.InStr(pos, strSite, "<li>", CompareMethod.Text);
								if (strt >= strtKanalende | strt == 0)
								{
									break;
								}
								posend = Strings.InStr(strt + 4, strSite, "<li>", CompareMethod.Text);
								if (posend > strtKanalende | posend == 0)
								{
									posend = strtKanalende;
								}
								pos = Strings.InStr(strt, strSite, "class=\"A3", CompareMethod.Text);
								strName = this.GetDataBetween(ref pos, strSite);
								strOrig = strSite.Substring(strt, posend - strt);

								if (Strings.InStr(strOrig, "transmitted free", CompareMethod.Text) > 0)
								{
									strCodiert = "FTA";
								}
								else if (Strings.InStr(strOrig, "transmitted encrypted", CompareMethod.Text) > 0)
								{
									strCodiert = "crypted";
								}
								else if (Strings.InStr(strOrig, "new channel", CompareMethod.Text) > 0 | Strings.InStr(strOrig, "has started", CompareMethod.Text) > 0 | Strings.InStr(strOrig, "is testing", CompareMethod.Text) > 0)
								{
									strCodiert = "new";
								}
								else if (Strings.InStr(strOrig, "new", CompareMethod.Text) > 0)
								{
									strCodiert = "started";
								}
								else if (Strings.InStr(strOrig, "has left", CompareMethod.Text) > 0 | Strings.InStr(strOrig, "no langer", CompareMethod.Text) > 0)
								{
									strCodiert = "left";
								}
								else if (Strings.InStr(strOrig, "new", CompareMethod.Text) > 0 | Strings.InStr(strOrig, "switched to", CompareMethod.Text) > 0)
								{
									strCodiert = "old";
								}
								else if (Strings.InStr(strOrig, "back on", CompareMethod.Text) > 0 | Strings.InStr(strOrig, "broadcast", CompareMethod.Text) > 0)
								{
									strCodiert = "back on";
								}
								else
								{
									strCodiert = "old";
								}

								tn = new TreeNode(strName);
								tnChannel = new TreeNode(strCodiert);

								tn.Nodes.Add(tnChannel);
								tnChannel = new TreeNode(strSendAs);
								tn.Nodes.Add(tnChannel);

								var nodes = tnSat.Nodes;
								SortinNode(ref nodes, ref tn, true);

								pos = posend;
							}
						}
						continue;
					}
					break;
				}
				tnResult = tnNewsletter;
			}
			return tnResult;
		}
		public TreeNode AnalyseNewsletterFlySat(ref string strSite)
		{
			TreeNode tnSat, tnChannel, tnChransp;
			TreeNode tnNewsletter = new TreeNode("Newsletter");

			int posende, pos, strt, pos2, absatz;
			string strKanal = "", strTransponder = "", strDescription = "", strSendAs = "", strPosition = "", strsat = "";
			SATURL cSatCrt;

			if (strSite.Length > 0)
			{
				pos = Strings.InStr(strSite, "ortali", CompareMethod.Text);
				do
				{
					pos = Strings.InStr(pos, strSite, "baslik", CompareMethod.Binary);
					if (pos <= 0)
					{
						break;
					}

					strTransponder = this.GetLine(strSite, ref pos);
					strt = Strings.InStr(strTransponder, ">", CompareMethod.Binary);
					posende = Strings.InStr(strt, strTransponder, "<", CompareMethod.Binary);
					strSendAs = strTransponder.Substring(strt, 10);
					absatz = Strings.InStr(pos, strSite, "baslik", CompareMethod.Binary);

					try
					{
						do
						{
							strt = Strings.InStr(pos, strSite, "guncelleme", CompareMethod.Binary);
							if (strt == 0 | (strt > absatz & absatz > 0))
							{
								break;
							}
							strTransponder = this.GetLine(strSite, ref strt);
							pos = strt;

							strt = Strings.InStr(strTransponder, "<b>", CompareMethod.Binary);
							posende = Strings.InStr(strt, strTransponder, "/b>", CompareMethod.Binary);
							pos2 = Strings.InStr(strt, strTransponder, "<a", CompareMethod.Binary);
							if (posende > pos2 & pos2 > 0)
							{
								strKanal = Strings.Trim(strTransponder.Substring(strt + 2, pos2 - strt - 3));
							}
							else
							{
								strKanal = Strings.Trim(strTransponder.Substring(strt + 2, posende - strt - 3));
								if (Strings.InStr(strKanal, "testing", CompareMethod.Text) > 0)
								{
									continue;
								}
							}
							strt = Strings.InStr(posende, strTransponder, "<b>", CompareMethod.Binary);
							if (strt == 0)
							{
								strt = Strings.InStr(posende, strTransponder, "<left", CompareMethod.Text);
							}
							strDescription = Strings.Trim(strTransponder.Substring(posende + 3, strt - posende - 4));

							if (Strings.InStr(strKanal, "<", CompareMethod.Binary) > 0)
							{
								strKanal = strKanal.Substring(0, strKanal.Length - 1);
							}

							strt = Strings.InStr(strt, strTransponder, "@", CompareMethod.Binary);
							if (strt > 0)
							{
								posende = Strings.InStr(strt, strTransponder, "t", CompareMethod.Binary);
								strPosition = Strings.Trim(strTransponder.Substring(strt + 1, posende - strt - 4));
								strPosition = strPosition.Replace(" ", "");
								if (Strings.InStr(strPosition, ".", CompareMethod.Text) == 0)
								{
									strPosition = strPosition.Replace("°", ".0°");
								}

								strsat = strPosition;
								foreach (SATURL _tempVar_cSatCrt in this.colSats)
								{
									cSatCrt = _tempVar_cSatCrt;
									if (Operators.CompareString(cSatCrt.Position, strPosition, false) == 0)
									{
										strsat = cSatCrt.Name;
										break;
									}
								}
								tnSat = null;
								do
								{
									if (tnSat == null)
									{
										tnSat = tnNewsletter.FirstNode;
									}
									else
									{
										if (Operators.CompareString(tnSat.Text, strsat, false) == 0)
										{
											break;
										}
										tnSat = tnSat.NextNode;
									}
								} while (!(tnSat == null));
								if (tnSat == null)
								{
									tnSat = new TreeNode(strsat);
									tnNewsletter.Nodes.Add(tnSat);
								}

								tnChannel = new TreeNode(strKanal);
								tnChransp = new TreeNode(strDescription);
								tnChannel.Nodes.Add(tnChransp);
								tnChransp = new TreeNode(strSendAs);
								tnChannel.Nodes.Add(tnChransp);

								var nodes = tnSat.Nodes;
								SortinNode(ref nodes, ref tnChannel, true);


							}
						} while (!(pos >= absatz & absatz > 0));

						pos = absatz - 1;
					}
					catch (ArgumentOutOfRangeException ArgExc)
					{
						ProjectData.SetProjectError(ArgExc);
						ProjectData.ClearProjectError();
					}
				} while (absatz != 0);
			}
			return tnNewsletter;
		}
		private void mnuNewsletter_Click(object sender, EventArgs e)
		{
			using (frmNewsLetter _frmNewsLetter = new frmNewsLetter())
			{
				if (this.gtnSatNewsLetter == null)
				{
					Interaction.MsgBox(NewLateBinding.LateGet(this.LngSource, null, "gmsgfrmNewsLetter", new object[] { }, null, null, null), MsgBoxStyle.Critical, Main.strAppsTitle);
				}
				else
				{
					_frmNewsLetter.ShowDialog();
				}
			}
		}
		private void Timer1_Tick(object sender, EventArgs e)
		{
			if (this.gtnSatNewsLetter != null)
			{
				Timer1.Stop();
				this.mnuNewsletter_Click(RuntimeHelpers.GetObjectValue(sender), e);
			}

		}
		private void ChangeSatNames(string strAlt, string StrNeu)
		{
			TreeNode tnSatCrt = null;

			ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(this.LngSource, null, "gmsgActSatName", new object[] { }, null, null, null));
			foreach (DataGridView _dataGridSatCrt in colGrids)
			{
				foreach (DataGridViewRow _dataRowCrt in _dataGridSatCrt.Rows)
				{
					if (Operators.ConditionalCompareObjectEqual(_dataRowCrt.Cells[2].Value, strAlt, false))
					{
						_dataRowCrt.Cells[2].Value = StrNeu;
					}
				}
			}

			foreach (DataGridViewRow _dataRowCrt in gridAlle.Rows)
			{
				if (Operators.ConditionalCompareObjectEqual(_dataRowCrt.Cells[2].Value, strAlt, false))
				{
					_dataRowCrt.Cells[2].Value = StrNeu;
				}
			}

			SatView.BeginUpdate();
			for (int iTl = 1, loopTo = SatView.Nodes.Count - 1; iTl <= loopTo; iTl++)
			{
				tnSatCrt = SatView.Nodes[iTl];
				if (iTl == 1)
				{
					foreach (TreeNode _nodeCrt in tnSatCrt.Nodes)
					{
						if ((_nodeCrt.Nodes.Count > 2))
						{
							if (Operators.CompareString(_nodeCrt.Nodes[2].Text, strAlt, false) == 0)
							{
								_nodeCrt.Nodes[2].Text = StrNeu;
							}
						}
					}
				}
				else
				{
					foreach (TreeNode _nodeCrt in tnSatCrt.Nodes)
					{
						if (Operators.CompareString(_nodeCrt.Text, strAlt, false) == 0)
						{
							_nodeCrt.Text = StrNeu;
							break;
						}
					}
				}
			}
			SatView.EndUpdate();

			ToolStripStatusLabel.Text = "";
		}

		private void mnuOptionsEinstellungen_Click(object sender, EventArgs e)
		{
			var oldSelectedDevice = this.gSelectedDevice;
			dlgOptions _dlgOptions = new dlgOptions();
			int oldBaseFunctionNo = this.gBaseFunctionNo;
			using (_dlgOptions)
			{
				_dlgOptions.ShowDialog();
			}
			if (oldSelectedDevice != this.gSelectedDevice)
			{
				SetDevice(this.gSelectedDevice);
			}
			if (oldBaseFunctionNo != this.gBaseFunctionNo)
			{
				cbPosition.Items.Clear();
				cbSatListe.Items.Clear();
				colSats.Clear();
				this.Cursor = Cursors.WaitCursor;
				ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(this.LngSource, null, "gmsgSatLoading", new object[] { }, null, null, null));
				AnalyseSatAuswahlPage();
				this.Cursor = Cursors.Default;
			}
			this.gridAlle.Columns[0].Visible = (this.gbUsePicons);
			foreach (var objGrid in this.colGrids)
			{
				((DataGridView)objGrid).Columns[0].Visible = (this.gbUsePicons);
			}
		}



		private void SetAllKnodesVisible()
		{
			foreach (TreeNode NodesCrt in SatView.Nodes[0].Nodes)
			{
				foreach (TreeNode node_crt in NodesCrt.Nodes[1].Nodes)
				{
					node_crt.Nodes[2].EnsureVisible();
				}
			}
		}

		private void mnuOptionsSelectLanguage_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			ToolStripMenuItem _mnuHelpLangCrt, _mnuNewItem;
			TreeNode _nodeNew;
			TreeNode _nodeLang = null, _nodeRadioLang = null;
			foreach (ToolStripMenuItem _mnuHelpLangCrt_loopVariable in mnuOptionsSelectLanguage.DropDownItems)
			{
				_mnuHelpLangCrt = _mnuHelpLangCrt_loopVariable;
				if ((_mnuHelpLangCrt.Checked))
				{
					_mnuHelpLangCrt.Checked = false;
				}
			}

			_mnuNewItem = (ToolStripMenuItem)e.ClickedItem;
			_mnuNewItem.Checked = true;
			if (this.SatView.Nodes.Count == 4)
			{
				this.SatView.Nodes.Add(new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(this.LngSource, null, "gmsgChIn", new object[] { }, null, null, null), " "), _mnuNewItem.Text)), Main.bmpLanguage, Main.bmpLanguage));
			}
			else
			{
				this.SatView.Nodes[4].Text = Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(this.LngSource, null, "gmsgChIn", new object[] { }, null, null, null), " "), _mnuNewItem.Text));
			}
			this.SatView.Nodes[4].Nodes.Clear();
			foreach (TreeNode _nodeSatCrt in SatView.Nodes[0].Nodes)
			{
				bool blFound = false;
				foreach (TreeNode _nodeTLECrt in _nodeSatCrt.Nodes[1].Nodes)
				{
					foreach (TreeNode _nodeChannel in _nodeTLECrt.Nodes[2].Nodes)
					{
						if (Strings.InStr(_nodeChannel.Text, _mnuNewItem.Text, CompareMethod.Binary) > 0)
						{
							if (!blFound)
							{
								//Von dem Satellit
								_nodeLang = new TreeNode(_nodeSatCrt.Text, bmpSat, bmpSat);
								//Von der Sprache
								_nodeRadioLang = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(this.LngSource, null, "gstrTV", new object[] { }, null, null, null), "-"), NewLateBinding.LateGet(this.LngSource, null, "gstrChannels", new object[] { }, null, null, null))), bmpTV, bmpTV);
								_nodeLang.Nodes.Add(_nodeRadioLang);
								_nodeRadioLang = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(this.LngSource, null, "gstrRadio", new object[] { }, null, null, null), "-"), NewLateBinding.LateGet(this.LngSource, null, "gstrChannels", new object[] { }, null, null, null))), bmpRadio, bmpRadio);
								_nodeLang.Nodes.Add(_nodeRadioLang);

								_nodeRadioLang = _nodeLang.Nodes[0];
								SatView.Nodes[4].Nodes.Add(_nodeLang);
								blFound = true;
							}
							_nodeRadioLang = _nodeLang.Nodes[0];
							//Den Transponderwert nach dem der Sprache zuordnen.
							_nodeNew = new TreeNode(_nodeTLECrt.Text, _nodeTLECrt.ImageIndex, _nodeTLECrt.SelectedImageIndex);
							_nodeNew.ForeColor = _nodeTLECrt.ForeColor;

							var _NodesCollection = _nodeRadioLang.Nodes;
							SortinNode(ref _NodesCollection, ref _nodeNew, true);
							break;
						}
					}
				}
				foreach (TreeNode _nodeTLECrt in _nodeSatCrt.Nodes[2].Nodes)
				{
					foreach (TreeNode _nodeChannel in _nodeTLECrt.Nodes[2].Nodes)
					{
						if (Strings.InStr(_nodeChannel.Text, _mnuNewItem.Text, CompareMethod.Binary) > 0)
						{
							if (!blFound)
							{
								//Von dem Satellit
								_nodeLang = new TreeNode(_nodeSatCrt.Text, bmpSat, bmpSat);
								//Von der Sprache
								_nodeRadioLang = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(this.LngSource, null, "gstrTV", new object[] { }, null, null, null), "-"), NewLateBinding.LateGet(this.LngSource, null, "gstrChannels", new object[] { }, null, null, null))), bmpTV, bmpTV);
								_nodeLang.Nodes.Add(_nodeRadioLang);
								_nodeRadioLang = new TreeNode(Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateGet(this.LngSource, null, "gstrRadio", new object[] { }, null, null, null), "-"), NewLateBinding.LateGet(this.LngSource, null, "gstrChannels", new object[] { }, null, null, null))), bmpRadio, bmpRadio);
								_nodeLang.Nodes.Add(_nodeRadioLang);
								SatView.Nodes[4].Nodes.Add(_nodeLang);
								blFound = true;
							}
							_nodeRadioLang = _nodeLang.Nodes[1];
							//Den Transponderwert nach dem der Sprache zuordnen.
							_nodeNew = new TreeNode(_nodeTLECrt.Text, _nodeTLECrt.ImageIndex, _nodeTLECrt.SelectedImageIndex);
							_nodeNew.ForeColor = _nodeTLECrt.ForeColor;

							var _NodesCollection = _nodeRadioLang.Nodes;
							SortinNode(ref _NodesCollection, ref _nodeNew, true);
							break;
						}
					}
				}
			}
		}
	}
}
