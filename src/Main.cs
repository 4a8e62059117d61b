using System;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Text;
using System.Net.Cache;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using Ionic.Zip;
using System.Runtime.CompilerServices;
using Microsoft.Win32;

namespace Lanlerix
{
	public partial class Main : System.Windows.Forms.Form
	{
		public Main()
		{
			FormClosing += Main_FormClosing;
			this.strLanguagesShort = new string[] {
				"ENG",
				"FRE",
				"SWE",
				"FIN",
				"HUN",
				"CZE",
				"GER",
				"POR",
				"SPA",
				"ITA",
				"DAN",
				"RUS",
				"ARA",
				"BUL",
				"CAT",
				"DUT",
				"EQY",
				"GRE",
				"EST",
				"NOR",
				"POL",
				"RUM",
				"TUR",
				"SER",
				"BAS",
				"KOR",
				"JAP",
				"GAL",
				"FAR",
				"MAL",
				"TEL",
				"URD",
				"CHI",
				"HEB",
				"HIN"
			};
			this.strLyngSatShort = new string[] {
				"E",
				"F",
				"S",
				"FI",
				"HU",
				"CZ",
				"G",
				"P",
				"SP",
				"I",
				"DK",
				"R",
				"A",
				"BU",
				"CAT",
				"DU",
				"EQ",
				"GR",
				"ES",
				"N",
				"PO",
				"RO",
				"TU",
				"SE",
				"BAS",
				"K",
				"J",
				"GAL",
				"FA",
				"MA",
				"TE",
				"UR",
				"C",
				"HE",
				"HI"
			};
			colSats = new Collection();
			colTranslation = new Collection();
			bGetRadioPAge = false;
			bTabHandling = false;
			gstrSite = "";
			gCount = 0;
			FileListLength = 0;
			gByteField = new byte[65536];
			gSourceIsFile = false;
			gSaveOptimized = false;
			gLoadSatList = true;
			gSelectedDevice = 0;
			gRndID = 0;
			gtnProvider = null;
			gbAbort = false;
			gCleanUpAfterSync = false;
			gtnSatNewsLetter = null;
			gbAutoNewsLetter = false;
			gbPCRPMTGenerate = false;
			gbAutoFec = true;
			gbAutoCleanup = true;
			fileName = "";
			colCutbuffer = new Collection();
			webLevel = 0;
			wndToolTip = new ToolTip();
			bMouseDown = false;
			gstrPiconPath = "";
			giPiconOffset = 0;
			gbUsePicons = false;
			TimerTick = new Stopwatch();
			bMouseUp = false;
			gSelectedLanguage = 0;
			SelectedNodes = new TreeNode[] { };
			StartNode = null;
			EndNode = null;
			AllVisibleNodes = new TreeNode[] { };
			
			// This call is required by the designer.
			InitializeComponent();

			string strLanguage = Interaction.GetSetting(strAppsTitle, "Options", "Language", "");
			if ((strLanguage ?? "") != (""))
			{
				gbAutoFec = true;
				if ((strLanguage ?? "") == ("1"))
				{
					gSelectedLanguage = 1;
					LngSource = new english();
					NewLateBinding.LateCall(LngSource, null, "SetMain", new object[] {
						this
					}, null, null, null, true);
				}
				if ((strLanguage ?? "") == ("0"))
				{
					gSelectedLanguage = 0;
					LngSource = new deutsch();
				}
			}
			else
			{
				gSelectedLanguage = 0;
				LngSource = new deutsch();
			}
			colGrids = new Collection();
			colGrids.Add(gridFAV1);
			colGrids.Add(gridFAV2);
			colGrids.Add(gridFAV3);
			colGrids.Add(gridFAV4);
			colGrids.Add(gridFAV5);
			colGrids.Add(gridFAV6);
			colGrids.Add(gridFAV7);
			colGrids.Add(gridFAV8);
			colGrids.Add(gridFAV9);
			colGrids.Add(gridFAV10);
			colGrids.Add(gridFAV11);
			colGrids.Add(gridFAV12);
			colGrids.Add(gridFAV13);
			colGrids.Add(gridFAV14);
			colGrids.Add(gridFAV15);
			colGrids.Add(gridFAV16);

			var _withBlock = SatView;
			_withBlock.ImageList = ImageListe;
			TreeNode tnFirst = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrSatView", new object[] { }, null, null, null)), bmpOrbit, bmpOrbit);
			_withBlock.Nodes.Add(tnFirst);
			tnFirst.Nodes.Clear();

			TreeNode tnProvider = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrProviderView", new object[] { }, null, null, null)), bmpProvider, bmpProvider);
			_withBlock.Nodes.Add(tnProvider);
			TreeNode tn3D = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstr3DTVView", new object[] { }, null, null, null)), bmp3d, bmp3d);
			_withBlock.Nodes.Add(tn3D);
			TreeNode tnHD = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrHDTVView", new object[] { }, null, null, null)), bmpHD, bmpHD);
			_withBlock.Nodes.Add(tnHD);
			Initializebuttons();
			tabControl.Dock = DockStyle.Fill;
			gridFAV1.Dock = DockStyle.Fill;
			gridFAV1.BringToFront();

			Knownreceiver();
			ToolStripItemCollection theMenu = mnuLastFiles.DropDownItems;
			string strMenuCount = Interaction.GetSetting(strAppsTitle, "Filemenu", "mnuCount", "");
			int i = Convert.ToInt32(Math.Round(Conversion.Val(strMenuCount)));
			FileListLength = Convert.ToByte(i);
			if (i > 0)
			{
				int j = i;
				for (int fileIndex = 1; fileIndex <= j; fileIndex++)
				{
					i = fileIndex;
					ToolStripItem tmi1 = theMenu["mnuLastfile" + i.ToString()];
					tmi1.Text = Interaction.GetSetting(strAppsTitle, "Filemenu", "mnuLastfile" + i.ToString(), "");
					tmi1.Visible = true;
                }
			}
			string strVal = Interaction.GetSetting(strAppsTitle, "Options", "SatelliteSource", "0");
            i = Convert.ToInt32(Math.Round(Conversion.Val(strVal)));
            gBaseFunctionNo = i;
			Uri gURI1 = new Uri(GetSatelliteListURL());
			gBaseURL = GetBaseUrl();
            string strSetting = Interaction.GetSetting(strAppsTitle, "Options", "SaveOptimized", "");
            if ((strSetting ?? "") == "")
            {
                gSaveOptimized = false;
            }
            else if ((strSetting ?? "") == "0")
            {
                gSaveOptimized = false;
            }
            else
            {
                gSaveOptimized = true;
            }
            strSetting = Interaction.GetSetting(strAppsTitle, "Options", "GetSatsFromINet", "");
			if ((strSetting ?? "") == "")
			{
				gLoadSatList = true;
			}
			else if ((strSetting ?? "") == "0")
			{
				gLoadSatList = false;
			}
			else
			{
				gLoadSatList = true;
			}
			string gstrOption = Interaction.GetSetting(strAppsTitle, "Options", "AutoNewsLetter", "");
			if ((gstrOption ?? "") == "")
			{
				gbAutoNewsLetter = false;
			}
			else if ((gstrOption ?? "") == "0")
			{
				gbAutoNewsLetter = false;
			}
			else
			{
				gbAutoNewsLetter = true;
			}
			gstrOption = Interaction.GetSetting(strAppsTitle, "Options", "PCRPMTGenerate", "");
			if ((gstrOption ?? "") == "")
			{
				gbPCRPMTGenerate = false;
			}
			else if ((gstrOption ?? "") == "0")
			{
				gbPCRPMTGenerate = false;
			}
			else
			{
				gbPCRPMTGenerate = true;
			}
			gstrOption = Interaction.GetSetting(strAppsTitle, "Options", "AutoFEC", "");
			if ((gstrOption ?? "") == "")
			{
				gbAutoFec = true;
			}
			else if ((gstrOption ?? "") == "0")
			{
				gbAutoFec = false;
			}
			else
			{
				gbAutoFec = true;
			}
			gstrOption = Interaction.GetSetting(strAppsTitle, "Options", "PIcons", "");
			if ((gstrOption ?? "") == "")
			{
				gbUsePicons = false;
			}
			else if ((gstrOption ?? "") == "0")
			{
				gbUsePicons = false;
				giPiconOffset = 0;
			}
			else
			{
				gbUsePicons = true;
				giPiconOffset = 1;
			}
			gstrPiconPath = Interaction.GetSetting(strAppsTitle, "Options", "PIconPath", "");
			gstrOption = Interaction.GetSetting(strAppsTitle, "Options", "AutoCleanUp", "");
			if ((gstrOption ?? "") == "")
			{
				gbAutoCleanup = true;
            }
			else if ((gstrOption ?? "") == "0")
			{
				gbAutoCleanup = false;
			}
			else
			{
				gbAutoCleanup = true;
			}
			strSetting = Interaction.GetSetting(strAppsTitle, "Receiver", "Selected", "");
			if (((strSetting ?? "") == (""))  | ((strSetting ?? "") == ("0")) )
			{
				btnOpen.Enabled = false;
				btnNeu.Enabled = false;
				mnuDateiNeueListe.Enabled = false;
				mnuLoadfile.Enabled = false;
				btnAddTerres.Enabled = false;
			}
			else
			{
				strVal = Interaction.GetSetting(strAppsTitle, "Receiver", "Selected", "");
				i = Convert.ToInt32(Math.Round(Conversion.Val(strVal)));
				SetDevice(i);
				gSelectedDevice = Convert.ToByte(i);
            }
            i = 0;
            object[] objectArray;
            bool[] flagArray;
            do
            {
                object target = LngSource;
                string member = "strLanguagesLong";
                object[] argumentArray = new object[] { i };
                object[] objectArray2 = objectArray = argumentArray;
                bool[] copyBack = flagArray = new bool[] { true };
                object langName = NewLateBinding.LateGet(target, null, member, argumentArray, null, null, copyBack);
                if (flagArray[0])
                {
                    i = (int)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(objectArray[0]), typeof(int));
                }
                strSetting = Conversions.ToString(langName);
                ToolStripMenuItem item = new ToolStripMenuItem(strSetting);
                this.mnuOptionsSelectLanguage.DropDownItems.Add(item);
                i += 1;
            } while (i <= 34);
            if (gLoadSatList)
			{
				this.Cursor = Cursors.WaitCursor;
				ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgSatloading", new object[] { }, null, null, null));
				AnalyseSatAuswahlPage();
				this.Cursor = Cursors.Default;
			}
			if (Conversions.ToBoolean(gbAutoNewsLetter))
			{
				Timer1.Start();
			}
			HandleLastRow();
			gridAlle.Columns[0].Visible = gbUsePicons;
			foreach (object currentBX2 in colGrids)
			{
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(currentBX2, null, "Columns", new object[] { 0 }, null, null, null), null, "Visible", new object[] { gbUsePicons }, null, null, false, true);
            }
        }

        private void SatView_MouseDown(object sender, MouseEventArgs e)
		{

			TreeNode tnSatRoot = SatView.Nodes[0];
			if (e.Button == MouseButtons.Right)
			{
				TreeViewHitTestInfo ht = SatView.HitTest(e.X, e.Y);
				if (ht.Node != null)
				{
					tnHitNode = ht.Node;
					if (Strings.InStr(tnHitNode.FullPath, Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gstrSatView", new object[] { }, null, null, null)), Microsoft.VisualBasic.CompareMethod.Text) > 0)
					{
						if (tnHitNode.Parent == null)
						{
							ctxSat_Scan.Enabled = false;
							ctxSatScanAll.Enabled = false;
							ctxSatScanFTA.Enabled = false;
							ctxSatScanPay.Enabled = false;
							ctxSatEdit.Enabled = false;
							ctxSat_Remove.Enabled = tnSatRoot.Nodes.Count > 0;
							ctxSatCopy2Liste.Enabled = false;
							ctxSatSort.Enabled = true;
						}
						else if (tnHitNode.Parent == tnSatRoot)
						{
							ctxSat_Scan.Enabled = tnHitNode.ImageIndex == bmpSat;
							ctxSatScanAll.Enabled = tnHitNode.ImageIndex == bmpSat;
							ctxSatScanFTA.Enabled = tnHitNode.ImageIndex == bmpSat;
							ctxSatScanPay.Enabled = tnHitNode.ImageIndex == bmpSat;
							ctxSatEdit.Enabled = tnHitNode.ImageIndex == bmpSat;
							ctxSatAdd.Enabled = tnHitNode.ImageIndex == bmpSat;
							ctxSat_Remove.Enabled = tnHitNode.ImageIndex == bmpSat;
							ctxSatCopy2Liste.Enabled = false;
							ctxSatSort.Enabled = false;
						}
						else if (tnHitNode.Parent.ImageIndex == bmpSat | tnHitNode.Parent.ImageIndex == bmpAntenne)
						{
							switch (tnHitNode.ImageIndex)
							{
								case bmpDaten:
									ctxSat_Remove.Enabled = false;
									ctxSat_Scan.Enabled = false;
									ctxSatScanAll.Enabled = false;
									ctxSatScanFTA.Enabled = false;
									ctxSatScanPay.Enabled = false;
									ctxSatAdd.Enabled = false;
									ctxSatEdit.Enabled = tnHitNode.Parent.ImageIndex == bmpSat;
									ctxSatCopy2Liste.Enabled = false;
									ctxSatSort.Enabled = false;
									return;
								case bmpTV:
									ctxSat_Remove.Enabled = true;
									ctxSat_Scan.Enabled = false;
									ctxSatScanAll.Enabled = false;
									ctxSatScanFTA.Enabled = false;
									ctxSatScanPay.Enabled = false;
									ctxSatAdd.Enabled = true;
									ctxSatEdit.Enabled = false;
									ctxSatCopy2Liste.Enabled = false;
									ctxSatSort.Enabled = true;
									return;
								case bmpPayTV:
									return;
								case bmpRadio:
									ctxSat_Remove.Enabled = true;
									ctxSat_Scan.Enabled = false;
									ctxSatScanAll.Enabled = false;
									ctxSatScanFTA.Enabled = false;
									ctxSatScanPay.Enabled = false;
									ctxSatAdd.Enabled = true;
									ctxSatEdit.Enabled = false;
									ctxSatCopy2Liste.Enabled = false;
									ctxSatSort.Enabled = true;
									return;
								case bmpTransponder:
									ctxSat_Remove.Enabled = true;
									ctxSat_Scan.Enabled = false;
									ctxSatScanAll.Enabled = false;
									ctxSatScanFTA.Enabled = false;
									ctxSatScanPay.Enabled = false;
									ctxSatAdd.Enabled = true;
									ctxSatEdit.Enabled = false;
									ctxSatCopy2Liste.Enabled = false;
									ctxSatSort.Enabled = true;
									break;
							}
						}
						else if (tnHitNode.Parent.Parent.ImageIndex == bmpSat | tnHitNode.Parent.Parent.ImageIndex == bmpAntenne)
						{
							if (tnHitNode.ImageIndex != bmpDaten)
							{
								ctxSat_Remove.Enabled = true;
								ctxSat_Scan.Enabled = false;
								ctxSatScanAll.Enabled = false;
								ctxSatScanFTA.Enabled = false;
								ctxSatScanPay.Enabled = false;
								ctxSatAdd.Enabled = true;
								ctxSatEdit.Enabled = true;
								ctxSatCopy2Liste.Enabled = (tnHitNode.ImageIndex == bmpTransponder) == false;
								ctxSatSort.Enabled = false;
							}
							else
							{
								ctxSat_Remove.Enabled = false;
								ctxSat_Scan.Enabled = false;
								ctxSatScanAll.Enabled = false;
								ctxSatScanFTA.Enabled = false;
								ctxSatScanPay.Enabled = false;
								ctxSatAdd.Enabled = false;
								ctxSatEdit.Enabled = false;
								ctxSatCopy2Liste.Enabled = false;
								ctxSatSort.Enabled = false;
							}
						}
						else
						{
							ctxSat_Remove.Enabled = false;
							ctxSat_Scan.Enabled = false;
							ctxSatScanAll.Enabled = false;
							ctxSatScanFTA.Enabled = false;
							ctxSatScanPay.Enabled = false;
							ctxSatAdd.Enabled = false;
							ctxSatEdit.Enabled = false;
							ctxSatCopy2Liste.Enabled = false;
							ctxSatSort.Enabled = false;
						}
					}
					else
					{
						switch (tnHitNode.ImageIndex)
						{
							case bmpProvider:
							case bmp3d:
							case bmpHD:
							case bmpLanguage:
								ctxSat_Remove.Enabled = false;
								ctxSat_Scan.Enabled = false;
								ctxSatScanAll.Enabled = false;
								ctxSatScanFTA.Enabled = false;
								ctxSatScanPay.Enabled = false;
								ctxSatAdd.Enabled = false;
								ctxSatEdit.Enabled = false;
								ctxSatCopy2Liste.Enabled = false;
								ctxSatSort.Enabled = false;
								break;

							case bmpWeb:
								ctxSat_Remove.Enabled = false;
								ctxSat_Scan.Enabled = false;
								ctxSatScanAll.Enabled = false;
								ctxSatScanFTA.Enabled = false;
								ctxSatScanPay.Enabled = false;
								ctxSatAdd.Enabled = false;
								ctxSatEdit.Enabled = false;
								ctxSatCopy2Liste.Enabled = false;
								ctxSatSort.Enabled = false;
								break;

							case bmpTVListe:
							case bmpRadioListe:
							case bmpTransponderListe:
								break;

							case bmpTV:
							case bmpPayTV:
							case bmpRadio:
							case bmpPayRadio:
								ctxSat_Remove.Enabled = false;
								ctxSat_Scan.Enabled = false;
								ctxSatScanAll.Enabled = false;
								ctxSatScanFTA.Enabled = false;
								ctxSatScanPay.Enabled = false;
								ctxSatAdd.Enabled = false;
								ctxSatEdit.Enabled = false;
								ctxSatCopy2Liste.Enabled = true;
								ctxSatSort.Enabled = tnHitNode.FirstNode != null;
								break;
						}
					}
				}
			}
			else
			{
				bMouseDown = true;
			}
        }

        private void SatView_AfterExpand(object sender, TreeViewEventArgs e)
		{
			bMouseDown = false;
		}

		public string GetLine(string strStream, ref int posNext)
		{
			int posEnd = posNext - 1;
			int fileLen = Strings.Len(strStream);
			string strLine = "";
			do
				posEnd += 1;
			while (posEnd < fileLen && !(((strStream.Substring(posEnd, 1) ?? "") == ("\n"))));
			if (posEnd - posNext > 2)
			{
				strLine = strStream.Substring(posNext, posEnd - posNext);
			}
			else
			{
				strLine = "";
			}
			posNext = posEnd + 1;
			return strLine;
		}

		public string GetCell(string strStream, ref int posNext)
		{
			string strCell = "";
			int tdStart = Strings.InStr(posNext, strStream, "<td", Microsoft.VisualBasic.CompareMethod.Text);
			if (tdStart > 0)
			{
				int tdEnd = Strings.InStr(tdStart, strStream, "</td", Microsoft.VisualBasic.CompareMethod.Text);
				if (tdEnd > 0)
				{
					strCell = Strings.Mid(strStream, tdStart + 4, tdEnd - tdStart - 4);
					posNext = tdEnd + 4;
				}
			}
			return strCell;
		}

		public string GetRow(string strStream, ref int posNext)
		{
			int iDeep = 0;
			int trEnd = 0;
			int trNext = 0;
			string strRow = "";
			int trStart = Strings.InStr(posNext, strStream, "<tr", Microsoft.VisualBasic.CompareMethod.Text);
			if (trStart > 0)
			{
				trEnd = trStart;
				do
				{
					trNext = Strings.InStr(trEnd, strStream, "</tr", Microsoft.VisualBasic.CompareMethod.Text);
					if (trNext == 0)
						trNext = Strings.Len(strStream) + 1;
					int trPrev = Strings.InStr(trEnd, strStream, "<tr", Microsoft.VisualBasic.CompareMethod.Text);
					if (trPrev > trNext | trPrev == 0)
					{
						iDeep -= 1;
						trEnd = trNext + 2;
					}
					else
					{
						iDeep += 1;
						trEnd = trPrev + 2;
					}
				} while (!(iDeep == 0));
				strRow = strStream.Substring(trStart + 3, trNext - trStart - 4);
				posNext = trNext + 4;
			}
			return strRow;
		}

		public void AnalyseSatAuswahlPage()
		{
			string gLines;
			int iCount = 0;
			SATURL gSAT;
			Thread thSatNews = new Thread(GetNews);
			string webSatsList = GetSatelliteListURL();
			do
			{
				gLines = GetHtml(webSatsList, WEBERRORS.AskUser);
				iCount += 1;

			} while (!(((gLines ?? "") != ("")) | iCount == 3));
			if (Strings.InStr(gLines, Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgServerNotFound", new object[] { }, null, null, null)), Microsoft.VisualBasic.CompareMethod.Text) != 0)
			{
				Interaction.MsgBox(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[] { }, null, null, null)), MsgBoxStyle.OkCancel | MsgBoxStyle.Critical, strAppsTitle);
				this.Cursor = Cursors.Default;
				ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[] { }, null, null, null));
			}
			else if (Strings.InStr(gLines, Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsg404", new object[] { }, null, null, null)), Microsoft.VisualBasic.CompareMethod.Binary) > 0)
			{
				Interaction.MsgBox(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[] { }, null, null, null)), MsgBoxStyle.OkCancel | MsgBoxStyle.Critical, strAppsTitle);
				this.Cursor = Cursors.Default;
				ToolStripStatusLabel.Text = Conversions.ToString(NewLateBinding.LateGet(LngSource, null, "gmsgInternetOff", new object[] { }, null, null, null));
			}
			else
			{
				switch (gBaseFunctionNo)
				{
					case 0:
						iCount = AnalyseFlySat(gLines);
						break;
					case 1:
						iCount = AnalyseKingOfSat(gLines);
						break;
					case 2:
						{
							iCount = AnalyseLyngSat(gLines);
							gLines = GetHtml("http://www.lyngsat.com/europe.html", WEBERRORS.AskUser);
							iCount += AnalyseLyngSat(gLines);
							gLines = GetHtml("http://www.lyngsat.com/atlantic.html", WEBERRORS.AskUser);
							iCount += AnalyseLyngSat(gLines);
							gLines = GetHtml("http://www.lyngsat.com/america.html", WEBERRORS.AskUser);
							iCount += AnalyseLyngSat(gLines);
							break;
						}
					case 3:
						iCount = AnalyseLyngSat(gLines);
						break;
					case 4:
						iCount = AnalyseLyngSat(gLines);
						break;
					case 5:
						iCount = AnalyseLyngSat(gLines);
						break;
				}
				int iSats = colSats.Count;

				for (iCount = 1; iCount <= iSats; iCount++)
				{
					object satItem = colSats[iCount];
					gSAT = satItem == null ? default(SATURL) : (SATURL)satItem;
					cbSatListe.Items.Add(gSAT.Name);
					cbPosition.Items.Add(gSAT.Position);
					cbSatListe.SelectedIndex = 0;
					cbPosition.SelectedIndex = 0;
				}

				StatusProgressBar.Value = StatusProgressBar.Minimum;
                ToolStripStatusLabel.Text = Conversions.ToString(Operators.AddObject(cbSatListe.Items.Count.ToString() + " ", NewLateBinding.LateGet(LngSource, null, "gmsgSatsFound", new object[] { }, null, null, null)));
                this.Cursor = Cursors.Default;
				thSatNews.Start();
			}
		}

		private void cbSatListe_SelectedIndexChanged(object sender, EventArgs e)
		{
			SATURL gSAT;

			cbPosition.SelectedIndex = cbSatListe.SelectedIndex;
			object satItem = colSats[cbSatListe.SelectedIndex + 1];
			gSAT = satItem == null ? default(SATURL) : (SATURL)satItem;

            if (LookUpSat(gSAT.Name) == null & SatRom != null)
            {
                btnAddSat.Enabled = true;
            }
            else
            {
                btnAddSat.Enabled = false;
            }
            ToolStripStatusLabel.Text = "";
        }

		private void cbPosition_SelectedIndexChanged(object sender, EventArgs e)
		{
			SATURL gSAT;

			cbSatListe.SelectedIndex = cbPosition.SelectedIndex;
			object satItem = colSats[cbSatListe.SelectedIndex + 1];
			gSAT = satItem == null ? default(SATURL) : (SATURL)satItem;

			if (LookUpSat(gSAT.Name) == null & SatRom != null)
			{
				btnAddSat.Enabled = true;
			}
			else
			{
				btnAddSat.Enabled = false;
			}
			ToolStripStatusLabel.Text = "";
		}

		public TreeNode LookUpSat(string strName)
		{
			TreeNode gSat;
			TreeNode tnSatRoot = SatView.Nodes[0];
			
			foreach (TreeNode currentGSat in tnSatRoot.Nodes)
			{
				gSat = currentGSat;
				if ((strName ?? "") == (gSat.Text))
				{
					return gSat;
				}
			}
			return null;
		}
		
	}
}
