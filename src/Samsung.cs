using Microsoft.VisualBasic;
using Ionic.Zip;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Windows.Forms;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Lanlerix
{
	public class Samsung
	{
		public const string Brand = "Samsung";
		public const string Devices = "B, C, D, E, F, H-Serie";
		public const int NoOfFavorits = 5;
		public const string FileExtension = "scm";
		public const string DVBT_TITEL = "€€€€%%%%€€€€";
		public const bool NewListAllowed = true;
		public const bool SaveAsAllowed = true;
		public string[] strEncryption = new string[0];
		public string[] strUebertragungsarten = new string[] { "NTSC", "64QAM", "256QAM", "8VSB", "16VSB", "QPSK", "PAL", "SECAM", "OFDM", "ISDB-T", "ISDB", "128QAM", "GB2006", "GB2006", "16QAM", "32QAM", "8PSK", "16APS", "32APSK" };
		public string[] strFECArten = new string[] { "Auto", "1/2", "2/3", "3/4", "5/6", "7/8", "1/4", "1/3", "2/5", "3/5", "4/5", "8/9", "9/10" };
		Ionic.Zip.ZipFile zip;
		object strTempPath = Path.GetTempPath();
		Collection colTransponder = new Collection();
		Collection colTransNumber = new Collection();
		Collection colTransIndex = new Collection();
		Collection colSatIndex = new Collection();
		Collection colIdxSatName = new Collection();
		Collection colProvider = new Collection();
		Collection colProvIndex = new Collection();
		Collection colUsedSats = new Collection();
		Collection colUsedTransponder = new Collection();
		Collection colUsedProvider = new Collection();
		int MagicNumber = 0;
		ICollection<string> colFiles;
		int iProvMax = 0;
		int iTransIdMax = 0;
		int iSatIdxMax = 0;
		string strSCMName = "";

		string SelectChannelFile()
		{
			string strName = "";
			int iRecLen;
			dlgAuswahl dlg = new dlgAuswahl();

			if ((MagicNumber == 0x74))
			{
				iRecLen = 144;
			}
			else if ((MagicNumber == 0x81))
			{
				iRecLen = 172;
			}
			else if (((MagicNumber == 0x97) | (MagicNumber == 159) | (MagicNumber == 146)))
			{
				iRecLen = 168;
			}
			else
			{
				return "";
			}

			foreach (var Value in colFiles)
			{
				strName = Value;
				if ((this.zip[strName].UncompressedSize % iRecLen == 0L))
				{
					dlg.lbFiles.Items.Add(strName);
				}
			}
			if ((dlg.lbFiles.Items.Count > 2))
			{
				if ((dlg.ShowDialog() == DialogResult.OK))
				{
					strName = Conversions.ToString(dlg.lbFiles.SelectedItem);
				}
				else
				{
					strName = "";
				}
			}
			return strName;
		}
		public int Read(string strFileName)
		{
			if (Ionic.Zip.ZipFile.IsZipFile(strFileName) == false) return 0;
			zip = Ionic.Zip.ZipFile.Read(strFileName);
			colFiles = zip.EntryFileNames;
			if (colFiles.Contains("FineTune_Digital") == false | colFiles.Contains("map-ChKey") == false)
			{
				zip.Dispose();
				return 0;
			}

			this.iProvMax = 0;
			this.iTransIdMax = 0;
			this.iSatIdxMax = 0;
			this.colTransponder.Clear();
			this.colTransNumber.Clear();
			this.colTransIndex.Clear();
			this.colSatIndex.Clear();
			this.colIdxSatName.Clear();
			this.colProvider.Clear();
			this.colProvIndex.Clear();
			this.colUsedSats.Clear();
			this.colUsedTransponder.Clear();
			this.colUsedProvider.Clear();
			this.MagicNumber = 0;
			this.strSCMName = strFileName;
			this.GetData();
			return colFiles.Count;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void Write(string strZipFileName)
		{
			string strName;
			FileStream oFile;
			this.colUsedProvider.Clear();
			this.colUsedSats.Clear();
			this.colUsedTransponder.Clear();

			if ((My.MyProject.Forms.Main.gSourceIsFile == false) | (this.MagicNumber == 0))
			{
				dlgSamsung dlg = new dlgSamsung();
				if ((dlg.ShowDialog() == DialogResult.OK))
				{
					this.MagicNumber = dlg.Selected();
					dlg.Dispose();

				}
				else
				{
					Interaction.MsgBox(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gmsgSerieMissing", new object[0], null, null, null), MsgBoxStyle.Critical | MsgBoxStyle.OkCancel, Main.strAppsTitle);
					dlg.Dispose();
					return;
				}

				zip = new Ionic.Zip.ZipFile();
				My.MyProject.Forms.Main.gByteField = new byte[68 + 1];
				var iLen = CreateFineTune();
				if ((iLen > 0))
				{
					strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "FineTune_Digital"));
					oFile = File.Open(strName, FileMode.OpenOrCreate);
					oFile.Write(My.MyProject.Forms.Main.gByteField, 0, iLen);
					oFile.SetLength(iLen);
					oFile.Close();
					zip.UpdateFile(strName, "");
				}
				iLen = CreateCloneInfo();
				strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "CloneInfo"));
				oFile = File.Open(strName, FileMode.OpenOrCreate);
				oFile.Write(My.MyProject.Forms.Main.gByteField, 0, iLen);
				oFile.SetLength(iLen);
				oFile.Close();
				zip.UpdateFile(strName, "");
				iLen = CreateMapChKey();
				strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "map-ChKey"));
				oFile = File.Open(strName, FileMode.OpenOrCreate);
				oFile.Write(My.MyProject.Forms.Main.gByteField, 0, iLen);
				oFile.SetLength(iLen);
				oFile.Close();
				zip.UpdateFile(strName, "");
				iLen = CreateRadioMap();
				strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "RadioMap"));
				oFile = File.Open(strName, FileMode.OpenOrCreate);
				oFile.Write(My.MyProject.Forms.Main.gByteField, 0, iLen);
				oFile.SetLength(iLen);
				oFile.Close();
				zip.UpdateFile(strName, "");
				colFiles = zip.EntryFileNames;
			}
			else
			{
				if ((Operators.CompareString(this.strSCMName, strZipFileName, false) != 0))
				{
					FileSystem.FileCopy(strSCMName, strZipFileName);
				}
				zip = Ionic.Zip.ZipFile.Read(strZipFileName);
			}

			var iChannelLen = CreateChannelListe();
			strName = Conversions.ToString(Operators.AddObject(strTempPath, "map-SateD"));
			oFile = File.Open(strName, FileMode.OpenOrCreate);
			oFile.Write(My.MyProject.Forms.Main.gByteField, 0, iChannelLen);
			oFile.SetLength(iChannelLen);
			oFile.Close();
			if (colFiles.Contains("map-SateD"))
			{
				zip.RemoveEntry("map-SateD");
			}
			zip.UpdateFile(strName, "");
			var iSatLen = CreateSatListe();
			strName = Conversions.ToString(Operators.AddObject(strTempPath, "SatDataBase.dat"));
			oFile = File.Open(strName, FileMode.OpenOrCreate);
			oFile.Write(My.MyProject.Forms.Main.gByteField, 0, iSatLen);
			oFile.SetLength(iSatLen);
			oFile.Close();
			if (colFiles.Contains("SatDataBase.dat"))
			{
				zip.RemoveEntry("SatDataBase.dat");
			}
			zip.UpdateFile(strName, "");
			var iTransLen = CreateTransponderListe();
			strName = Conversions.ToString(Operators.AddObject(strTempPath, "TransponderDataBase.dat"));
			oFile = File.Open(strName, FileMode.OpenOrCreate);
			oFile.Write(My.MyProject.Forms.Main.gByteField, 0, iTransLen);
			oFile.SetLength(iTransLen);
			oFile.Close();
			if (colFiles.Contains("TransponderDataBase.dat"))
			{
				zip.RemoveEntry("TransponderDataBase.dat");
			}
			zip.UpdateFile(strName, "");
			strName = Conversions.ToString(Operators.AddObject(strTempPath, "UserTransponderDataBase.dat"));
			oFile = File.Open(strName, FileMode.OpenOrCreate);
			oFile.Write(My.MyProject.Forms.Main.gByteField, 0, 4);
			oFile.SetLength(4);
			oFile.Close();
			if (colFiles.Contains("UserTransponderDataBase.dat"))
			{
				zip.RemoveEntry("UserTransponderDataBase.dat");
			}
			zip.UpdateFile(strName, "");
			var iProvLen = CreateServiceProvidersListe();
			strName = Conversions.ToString(Operators.AddObject(strTempPath, "ServiceProviders"));
			oFile = File.Open(strName, FileMode.OpenOrCreate);
			oFile.Write(My.MyProject.Forms.Main.gByteField, 0, iProvLen);
			oFile.SetLength(iProvLen);
			oFile.Close();
			if (colFiles.Contains("ServiceProviders"))
			{
				zip.RemoveEntry("ServiceProviders");
			}
			zip.UpdateFile(strName, "");
			if (zip.Name != null)
			{
				zip.Save();
			}
			else
			{
				zip.Save(strZipFileName);
			}
			zip.Dispose();
			int iSats = this.colUsedSats.Count;
			int iTrans = this.colTransIndex.Count;
			int iChannels = My.MyProject.Forms.Main.gridAlle.Rows.Count - 1;
			bool blnFlag = false;
			My.MyProject.Forms.Main.UpdateStatusChannelLoad(ref iSats, ref iTrans, ref iChannels, ref blnFlag);
		}
		private void ExtractSatellites(int iFilelen)
		{
			var iProz = My.MyProject.Forms.Main.StatusProgressBar.Value;
			var k = 4;
			this.MagicNumber = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[0], My.MyProject.Forms.Main.gByteField[1], My.MyProject.Forms.Main.gByteField[2], My.MyProject.Forms.Main.gByteField[3]);
			this.colSatIndex.Clear();
			short iAsc;
			Main.SATURL mysat = new Main.SATURL();
			while (k < iFilelen)
			{
				var i = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[k + 1], My.MyProject.Forms.Main.gByteField[k + 2], My.MyProject.Forms.Main.gByteField[k + 3], My.MyProject.Forms.Main.gByteField[k + 4]);
				int iSatidx = i;
				if (this.iSatIdxMax < iSatidx)
				{
					this.iSatIdxMax = iSatidx;
				}
				var strSatName = "";
				var j = 0;
				var iPointer = default(int);
				do
				{
					iPointer = k + j * 2 + 8;
					iAsc = My.MyProject.Forms.Main.gByteField[iPointer];
					iAsc = (short)(My.MyProject.Forms.Main.gByteField[k + j * 2 + 9] + iAsc * 256);
					if (iAsc == 0)
					{
						break;
					}

					strSatName = strSatName + Conversions.ToString(Strings.ChrW(iAsc));
					j = j + 1;
				} while (j <= 63);
				mysat.Name = strSatName;
				int iWinkel = My.MyProject.Forms.Main.gByteField[k + 141];
				iWinkel = My.MyProject.Forms.Main.gByteField[k + 142] * 256 + iWinkel;
				iAsc = (short)(iWinkel / 10);
				iWinkel -= iAsc * 10;
				if ((My.MyProject.Forms.Main.gByteField[k + 137] == 1))
				{
					mysat.Position = "°E";
				}
				else
				{
					mysat.Position = "°W";
				}
				mysat.Position = iAsc.ToString() + "." + iWinkel.ToString() + mysat.Position;
				mysat.Updated = "";
				mysat.Url = default;
				mysat.Band = "";
				var noteAlt = My.MyProject.Forms.Main.AddSat2Tree(mysat);
				if (colSatIndex.Contains(i.ToString()) == false)
				{
					colSatIndex.Add(noteAlt, i.ToString());
				}
				if (colIdxSatName.Contains(noteAlt.Text) == false)
				{
					colIdxSatName.Add(iSatidx, noteAlt.Text);
				}
				k += 145;
				iProz += 145;
				My.MyProject.Forms.Main.StatusProgressBar.Value = iProz;
			}
		}
		public string Fec2String(int iFec)
		{
			string strFEC = "";

			switch (iFec)
			{
				case 0:
					{
						strFEC = "Auto";
						break;
					}
				case 1:
					{
						strFEC = "1/2";
						break;
					}
				case 2:
					{
						strFEC = "2/3";
						break;
					}
				case 3:
					{
						strFEC = "3/4";
						break;
					}
				case 4:
					{
						strFEC = "5/6";
						break;
					}
				case 5:
					{
						strFEC = "7/8";
						break;
					}
				case 6:
					{
						strFEC = "1/4";
						break;
					}
				case 7:
					{
						strFEC = "1/3";
						break;
					}
				case 8:
					{
						strFEC = "2/5";
						break;
					}
				case 9:
					{
						strFEC = "3/5";
						break;
					}
				case 10:
					{
						strFEC = "4/5";
						break;
					}
				case 11:
					{
						strFEC = "8/9";
						break;
					}
				case 12:
					{
						strFEC = "9/10";
						break;
					}
				default:
					{
						strFEC = "Auto";
						break;
					}
			}
			return strFEC;
		}

		public string Mode2String(int iMode)
		{
			var strMode = "";
			if ((iMode < 0))
			{
				strMode = "???";
			}
			else
			{
				strMode = strUebertragungsarten[iMode];
			}
			return strMode;
		}
		public void ExtractTransponder(int iFileLen)
		{
			var nodSat = My.MyProject.Forms.Main.SatView.Nodes[0];
			TreeNode noteSat = null;
			TreeNode noteTransp = null;
			int i, j, k, l;
			string strName;
			string strTemp;
			string strValue1, strValue2;
			int iProz = default;

			iProz = My.MyProject.Forms.Main.StatusProgressBar.Value;
			l = 0;
			do
			{
				if ((My.MyProject.Forms.Main.gByteField[l + 4] == 0x55))
				{
					i = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[l + 5], My.MyProject.Forms.Main.gByteField[l + 6], My.MyProject.Forms.Main.gByteField[l + 7], My.MyProject.Forms.Main.gByteField[l + 8]);
					if (i > this.iTransIdMax)
					{
						this.iTransIdMax = i;
					}
					k = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[l + 9], My.MyProject.Forms.Main.gByteField[l + 10], My.MyProject.Forms.Main.gByteField[l + 11], My.MyProject.Forms.Main.gByteField[l + 12]);
					j = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[l + 13], My.MyProject.Forms.Main.gByteField[l + 14], My.MyProject.Forms.Main.gByteField[l + 15], My.MyProject.Forms.Main.gByteField[l + 16]);
					var SymRate = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[l + 17], My.MyProject.Forms.Main.gByteField[l + 18], My.MyProject.Forms.Main.gByteField[l + 19], My.MyProject.Forms.Main.gByteField[l + 20]);
					var Polar = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[l + 21], My.MyProject.Forms.Main.gByteField[l + 22], My.MyProject.Forms.Main.gByteField[l + 23], My.MyProject.Forms.Main.gByteField[l + 24]);
					var Modulation = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[l + 25], My.MyProject.Forms.Main.gByteField[l + 26], My.MyProject.Forms.Main.gByteField[l + 27], My.MyProject.Forms.Main.gByteField[l + 28]);
					var FEC = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[l + 29], My.MyProject.Forms.Main.gByteField[l + 30], My.MyProject.Forms.Main.gByteField[l + 31], My.MyProject.Forms.Main.gByteField[l + 32]);
					noteSat = (TreeNode)this.colSatIndex[k.ToString()];
					if ((Polar == 0))
					{
						strName = " H";
					}
					else
					{
						strName = " V";
					}
					strTemp = (j / 1000.0).ToString() + strName;
					strName = noteSat.Text + "§" + strTemp;
					if (this.colTransIndex.Contains(strName) == false)
					{
						noteTransp = noteSat.Nodes[3].Nodes.Add(strTemp, strTemp, 3, 3);
						strValue1 = "0";
						strValue2 = "0";
						My.MyProject.Forms.Main.CreateTransponderData(ref noteTransp, "", Mode2String(Modulation), (SymRate / 1000.0).ToString(), Fec2String(FEC), ref strValue1, ref strValue2);
						j = i;
						this.colTransIndex.Add(j, strName);
						this.colTransNumber.Add(noteTransp, i.ToString());
					}
					else
					{
						j = Conversions.ToInteger(this.colTransIndex[strName]);
						noteTransp = (TreeNode)this.colTransNumber[j.ToString()];
					}
				}
				l = l + 45;
				iProz = iProz + 45;
				My.MyProject.Forms.Main.StatusProgressBar.Value = iProz;
			} while (l + 45 <= iFileLen);
		}
		public void ExtractChannels(int iFileLen)
		{
			_ = My.MyProject.Forms.Main.SatView.Nodes[0];
			var k = 0;
			TreeNode noteChan = null;
			TreeNode noteCrypt = null;
			TreeNode noteSat = null;
			TreeNode noteTransp = null;
			TreeNode nodeProv = null;
			TreeNode noteSatlst = null;
			var iPointer = default(int);
			int j, m, n, o, p, iAsc;
			int iProz = default;
			var iSort = default(short);
			short iLock;
			string strSender, strTransName;
			int j0 = default, k0 = default, j1 = default;
			TreeNode nodeProv2;
			DataGridView grid;

			iProz = My.MyProject.Forms.Main.StatusProgressBar.Value;
			k = 0;
			do
			{
				j0 = My.MyProject.Forms.Main.gByteField[k + 1];
				j0 = j0 * 256 + My.MyProject.Forms.Main.gByteField[k + 0];
				if (My.MyProject.Forms.Main.gByteField[k + 7] == 1 | j0 > 0)
				{
					iSort = My.MyProject.Forms.Main.gByteField[k + 3];
					iSort *= 256;
					iSort = (short)(iSort + My.MyProject.Forms.Main.gByteField[k + 2]);
					k0 = My.MyProject.Forms.Main.gByteField[k + 5];
					k0 = k0 * 256 + My.MyProject.Forms.Main.gByteField[k + 4];
					j = My.MyProject.Forms.Main.gByteField[k + 17];
					j = j * 256 + My.MyProject.Forms.Main.gByteField[k + 16];
					m = My.MyProject.Forms.Main.gByteField[k + 19];
					m = m * 256 + My.MyProject.Forms.Main.gByteField[k + 18];
					n = My.MyProject.Forms.Main.gByteField[k + 21];
					n = n * 256 + My.MyProject.Forms.Main.gByteField[k + 20];
					p = My.MyProject.Forms.Main.gByteField[k + 29];
					p = p * 256 + My.MyProject.Forms.Main.gByteField[k + 28];
					o = My.MyProject.Forms.Main.gByteField[k + 25];
					o = o * 256 + My.MyProject.Forms.Main.gByteField[k + 24];
					_ = My.MyProject.Forms.Main.gByteField[k + 166];
					iLock = My.MyProject.Forms.Main.gByteField[k + 139];
					iLock <<= 8;
					iLock = (short)(iLock + My.MyProject.Forms.Main.gByteField[k + 138]);
					if (iLock > -1)
					{
						if (colProvider.Contains(iLock.ToString()))
						{
							nodeProv = (TreeNode)this.colProvider[iLock.ToString()];
						}
						else
						{
							nodeProv = null;
						}
					}
					else
					{
						nodeProv = null;
					}
					strSender = "";
					for (j1 = 0; j1 <= 49; j1++)
					{
						var sPunkt2 = k + j1 * 2 + 36;

						iAsc = My.MyProject.Forms.Main.gByteField[sPunkt2];
						iAsc = My.MyProject.Forms.Main.gByteField[k + j1 * 2 + 37] + iAsc * 256;
						if (iAsc == 0)
						{
							break;
						}

						strSender = strSender + Conversions.ToString(Strings.ChrW(iAsc));
					}
					if (strSender.Length == 0)
					{
						strSender = "???-" + My.MyProject.Forms.Main.gRndID.ToString();
						My.MyProject.Forms.Main.gRndID += 1;
					}
					noteChan = My.MyProject.Forms.Main.CreateChannel(strSender, j, iSort, 0, k0, 0);
					if (My.MyProject.Forms.Main.gByteField[k + 136] == 0)
					{
						noteCrypt = noteChan.Nodes[1];
						noteCrypt.Text = Conversions.ToString(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null));
						if ((iSort > 0))
						{
							noteChan.SelectedImageIndex = 4;
							noteChan.ImageIndex = 4;
						}
						else
						{
							noteChan.SelectedImageIndex = 6;
							noteChan.ImageIndex = 6;
						}
					}
					else
					{
						noteCrypt = noteChan.Nodes[1];
						noteCrypt.Text = Conversions.ToString(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gstrEncrypted", new object[0], null, null, null));
						if ((iSort > 0))
						{
							noteChan.SelectedImageIndex = 5;
							noteChan.ImageIndex = 5;
						}
						else
						{
							noteChan.SelectedImageIndex = 7;
							noteChan.ImageIndex = 7;
						}
					}
					noteSat = (TreeNode)this.colSatIndex[n.ToString()];
					if (this.colTransNumber.Contains(m.ToString()))
					{
						noteTransp = (TreeNode)this.colTransNumber[m.ToString()];

						strTransName = noteTransp.Nodes[4].Text;
						k0 = My.MyProject.Forms.Main.GetID(strTransName);
						if (k0 == 0)
						{
							k0 = Strings.InStr(strTransName, ":");
							if (k0 > 0)
							{
								strTransName = strTransName.Substring(0, k0) + " " + p;
								noteTransp.Nodes[4].Text = strTransName;
							}
						}

						strTransName = noteTransp.Nodes[5].Text;
						k0 = My.MyProject.Forms.Main.GetID(strTransName);
						if (k0 == 0)
						{
							k0 = Strings.InStr(strTransName, ":");
							if (k0 > 0)
							{
								strTransName = strTransName.Substring(0, k0) + " " + o;
								noteTransp.Nodes[5].Text = strTransName;
							}
						}

						noteChan = My.MyProject.Forms.Main.AddChannel2Sat(ref noteSat, ref noteTransp, noteChan);
						if ((nodeProv != null))
						{
							// Kette "von Satellit bis Kanal vergleichen
							foreach (TreeNode noteProvSat in nodeProv.Nodes)
							{
								noteSatlst = noteProvSat;
								if (Operators.CompareString(noteSatlst.Text, noteSat.Text, false) == 0)
									break;

							}
							if (Operators.CompareString(noteSatlst.Text, noteSat.Text, false) != 0)
							{
								noteSatlst = new TreeNode(noteSat.Text, 1, 1);
								nodeProv.Nodes.Add(noteSatlst);
								nodeProv2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gstrTV", new object[0], null, null, null)), 4, 4);
								noteSatlst.Nodes.Add(nodeProv2);
								nodeProv2 = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gstrRadio", new object[0], null, null, null)), 6, 6);
								noteSatlst.Nodes.Add(nodeProv2);
							}

							if ((noteChan.ImageIndex == 4 | noteChan.ImageIndex == 5))
							{
								noteSatlst = noteSatlst.Nodes[0];
								nodeProv2 = new TreeNode(noteChan.Text, 4, 4);
							}
							else
							{
								noteSatlst = noteSatlst.Nodes[1];
								nodeProv2 = new TreeNode(noteChan.Text, 6, 6);
							}
							noteSatlst.Nodes.Add(nodeProv2);
						}
						grid = My.MyProject.Forms.Main.gridAlle;
						My.MyProject.Forms.Main.InsertChannel2Grid(ref grid, ref noteChan, ref j0);
						My.MyProject.Forms.Main.gridAlle = grid;
						if (this.MagicNumber == 146 | this.MagicNumber == 151 | this.MagicNumber == 159 | this.MagicNumber == 129 | this.MagicNumber == 183)
						{
							iPointer = k + 140;
							j0 = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[iPointer], My.MyProject.Forms.Main.gByteField[iPointer + 1], My.MyProject.Forms.Main.gByteField[iPointer + 2], My.MyProject.Forms.Main.gByteField[iPointer + 3]);
							if ((j0 != -1))
							{
								grid = My.MyProject.Forms.Main.gridFAV1;
								My.MyProject.Forms.Main.AddChannel2GridAt(ref grid, ref j0, ref noteChan);
								My.MyProject.Forms.Main.gridFAV1 = grid;
							}

							iPointer = k + 144;
							j0 = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[iPointer], My.MyProject.Forms.Main.gByteField[iPointer + 1], My.MyProject.Forms.Main.gByteField[iPointer + 2], My.MyProject.Forms.Main.gByteField[iPointer + 3]);
							if ((j0 != -1))
							{
								grid = My.MyProject.Forms.Main.gridFAV2;
								My.MyProject.Forms.Main.AddChannel2GridAt(ref grid, ref j0, ref noteChan);
								My.MyProject.Forms.Main.gridFAV2 = grid;
							}

							iPointer = k + 148;
							j0 = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[iPointer], My.MyProject.Forms.Main.gByteField[iPointer + 1], My.MyProject.Forms.Main.gByteField[iPointer + 2], My.MyProject.Forms.Main.gByteField[iPointer + 3]);
							if ((j0 != -1))
							{
								grid = My.MyProject.Forms.Main.gridFAV3;
								My.MyProject.Forms.Main.AddChannel2GridAt(ref grid, ref j0, ref noteChan);
								My.MyProject.Forms.Main.gridFAV3 = grid;
							}

							iPointer = k + 152;
							j0 = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[iPointer], My.MyProject.Forms.Main.gByteField[iPointer + 1], My.MyProject.Forms.Main.gByteField[iPointer + 2], My.MyProject.Forms.Main.gByteField[iPointer + 3]);
							if ((j0 != -1))
							{
								grid = My.MyProject.Forms.Main.gridFAV4;
								My.MyProject.Forms.Main.AddChannel2GridAt(ref grid, ref j0, ref noteChan);
								My.MyProject.Forms.Main.gridFAV4 = grid;
							}

							iPointer = k + 156;
							j0 = My.MyProject.Forms.Main.Make4Byte(My.MyProject.Forms.Main.gByteField[iPointer], My.MyProject.Forms.Main.gByteField[iPointer + 1], My.MyProject.Forms.Main.gByteField[iPointer + 2], My.MyProject.Forms.Main.gByteField[iPointer + 3]);
							if ((j0 != -1))
							{
								grid = My.MyProject.Forms.Main.gridFAV5;
								My.MyProject.Forms.Main.AddChannel2GridAt(ref grid, ref j0, ref noteChan);
								My.MyProject.Forms.Main.gridFAV5 = grid;
							}
						}
						else if (this.MagicNumber == 116 | this.MagicNumber == 108)
						{
							// List is an older Version
							j0 = My.MyProject.Forms.Main.gByteField[k + 142];

							if ((j0 & 1) > 0)
							{
								grid = My.MyProject.Forms.Main.gridFAV1;
								My.MyProject.Forms.Main.AddChannel2Grid(ref grid, ref noteChan);
								My.MyProject.Forms.Main.gridFAV1 = grid;
							}

							if ((j0 & 2) > 0)
							{
								grid = My.MyProject.Forms.Main.gridFAV2;
								My.MyProject.Forms.Main.AddChannel2Grid(ref grid, ref noteChan);
								My.MyProject.Forms.Main.gridFAV2 = grid;
							}

							if ((j0 & 4) > 0)
							{
								grid = My.MyProject.Forms.Main.gridFAV3;
								My.MyProject.Forms.Main.AddChannel2Grid(ref grid, ref noteChan);
								My.MyProject.Forms.Main.gridFAV3 = grid;
							}

							if ((j0 & 8) > 0)
							{
								grid = My.MyProject.Forms.Main.gridFAV4;
								My.MyProject.Forms.Main.AddChannel2Grid(ref grid, ref noteChan);
								My.MyProject.Forms.Main.gridFAV4 = grid;
							}
						}
					}
				}
				if (this.MagicNumber == 151 | this.MagicNumber == 159 | this.MagicNumber == 146 | this.MagicNumber == 183)
				{
					k = k + 168;
					iProz = iProz + 168;
				}
				else if (this.MagicNumber == 129)
				{
					k = k + 172;
					iProz = iProz + 172;
				}
				else if (this.MagicNumber == 108 | this.MagicNumber == 116)
				{
					k = k + 144;
					iProz = iProz + 144;
				}
				My.MyProject.Forms.Main.StatusProgressBar.Value = iProz;
			} while (k < iFileLen);


			My.MyProject.Forms.Main.RenumberAllGrids();
		}
		public void ExtractProviders(ref int iFileLen)
		{

			TreeNode Node = My.MyProject.Forms.Main.SatView.Nodes[1];
			var strSender = "";
			TreeNode noteSatlst, noteSubC;
			int iProviderPosition, j, k;
			int k1;
			int iAsc;
			int iProz = My.MyProject.Forms.Main.StatusProgressBar.Value;

			k = 0;
			this.colProvider.Clear();
			this.colProvIndex.Clear();
			do
			{
				strSender = "";
				iProviderPosition = My.MyProject.Forms.Main.gByteField[k + 3];
				iProviderPosition = My.MyProject.Forms.Main.gByteField[k + 2] + iProviderPosition * 256;
				if (this.iProvMax < iProviderPosition)
				{
					this.iProvMax = iProviderPosition;
				}
				k1 = My.MyProject.Forms.Main.gByteField[k + 7];
				k1 = My.MyProject.Forms.Main.gByteField[k + 6] + k1 * 256;
				for (j = 0; j <= 49; j++)
				{
					var spunkt = k + j * 2 + 8;
					iAsc = My.MyProject.Forms.Main.gByteField[spunkt];
					iAsc = My.MyProject.Forms.Main.gByteField[k + j * 2 + 9] + iAsc * 256;
					if (iAsc == 0 | k1 == 0)
					{
						break;
					}
					k1 = k1 - 2;
					strSender = strSender + Conversions.ToString(Strings.ChrW(iAsc));
				}
				noteSatlst = new TreeNode(strSender, 20, 20);
				noteSubC = new TreeNode("-", 21, 21);
				noteSatlst.Nodes.Add(noteSubC);
				noteSubC = new TreeNode(Conversions.ToString(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gstrNotEncrypted", new object[0], null, null, null)), 2, 2);
				noteSatlst.Nodes.Add(noteSubC);
				Node.Nodes.Add(noteSatlst);
				if (this.colProvider.Contains(iProviderPosition.ToString()) == false)
				{
					this.colProvider.Add(noteSatlst, iProviderPosition.ToString());
				}
				if (this.colProvIndex.Contains(strSender) == false)
				{
					this.colProvIndex.Add(iProviderPosition, strSender);
				}
				k += 108;
				iProz += 108;
				if (k < iFileLen)
				{
					My.MyProject.Forms.Main.StatusProgressBar.Value = iProz;
				}
			} while (k < iFileLen);
		}
		public object GetMagicNumberFromMapChKey()
		{
			var result = default(object);

			this.zip["map-ChKey"].Extract(Conversions.ToString(this.strTempPath), ExtractExistingFileAction.OverwriteSilently);
			var strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "map-ChKey"));
			System.IO.Stream oFile = new FileStream(strName, FileMode.Open);
			My.MyProject.Forms.Main.gByteField = new byte[(int)oFile.Length + 1];
			oFile.Read(My.MyProject.Forms.Main.gByteField, 0, (int)oFile.Length);
			oFile.Close();
			result = 0;
			if ((My.MyProject.Forms.Main.gByteField[0] == 13 & My.MyProject.Forms.Main.gByteField[1] == 0 & My.MyProject.Forms.Main.gByteField[2] == 0))
			{
				result = 0x6C;
			}

			if ((My.MyProject.Forms.Main.gByteField[0] == 47 & My.MyProject.Forms.Main.gByteField[1] == 70 & My.MyProject.Forms.Main.gByteField[2] == 15))
			{
				result = 0x74;
			}

			if ((My.MyProject.Forms.Main.gByteField[0] == 204 & My.MyProject.Forms.Main.gByteField[1] == 204 & My.MyProject.Forms.Main.gByteField[2] == 16))
			{
				result = 0x81;
			}

			if ((My.MyProject.Forms.Main.gByteField[0] == 109 & My.MyProject.Forms.Main.gByteField[1] == 83 & My.MyProject.Forms.Main.gByteField[2] == 18))
			{
				result = 0x97;
			}

			if ((My.MyProject.Forms.Main.gByteField[0] == 109 & My.MyProject.Forms.Main.gByteField[1] == 83 & My.MyProject.Forms.Main.gByteField[2] == 18))
			{
				result = 0x9F;
			}

			if ((My.MyProject.Forms.Main.gByteField[0] == 169 & My.MyProject.Forms.Main.gByteField[1] == 96 & My.MyProject.Forms.Main.gByteField[2] == 21))
			{
				result = 0xB7;
			}
			return result;
		}
		public bool GetData()
		{
			var i = default(int);

			var strName = "";
			Ionic.Zip.ZipEntry ze;
			int lenRead;
			int iSats, iTrans, iChannels;
			bool blnFlag;
			this.MagicNumber = 0;

			i = 0;
			if (colFiles.Contains("SatDataBase.dat"))
			{
				i += (int)this.zip["SatDataBase.dat"].UncompressedSize;
			}

			if (colFiles.Contains("TransponderDataBase.dat"))
			{
				i += (int)this.zip["TransponderDataBase.dat"].UncompressedSize;
			}

			if (colFiles.Contains("UserTransponderDataBase.dat"))
			{
				i += (int)this.zip["UserTransponderDataBase.dat"].UncompressedSize;
			}

			if (colFiles.Contains("ServiceProviders"))
			{
				i += (int)this.zip["ServiceProviders"].UncompressedSize;
			}

			if (colFiles.Contains("map-SateD"))
			{
				i += (int)this.zip["map-SateD"].UncompressedSize;
			}
			My.MyProject.Forms.Main.StatusProgressBar.Minimum = 0;
			My.MyProject.Forms.Main.StatusProgressBar.Maximum = i;
			My.MyProject.Forms.Main.StatusProgressBar.Value = 0;
			My.MyProject.Forms.Main.StatusProgressBar.Visible = true;
			// --- Satelliten
			this.colSatIndex.Clear();
			this.colIdxSatName.Clear();
			ze = this.zip["SatDataBase.dat"];
			if (ze == null)
			{
				My.MyProject.Forms.Main.StatusProgressBar.Visible = false;
				iSats = 0;
				iTrans = 0;
				iChannels = 0;
				blnFlag = true;
				My.MyProject.Forms.Main.UpdateStatusChannelLoad(ref iSats, ref iTrans, ref iChannels, ref blnFlag);
				this.MagicNumber = Conversions.ToInteger(this.GetMagicNumberFromMapChKey());
				this.zip.Dispose();
				return true;
			}

			ze.Extract(Conversions.ToString(this.strTempPath), ExtractExistingFileAction.OverwriteSilently);
			strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "SatDataBase.dat"));
			System.IO.Stream fsRead = new FileStream(strName, FileMode.Open);
			My.MyProject.Forms.Main.gByteField = new byte[(int)fsRead.Length + 1];
			lenRead = fsRead.Read(My.MyProject.Forms.Main.gByteField, 0, (int)fsRead.Length);
			fsRead.Close();
			ExtractSatellites(lenRead);

			// --- Transponder
			this.colTransponder.Clear();
			this.colTransNumber.Clear();
			this.colTransIndex.Clear();
			ze = this.zip["TransponderDataBase.dat"];
			if (ze == null)
			{
				My.MyProject.Forms.Main.StatusProgressBar.Visible = false;
				iSats = My.MyProject.Forms.Main.SatView.Nodes[0].Nodes.Count;
				iTrans = this.colTransIndex.Count;
				iChannels = 0;
				blnFlag = true;
				My.MyProject.Forms.Main.UpdateStatusChannelLoad(ref iSats, ref iTrans, ref iChannels, ref blnFlag);
				this.zip.Dispose();
				return true;
			}

			ze.Extract(Conversions.ToString(this.strTempPath), ExtractExistingFileAction.OverwriteSilently);
			strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "TransponderDataBase.dat"));
			fsRead = new FileStream(strName, FileMode.Open);
			My.MyProject.Forms.Main.gByteField = new byte[(int)fsRead.Length + 1];
			lenRead = fsRead.Read(My.MyProject.Forms.Main.gByteField, 0, (int)fsRead.Length);
			fsRead.Close();
			ExtractTransponder(lenRead);

			// --- eigene Transponder
			ze = this.zip["UserTransponderDataBase.dat"];
			if ((ze != null))
			{
				ze.Extract(Conversions.ToString(this.strTempPath), ExtractExistingFileAction.OverwriteSilently);
				strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "UserTransponderDataBase.dat"));
				fsRead = new FileStream(strName, FileMode.Open);
				if (fsRead.Length > 44L)
				{

					My.MyProject.Forms.Main.gByteField = new byte[(int)fsRead.Length + 1];
					lenRead = fsRead.Read(My.MyProject.Forms.Main.gByteField, 0, (int)fsRead.Length);
					ExtractTransponder(lenRead);
				}
				fsRead.Close();

			}

			// --- Packages
			this.colProvider.Clear();
			this.colProvIndex.Clear();
			ze = this.zip["ServiceProviders"];
			if ((ze != null) && ze.UncompressedSize > 0)
			{
				ze.Extract(Conversions.ToString(this.strTempPath), ExtractExistingFileAction.OverwriteSilently);
				strName = Conversions.ToString(Operators.AddObject(this.strTempPath, "ServiceProviders"));
				fsRead = new FileStream(strName, FileMode.Open);
				My.MyProject.Forms.Main.gByteField = new byte[(int)fsRead.Length + 1];
				lenRead = fsRead.Read(My.MyProject.Forms.Main.gByteField, 0, (int)fsRead.Length);
				fsRead.Close();
				ExtractProviders(ref lenRead);
			}

			if (this.MagicNumber == 0)
			{
				this.MagicNumber = Conversions.ToInteger(this.GetMagicNumberFromMapChKey());
			}
			if (this.colTransNumber.Count == 0)
			{
				this.zip.Dispose();
				return MagicNumber != 0;
			}
			// Lese die ChannelListe
			strName = "map-SateD";
			ze = this.zip[strName];
			if ((ze != null))
			{
				{

					ze.Extract( Conversions.ToString(strTempPath), ExtractExistingFileAction.OverwriteSilently);
					strName = Conversions.ToString( Operators.AddObject(strTempPath, strName));
					fsRead = new FileStream(strName, FileMode.Open);
					My.MyProject.Forms.Main.gByteField = new byte[(int)fsRead.Length + 1];
					lenRead = fsRead.Read(My.MyProject.Forms.Main.gByteField, 0,(int) fsRead.Length);
					fsRead.Close();

					if ((MagicNumber == 0x6C | MagicNumber == 0x74 | MagicNumber == 0x81 | MagicNumber == 0x97 | MagicNumber == 159 | MagicNumber == 146 | MagicNumber == 183))
					{
						ExtractChannels(lenRead);
					}
					else
					{
						Interaction.MsgBox(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gmsgSerieMissing", new object[0], null, null, null), MsgBoxStyle.Critical, Main.strAppsTitle);
						zip.Dispose();
						return false;
					}
				}
			}

			My.MyProject.Forms.Main.StatusProgressBar.Value = My.MyProject.Forms.Main.StatusProgressBar.Maximum;
			My.MyProject.Forms.Main.StatusProgressBar.Visible = false;
			iSats = My.MyProject.Forms.Main.SatView.Nodes[0].Nodes.Count;
			iTrans = this.colTransIndex.Count;
			iChannels = My.MyProject.Forms.Main.gridAlle.Rows.Count - 1;
			blnFlag = true;
			My.MyProject.Forms.Main.UpdateStatusChannelLoad(ref iSats, ref iTrans, ref iChannels, ref blnFlag);
			My.MyProject.Forms.Main.GridsJustieren();
			zip.Dispose();

			return true;
		}
		public int PutData()
		{
			return 0;
		}
		public byte CreateChannelCRC(int von, int bis)
		{
			short iCRC;
			iCRC = 0;
			int i;
			for (i = von; i <= bis; i++)
			{
				iCRC = (short)(((short)(iCRC + My.MyProject.Forms.Main.gByteField[i])) & 0xFFL);
			}
			return (byte)(iCRC & 0xFFL);
		}
		public int CreateSatListe()
		{
			var k = 0;
			string s;
			TreeNode noteAlt;
			int i, j;
			var nLast = 0;

			// Suche erst die Summe an Datensätzen der verwandeten Satelliten
			if (My.MyProject.Forms.Main.gSaveOptimized == false)
			{
				foreach (TreeNode nodObjekt in My.MyProject.Forms.Main.SatView.Nodes[0].Nodes)
				{
					if (colUsedSats.Contains(nodObjekt.Text) == false)
					{
						colUsedSats.Add(nodObjekt, nodObjekt.Text);
					}
				}
			}
			i = colUsedSats.Count * 145 + 4;
			My.MyProject.Forms.Main.gByteField = new byte[i + 1 + 1];
			My.MyProject.Forms.Main.gByteFieldLen = MagicNumber & 0xFF;
			My.MyProject.Forms.Main.gByteField[0] = (byte)(MagicNumber & 0xFF);
			My.MyProject.Forms.Main.gByteField[1] = (byte)(MagicNumber >> 8 & 0xFF);
			My.MyProject.Forms.Main.gByteField[2] = (byte)(MagicNumber >> 16 & 0xFF);
			My.MyProject.Forms.Main.gByteField[3] = (byte)(MagicNumber >> 24 & 0xFF);
			k = 4;
			foreach (TreeNode satAlt in colUsedSats)
			{
				noteAlt = satAlt;
				s = noteAlt.Text;
				My.MyProject.Forms.Main.gByteField[k] = 0x55;
				if (colIdxSatName.Contains(s))
				{
					j = Conversions.ToInteger(this.colIdxSatName[s]);
				}
				else
				{
					nLast = ++this.iSatIdxMax;
					j = nLast;
					this.colIdxSatName.Add(nLast, noteAlt.Text);
				}
				My.MyProject.Forms.Main.gByteField[k + 1] = (byte)(j & 0xFF);
				i = noteAlt.Nodes[3].GetNodeCount(false);
				My.MyProject.Forms.Main.gByteField[k + 5] = (byte)(i & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 6] = (byte)(i >> 8 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 7] = (byte)(i >> 16 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 8] = (byte)(i >> 24 & 0xFF);
				if (s.Length > 64)
				{
					s = Strings.Left(s, 64);
				}

				for (i = 1; i <= s.Length; i++)
				{
					var iByte = (byte)Conversions.ToChar(Strings.Mid(s, i, 1));
					My.MyProject.Forms.Main.gByteField[k + 7 + i * 2] = iByte;
					My.MyProject.Forms.Main.gByteField[k + 6 + i * 2] = (byte)(Conversions.ToChar(Strings.Mid(s, i, 1)) >> 8);
				}

				s = noteAlt.Nodes[0].Nodes[0].Text;
				if ((Strings.InStr(s, "W") != 0))
				{
					My.MyProject.Forms.Main.gByteField[k + 137] = 0;
				}
				else
				{
					My.MyProject.Forms.Main.gByteField[k + 137] = 1;
				}
				i = Strings.InStr(s, "°");
				s = Strings.Left(s, i - 1);
				i = Strings.InStr(s, ":");
				s = Strings.Mid(s, i + 1, s.Length - i + 1);
				s = Strings.Trim(s);
				i = Strings.InStr(s, ".");
				i = (int)Math.Round(Conversion.Val(Strings.Mid(s, 1, i - 1)) * 10.0 + Conversion.Val(Strings.Right(s, 1)));
				My.MyProject.Forms.Main.gByteField[k + 141] = (byte)(i & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 142] = (byte)(i >> 8 & 0xFF);
				k = k + 145;
			}
			return k;

		}
		public int CreateTransponderListe()
		{
			var k = 0;
			var iPointer = 0;
			var t0 = 0;
			var j0 = 0;
			int i;
			string s, strGrp;
			TreeNode noteTransp, noteAlt;

			foreach (TreeNode satAlt in colUsedSats)
			{
				j0 += satAlt.Nodes[3].GetNodeCount(false);
			}
			j0 = j0 * 45 + 4;
			My.MyProject.Forms.Main.gByteField = new byte[j0 + 855 + 1];
			Array.Clear(My.MyProject.Forms.Main.gByteField, 0, j0 + 855);
			My.MyProject.Forms.Main.gByteFieldLen = j0;
			My.MyProject.Forms.Main.gByteField[0] = (byte)(this.MagicNumber & 0xFF);
			My.MyProject.Forms.Main.gByteField[1] = (byte)(this.MagicNumber >> 8 & 0xFF);
			My.MyProject.Forms.Main.gByteField[2] = (byte)(this.MagicNumber >> 16 & 0xFF);
			My.MyProject.Forms.Main.gByteField[3] = (byte)(this.MagicNumber >> 24 & 0xFF);
			k = 4;
			foreach (TreeNode satAlt in colUsedSats)
			{
				noteAlt = satAlt;
				strGrp = noteAlt.Text;
				// Alle Transponder dieses Satelliten
				foreach (TreeNode trnAlt in noteAlt.Nodes[3].Nodes)
				{
					noteTransp = trnAlt;
					// Ortung des Transpondersindex
					if (this.colTransIndex.Contains(strGrp + "§" + noteTransp.Text))
					{
						iPointer = Conversions.ToInteger(this.colTransIndex[strGrp + "§" + noteTransp.Text]);
					}
					else
					{
						this.iTransIdMax += 1;
						iPointer = this.iTransIdMax;
					}

					My.MyProject.Forms.Main.gByteField[k] = 0x55;
					My.MyProject.Forms.Main.gByteField[k + 1] = (byte)(iPointer & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 2] = (byte)(iPointer >> 8 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 3] = (byte)(iPointer >> 16 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 4] = (byte)(iPointer >> 24 & 0xFF);
					t0 = Conversions.ToInteger(this.colIdxSatName[strGrp]);
					My.MyProject.Forms.Main.gByteField[k + 5] = (byte)(t0 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 6] = (byte)(t0 >> 8 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 7] = (byte)(t0 >> 16 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 8] = (byte)(t0 >> 24 & 0xFF);

					i = Strings.InStr(noteTransp.Text, " ");
					s = Strings.Left(noteTransp.Text, i - 1);
					i = (int)Math.Round(Conversion.Val(s) * 1000.0);
					My.MyProject.Forms.Main.gByteField[k + 9] = (byte)(i & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 10] = (byte)(i >> 8 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 11] = (byte)(i >> 16 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 12] = (byte)(i >> 24 & 0xFF);

					s = noteTransp.Nodes[2].Text;
					i = Strings.InStr(s, ":");
					s = Strings.Mid(s, i + 2, s.Length - 2);
					i = (int)Math.Round(Conversion.Val(s) * 1000.0);
					My.MyProject.Forms.Main.gByteField[k + 13] = (byte)(i & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 14] = (byte)(i >> 8 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 15] = (byte)(i >> 16 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 16] = (byte)(i >> 24 & 0xFF);

					if ((Strings.InStr(noteTransp.Text, "V")) > 0)
					{
						My.MyProject.Forms.Main.gByteField[k + 17] = 1;
					}
					else
					{
						My.MyProject.Forms.Main.gByteField[k + 17] = 0;
					}
					s = noteTransp.Nodes[1].Text;
					i = Strings.InStr(s, ":");
					s = Strings.Mid(s, i + 2, s.Length - 2);
					s = Strings.Trim(s);
					i = this.strUebertragungsarten.Length - 1;
					do
					{
						if ((Operators.CompareString(s, this.strUebertragungsarten[i], false) == 0))
							break;
						i -= 1;
					} while (i >= 0);
					My.MyProject.Forms.Main.gByteField[k + 21] = (byte)(i & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 22] = (byte)(i >> 8 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 23] = (byte)(i >> 16 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 24] = (byte)(i >> 24 & 0xFF);

					s = noteTransp.Nodes[3].Text;
					i = Strings.InStr(s, ":");
					s = Strings.Mid(s, i + 2, s.Length - 2);
					s = Strings.Trim(s);
					i = this.strFECArten.Length - 1;
					do
					{
						if ((Operators.CompareString(s, this.strFECArten[i], false) == 0))
							break;
						i -= 1;
					} while (i >= 0);
					My.MyProject.Forms.Main.gByteField[k + 25] = (byte)(i & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 26] = (byte)(i >> 8 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 27] = (byte)(i >> 16 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 28] = (byte)(i >> 24 & 0xFF);
					k = k + 45;
				}
			}
			return k;
		}
		public int CreateChannelListe()
		{

			_ = My.MyProject.Forms.Main.SatView.Nodes[0];
			int k = 0;
			var j = My.MyProject.Forms.Main.gridAlle.RowCount;
			string s, sw, s0;
			bool blnTV;
			TreeNode noteSat;
			TreeNode noteChan;
			TreeNode noteTransp;
			int j1;
			var iRecord = default(int);
			DataGridViewRow gridrow;
			int k2;
			int k0 = 0;

			if (MagicNumber == 0x6C | MagicNumber == 0x74)
			{
				j = j * 144;
				k0 = 144000;
			}
			else if (MagicNumber == 0x81)
			{
				j = j * 172;
				k0 = 172000;
			}
			else if (MagicNumber == 0x97 | MagicNumber == 159 | MagicNumber == 146 | MagicNumber == 183)
			{
				j = j * 168;
				k0 = 168000;
			}
			if (j / k0 > 0)
			{
				j = (int)Math.Round((double)j / (double)k0);
				j = j + 1;
				j = j * k0;
			}
			else
			{
				j = k0;
			}

			My.MyProject.Forms.Main.gByteField = new byte[j + 1];
			Array.Clear(My.MyProject.Forms.Main.gByteField, 0, j);
			for (k2 = 0; k2 <= My.MyProject.Forms.Main.gridAlle.RowCount - 2; k2++)
			{
				My.MyProject.Forms.Main.gByteField[k + 0] = (byte)(k2 + 1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 1] = (byte)(k2 + 1 >> 8 & 0xFF);
				s = Conversions.ToString(My.MyProject.Forms.Main.gridAlle.Rows[k2].Cells[1].Value);
				s0 = Conversions.ToString(My.MyProject.Forms.Main.gridAlle.Rows[k2].Cells[2].Value);
				blnTV = Strings.InStr(Conversions.ToString(My.MyProject.Forms.Main.gridAlle.Rows[k2].Cells[3].Value), Conversions.ToString(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gstrTV", new object[0], null, null, null)), CompareMethod.Text) > 0;
				noteSat = My.MyProject.Forms.Main.LookUpSat(s0);

				if ((this.colUsedSats.Contains(s0) == false))
				{
					this.colUsedSats.Add(noteSat, s0);
				}
				if (blnTV)
				{
					noteChan = My.MyProject.Forms.Main.FastFindChannel( noteSat, s, Main.CHANNELTYPE.TV);
				}
				else
				{
					noteChan = My.MyProject.Forms.Main.FastFindChannel( noteSat, s, Main.CHANNELTYPE.Radio);
				}
				// ------------- Index des Kanaltypens (TV/Radio)
				sw = noteChan.Nodes[3].Text;
				if (blnTV)
				{
					j1 = My.MyProject.Forms.Main.GetID(sw) & 0x3FFF;
				}
				else
				{
					j1 = 0xFFFF;
				}
				My.MyProject.Forms.Main.gByteField[k + 2] = (byte)(j1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 3] = (byte)(j1 >> 8 & 0xFF);
				// ------------- AudioPID
				int iOhneVID = Strings.InStr(noteChan.Nodes[3].Text, "VID", CompareMethod.Binary) == 1 ? 0 : 1;
				int iOhneTT = Strings.InStr(noteChan.Nodes[4 - iOhneVID].Text, "Teletext", CompareMethod.Binary) == 1 ? 0 : 1;
				sw = noteChan.Nodes[5 - iOhneVID - iOhneTT].Text;
				j1 = My.MyProject.Forms.Main.GetID(sw) & 0x3FFF;
				My.MyProject.Forms.Main.gByteField[k + 4] = (byte)(j1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 5] = (byte)(j1 >> 8 & 0xFF);
				sw = noteChan.LastNode.Text;
				noteTransp = My.MyProject.Forms.Main.LookUpTransponder( noteSat, sw);
				// ------------- ist das ein 8PSK Kanal
				sw = noteTransp.Nodes[1].Text;
				if ((Strings.InStr(sw, "8PSK", CompareMethod.Text) > 0 | Strings.InStr(sw, "16PSK", CompareMethod.Text) > 0 | Strings.InStr(sw, "32PSK", CompareMethod.Text) > 0))
				{
					My.MyProject.Forms.Main.gByteField[k + 6] = (byte)(1 & 0xFF);
					j1 = 1;
				}
				else
				{
					My.MyProject.Forms.Main.gByteField[k + 6] = (byte)(0 & 0xFF);
					j1 = 0;
				}
				My.MyProject.Forms.Main.gByteField[k + 7] = (byte)(1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 8] = (byte)(0 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 9] = (byte)(1 & 0xFF);

				My.MyProject.Forms.Main.gByteField[k + 10] = (byte)(3 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 11] = (byte)(7 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 12] = (byte)(5 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 13] = (byte)(0 & 0xFF);
				if ((j1 > 0))
				{
					My.MyProject.Forms.Main.gByteField[k + 14] = 25;
				}
				else if (blnTV)
				{
					My.MyProject.Forms.Main.gByteField[k + 14] = 1;
				}
				else
				{
					My.MyProject.Forms.Main.gByteField[k + 14] = 2;
				}
				My.MyProject.Forms.Main.gByteField[k + 15] = (byte)(0 & 0xFF);
				// ------------- Transpondernummer
				sw = noteChan.Nodes[0].Text;
				j1 = My.MyProject.Forms.Main.GetID(sw);
				My.MyProject.Forms.Main.gByteField[k + 16] = (byte)(j1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 17] = (byte)(j1 >> 8 & 0xFF);
				// ------------- Transponderindex
				sw = s0 + "§" + noteTransp.Text;
				if (this.colTransIndex.Contains(sw))
				{
					j1 = Conversions.ToInteger(this.colTransIndex[sw]);
				}
				else
				{
					this.iTransIdMax += 1;
					j1 = this.iTransIdMax;
					this.colTransIndex.Add(j1, sw);
					this.colTransNumber.Add(noteTransp, j1.ToString());
				}
				if ((this.colUsedTransponder.Contains(sw) == false))
				{
					this.colUsedTransponder.Add(noteTransp, sw);
				}
				My.MyProject.Forms.Main.gByteField[k + 18] = (byte)(j1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 19] = (byte)(j1 >> 8 & 0xFF);
				// ------------- Satelitenindex
				j1 = 0;
				if ((this.colIdxSatName.Contains(noteSat.Text)))
				{
					j1 = Conversions.ToInteger(this.colIdxSatName[noteSat.Text]);
				}

				else
				{
					this.iSatIdxMax += 1;
					j1 = this.iSatIdxMax;
					this.colIdxSatName.Add(j1, noteSat.Text);
				}
				if ((this.colSatIndex.Contains(Conversions.ToString(j1))==false))
				{
					this.colSatIndex.Add(noteSat, Conversions.ToString(j1));
				}
				if ((this.colUsedSats.Contains(noteSat.Text) == false))
				{
					this.colUsedSats.Add(noteSat, noteSat.Text);
				}
				My.MyProject.Forms.Main.gByteField[k + 20] = (byte)(j1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 21] = (byte)(j1 >> 8 & 0xFF);
				// ------------- PCR
				j1 =My.MyProject.Forms.Main.GetID(noteTransp.Nodes[5].Text);
				if ((j1 == 0))
				{
					j1 = -1;
				}
				My.MyProject.Forms.Main.gByteField[k + 24] = (byte)(j1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 25] = (byte)(j1 >> 8 & 0xFF);
				// ------------- unbekannt
				My.MyProject.Forms.Main.gByteField[k + 26] = (byte)(0 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 27] = (byte)(0 & 0xFF);
				// -------------- Textrate
				j1 =My.MyProject.Forms.Main.GetID(noteTransp.Nodes[4].Text);
				if ((j1 == 0))
				{
					j1 = -1;
				}
				My.MyProject.Forms.Main.gByteField[k + 28] = (byte)(j1 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 29] = (byte)(j1 >> 8 & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 30] = 255;
				My.MyProject.Forms.Main.gByteField[k + 31] = 255;
				My.MyProject.Forms.Main.gByteField[k + 32] = 255;
				My.MyProject.Forms.Main.gByteField[k + 33] = 255;
				My.MyProject.Forms.Main.gByteField[k + 34] = 255;
				My.MyProject.Forms.Main.gByteField[k + 35] = 255;
				// -------------- Sendername
				var i2 = s.Length;
				for (j1 = 1; j1 <= i2; j1++)
				{
					My.MyProject.Forms.Main.gByteField[k + 36 + (j1 - 1) * 2] = (byte)((int)s[j1 - 1] >> 8 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 37 + (j1 - 1) * 2] = (byte)((int)s[j1 - 1] & 0xFF);
				}

				if ((noteChan.ImageIndex == 5 | noteChan.ImageIndex == 7))
				{
					My.MyProject.Forms.Main.gByteField[k + 136] = 1;
				}
				else
				{
					My.MyProject.Forms.Main.gByteField[k + 136] = 0;
				}

				sw = LookupProviderName(s0, s);
				// ---------------- Provider
				if ((Operators.CompareString(sw, "", false) == 0))
				{
					My.MyProject.Forms.Main.gByteField[k + 138] = 255;
					My.MyProject.Forms.Main.gByteField[k + 139] = 255;
				}
				else
				{
					if ((this.colProvIndex.Contains(sw)))
					{
						j1 = Conversions.ToInteger(this.colProvIndex[sw]);
					}

					else
					{
						j1 = iProvMax + 1;
						this.iProvMax += 1;
						this.colProvIndex.Add(j1, sw);
					}
					if ((this.colUsedProvider.Contains(sw) == false))
					{
						this.colUsedProvider.Add(sw, sw);
					}
					My.MyProject.Forms.Main.gByteField[k + 138] = (byte)(j1 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 138 + 1] = (byte)(j1 >> 8 & 0xFF);
				}

				// Bilde Feld für FAV1-4

				if (this.MagicNumber == 129 | this.MagicNumber == 151 | this.MagicNumber == 159 | this.MagicNumber == 146 | this.MagicNumber == 183)
				{
					for (j1 = 1; j1 <= 5; j1++)
					{
						gridrow = My.MyProject.Forms.Main.LookupGridRow4Channel( (DataGridView)My.MyProject.Forms.Main.colGrids[j1], s0, s);
						if ((gridrow == null))
						{
							My.MyProject.Forms.Main.gByteField[k + 140 + (j1 - 1) * 4] = (byte)(255 & 0xFF);
							My.MyProject.Forms.Main.gByteField[k + 141 + (j1 - 1) * 4] = (byte)(255 & 0xFF);
							My.MyProject.Forms.Main.gByteField[k + 142 + (j1 - 1) * 4] = (byte)(255 & 0xFF);
							My.MyProject.Forms.Main.gByteField[k + 143 + (j1 - 1) * 4] = (byte)(255 & 0xFF);
						}
						else
						{
							iRecord = gridrow.Index + 1;
							My.MyProject.Forms.Main.gByteField[k + 140 + (j1 - 1) * 4] = (byte)(iRecord & 0xFF);
							My.MyProject.Forms.Main.gByteField[k + 141 + (j1 - 1) * 4] = (byte)(iRecord >> 8 & 0xFF);
							My.MyProject.Forms.Main.gByteField[k + 142 + (j1 - 1) * 4] = (byte)(iRecord >> 16 & 0xFF);
							My.MyProject.Forms.Main.gByteField[k + 143 + (j1 - 1) * 4] = (byte)(iRecord >> 24 & 0xFF);
						}
					}
				}
				else
				{
					for (j1 = 1; j1 <= 4; j1++)
					{
						if ((My.MyProject.Forms.Main.LookupGridRow4Channel( (DataGridView)My.MyProject.Forms.Main.colGrids[j1], s0, s) != null))
						{
							My.MyProject.Forms.Main.gByteField[k + 142] = (byte)((int)My.MyProject.Forms.Main.gByteField[k + 142] | 1 << j1 - 1);
						}
					}
				}
				if ((MagicNumber == 151 | MagicNumber == 159 | MagicNumber == 146 | MagicNumber == 183))
				{
					My.MyProject.Forms.Main.gByteField[k + 160] = 255;
					My.MyProject.Forms.Main.gByteField[k + 161] = 255;
					My.MyProject.Forms.Main.gByteField[k + 164] = 255;
					My.MyProject.Forms.Main.gByteField[k + 165] = 255;
					My.MyProject.Forms.Main.gByteField[k + 166] = 1;
				}

				if ((this.MagicNumber == 129))
				{
					My.MyProject.Forms.Main.gByteField[k + 164] = 255;
					My.MyProject.Forms.Main.gByteField[k + 165] = 255;
					My.MyProject.Forms.Main.gByteField[k + 170] = 1;
				}

				if ((this.MagicNumber == 151 | this.MagicNumber == 159 | this.MagicNumber == 146 | this.MagicNumber == 183))
				{
					My.MyProject.Forms.Main.gByteField[k + 167] = CreateChannelCRC(k, k + 166);
					k = k + 168;
				}
				else if (this.MagicNumber == 108 | this.MagicNumber == 116)
				{
					My.MyProject.Forms.Main.gByteField[k + 143] = CreateChannelCRC(k, k + 142);
					k = k + 144;
				}
				else
				{
					My.MyProject.Forms.Main.gByteField[k + 171] = CreateChannelCRC(k, k + 170);
					k = k + 172;
				}

			}
			return j;
		}
		public string LookupProviderName(string strSat, string strChan)
		{
			TreeNode nodeProv;

			nodeProv = My.MyProject.Forms.Main.SatView.Nodes[1];
			foreach (TreeNode noteParent in nodeProv.Nodes)
			{

				foreach (TreeNode nodeChannel in noteParent.Nodes)
				{
					if (Operators.CompareString(strSat, nodeChannel.Text, false) == 0)
					{
						foreach (TreeNode noteChild in nodeChannel.Nodes[0].Nodes)
						{
							if (Operators.CompareString(strChan, noteChild.Text, false) == 0)
							{
								return noteParent.Text;
							}
						}
						foreach (TreeNode noteChild in nodeChannel.Nodes[1].Nodes)
						{
							if (Operators.CompareString(strChan, noteChild.Text, false) == 0)
							{
								return noteParent.Text;
							}
						}
					}
				}
			}
			return "";
		}
		public int CreateServiceProvidersListe()
		{
			TreeNode noteAlt;
			int iValue, i;
			int k;
			string strProvider;

			k = colUsedProvider.Count * 108 + 4;
			My.MyProject.Forms.Main.gByteField = new byte[k + 1];
			Array.Clear(My.MyProject.Forms.Main.gByteField, 0, k);
			k = 0;
			foreach (var sProv in colUsedProvider)
			{
				strProvider = Conversions.ToString(sProv);
				iValue = Conversions.ToInteger(colProvIndex[strProvider]);
				My.MyProject.Forms.Main.gByteField[k] =3 ;
				My.MyProject.Forms.Main.gByteField[k + 2] = (byte)(iValue & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 3] = (byte)(iValue >> 8 & 0xFF);
				noteAlt =My.MyProject.Forms.Main.LookUpProvider(strProvider);
				if ((noteAlt.Nodes.Count > 2))
				{
					iValue = 0;
					for (i = 2; i <= noteAlt.Nodes.Count - 1; i++)
					{
						iValue += noteAlt.Nodes[i].Nodes[0].Nodes.Count;
						iValue += noteAlt.Nodes[i].Nodes[1].Nodes.Count;
					}
				}
				else
				{
					iValue = 0;
				}
				My.MyProject.Forms.Main.gByteField[k + 4] = (byte)(iValue & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 5] = (byte)(iValue >> 8 & 0xFF);
				iValue = (strProvider.Length + 1) * 2;
				My.MyProject.Forms.Main.gByteField[k + 6] = (byte)(iValue & 0xFF);
				My.MyProject.Forms.Main.gByteField[k + 7] = (byte)(iValue >> 8 & 0xFF);

				for (i = 1; i <= strProvider.Length; i++)
				{
					My.MyProject.Forms.Main.gByteField[k + 8 + (i - 1) * 2] = (byte)((int)strProvider[i - 1] >> 8 & 0xFF);
					My.MyProject.Forms.Main.gByteField[k + 9 + (i - 1) * 2] = (byte)((int)strProvider[i - 1] & 0xFF);
				}
				k = k + 108;
			}
			return k;
		}

		private int CreateMapChKey()
		{
			switch (this.MagicNumber)
			{
				case 0x6C:
					{
						My.MyProject.Forms.Main.gByteField[0] = 13;
						My.MyProject.Forms.Main.gByteField[1] = 0;
						My.MyProject.Forms.Main.gByteField[2] = 0;
						break;
					}

				case 0x74:
					{
						My.MyProject.Forms.Main.gByteField[0] = 47;
						My.MyProject.Forms.Main.gByteField[1] = 70;
						My.MyProject.Forms.Main.gByteField[2] = 15;
						break;
					}

				case 0x81:
					{
						My.MyProject.Forms.Main.gByteField[0] = 204;
						My.MyProject.Forms.Main.gByteField[1] = 204;
						My.MyProject.Forms.Main.gByteField[2] = 16;
						break;
					}

				case 146:
				case 0x97:
					{
						My.MyProject.Forms.Main.gByteField[0] = 109;
						My.MyProject.Forms.Main.gByteField[1] = 83;
						My.MyProject.Forms.Main.gByteField[2] = 18;
						break;
					}

				case 0x9F:
					{
						My.MyProject.Forms.Main.gByteField[0] = 109;
						My.MyProject.Forms.Main.gByteField[1] = 83;
						My.MyProject.Forms.Main.gByteField[2] = 18;
						break;
					}
			}
			My.MyProject.Forms.Main.gByteField[3] = 0;
			return 4;
		}

		private int CreateCloneInfo()
		{
			Array.Clear(My.MyProject.Forms.Main.gByteField, 0, 68);
			My.MyProject.Forms.Main.gByteField[0] = (byte)'U';
			My.MyProject.Forms.Main.gByteField[1] = (byte)'E';
			My.MyProject.Forms.Main.gByteField[2] = (byte)'D';
			return 68;
		}

		private int CreateFineTune()
		{
			Array.Clear(My.MyProject.Forms.Main.gByteField, 0, 24);
			My.MyProject.Forms.Main.gByteField[2] = 255;
			My.MyProject.Forms.Main.gByteField[3] = 255;
			My.MyProject.Forms.Main.gByteField[22] = 1;
			switch (this.MagicNumber)
			{
				case 0x74:
					{
						My.MyProject.Forms.Main.gByteField[8] = 106;
						My.MyProject.Forms.Main.gByteField[9] = 59;
						My.MyProject.Forms.Main.gByteField[10] = 161;
						My.MyProject.Forms.Main.gByteField[11] = 79;
						My.MyProject.Forms.Main.gByteField[23] = 111;
						break;
					}

				case 0x81:
					{
						My.MyProject.Forms.Main.gByteField[8] = 235;
						My.MyProject.Forms.Main.gByteField[9] = 171;
						My.MyProject.Forms.Main.gByteField[10] = 162;
						My.MyProject.Forms.Main.gByteField[11] = 79;
						My.MyProject.Forms.Main.gByteField[12] = 236;
						break;
					}

				case 146:
				case 0x97:
					{
						My.MyProject.Forms.Main.gByteField[8] = 77;
						My.MyProject.Forms.Main.gByteField[9] = 161;
						My.MyProject.Forms.Main.gByteField[10] = 162;
						My.MyProject.Forms.Main.gByteField[11] = 79;
						My.MyProject.Forms.Main.gByteField[12] = 78;
						break;
					}

				case 0x9F:
					{
						My.MyProject.Forms.Main.gByteField[8] = 63;
						My.MyProject.Forms.Main.gByteField[9] = 39;
						My.MyProject.Forms.Main.gByteField[10] = 226;
						My.MyProject.Forms.Main.gByteField[11] = 80;
						My.MyProject.Forms.Main.gByteField[12] = 64;
						break;
					}
			}

			var result = 24;
			if (this.MagicNumber == 0x6C)
			{
				result = 0;
			}
			return result;
		}

		private int CreateRadioMap()
		{
			My.MyProject.Forms.Main.gByteField = new byte[720 + 1];
			Array.Clear(My.MyProject.Forms.Main.gByteField, 0, 720);
			int x;
			for (x = 0; x <= 29; x++)
			{
				My.MyProject.Forms.Main.gByteField[((x) * (24) + 17)] = 230;
				My.MyProject.Forms.Main.gByteField[((x) * (24) + 18)] = 170;
				My.MyProject.Forms.Main.gByteField[((x) * (24) + 19)] = 71;
				My.MyProject.Forms.Main.gByteField[((x) * (24) + 20)] = (byte)(x & 0xFF);
			}

			return 720;
		}
	}
}
