using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Lanlerix.My;

namespace Lanlerix
{
	public class ClarkeTech
	{
		// All constants


		public const string Brand = "Clarke Tech";

		public const string Devices = "HD 5000";

		public const int NoOfFavorits = 16;

		public const string FileExtension = "ndf";

		public const string DVBT_TITEL = "Terrestrial";

		public const bool NewListAllowed = true;

		public const bool SaveAsAllowed = true;


		// Variables for internal use.
		private byte FileType;

		// Tables for internal translations.
		public string[] strEncryption = new string[] { "Viaccess","Seca","Irdeto","Nagravision2","Nagravision","Alphacrypt","Betacrypt","Conax","Cryptoworks","NDS","PowerVU","Skycrypt","Firecrypt","Xcrypt","???","???" };
		public string[] strUebertragungsarten = new string[] { "DVB-S","DVBS2-QPSK","DVBS2-8PSK" };
		public string[] strFECArten = new string[] { "Auto","1/2","2/3","3/4","5/6","7/8","3/5","4/5","9/10" };

		private int iTransponderStart = 0;
        private bool bMitTerrestrial = false;
		private int iMaxNamelen;
        private string strDate = "";
		private int iMaxLenName;
		private int iLenSprachen;
        private int ConfigMask;




		public ClarkeTech () : base()
		{
			FileType = 2;
			iMaxNamelen = 0;
			iMaxLenName = 0;
			iLenSprachen = 0;
			ConfigMask = 0;
		}

		private static Main Main
		{
			get { return MyProject.Forms.Main; }
		}

		private static object Lng(string strName, params object[] args)
		{
			return NewLateBinding.LateGet(Main.LngSource, null, strName, args, null, null, null);
		}


		public TreeNode FindChannelByIndex(int iProgStart, int iTransStart, int iIndex)
		{
            int i;
            int iName;
            string Program = "";

            i = 0;
            do
            {
                iName = iProgStart;
                iProgStart += Main.gByteField[iProgStart] + 1 + 6;
                iProgStart += Main.gByteField[iProgStart] * 3 + 1;
                iProgStart += Main.gByteField[iProgStart] * 3 + 1;
                iProgStart += Main.gByteField[iProgStart] * 3 + 1;
                iProgStart += 6;
                if (Main.gByteField[iProgStart + 1] == 0xFF)
                {
                    iProgStart += 2;
                }
                iProgStart += 2;
                i += 1;
            } while (!(i == iIndex + 1 | iProgStart + 50 > Main.gByteFieldLen));

            byte bytAnzBuchstaben = Main.gByteField[iName];
            ushort usIndex = Main.MakeUShort(Main.gByteField[iProgStart - 2], Main.gByteField[iProgStart - 1]);

            for (i = 1; i <= bytAnzBuchstaben; i++)
            {
                Program = Program + Conversions.ToString(Strings.Chr(Main.gByteField[iName + i]));
            }

            if (FileType == 1)
            {
                i = iTransStart + (usIndex * 11) + 6;
            }
            else
            {
                i = iTransStart + (usIndex * 19) + 6;
            }
            TreeNode tnSat = Main.SatView.Nodes[0].Nodes[Main.gByteField[i]];

            tnSat = Main.FindChannel(tnSat, Program);
            return tnSat;
        }

        //'    
        //' Read data from File

        public int Read(object strFileName)
		{
			string sMagic;
			int iRC;
			int i;

            sMagic = "";
            FileStream objFile = File.Open(Conversions.ToString(strFileName), FileMode.Open, FileAccess.Read);

            if (!Information.IsNothing(objFile))
			{
				// Read all Bytes from the open file and get the length
				Main.gByteField = new byte[checked((int)objFile.Length + 1)];
				iRC = objFile.Read(Main.gByteField, 0, checked((int)objFile.Length));
				objFile.Close();
				Main.gByteFieldLen = iRC;
                // Check the file signature
                if (iRC > 3)
                {
                    sMagic = "";
                    for (i = 0; i <= 3; i++)
                    {
                        sMagic = sMagic + Conversions.ToString(Microsoft.VisualBasic.Strings.ChrW(Main.gByteField[i]));
                    }
                    if (Strings.InStr(sMagic, "NDF", CompareMethod.Text) == 0)
                    {
                        iRC = 0;
                    }
                    else if ((Main.gByteField[12] & 0x20) == 0)
					{
						GetData();
					}
					else
					{
						iRC = 0;
					}
				}
			}
			else
			{
				iRC = 0;
			}
			return iRC;
		}

		//'    
		//' Get all data

		public bool GetData()
		{
            TreeNode tnSats = Main.SatView.Nodes[0];
            int iRC;
            int i;
            int j;
            int k;

			Main.StatusProgressBar.Minimum = 1;
			Main.StatusProgressBar.Maximum = checked((int)Enumerable.Count<byte>(Main.gByteField));
			Main.StatusProgressBar.Visible = true;
			FileType = Main.gByteField[8];
            int year = unchecked((int)Main.gByteField[9]);
            year = checked(year + 1872);
            int day;
            int month = unchecked((int)Main.gByteField[10]);
            day = unchecked((int)Main.gByteField[11]);
            strDate = day.ToString() + "." + month.ToString() + "." + year.ToString();
            k = 17;
			iRC = FileType == 1 ? 530 : 538;
			Main.SATURL Sat = default(Main.SATURL);
			TreeNode tnSAT;
			TreeNode tnBand;
			TreeNode tnChild = null;
			TreeNode tnDisEqC;
			byte bytByte;
			byte bytConfig2;
			byte bytConfig1;
			byte bytConfig3;
			byte bytConfig4;
			ushort usTemp16;
			ushort usTemp16b;
			string sName;
			int iPosition;
			Collection coll;
			bool bDVBT;
			int iID;
			int iSat;
			int iTransStart;
			int iProgramStart;
			TreeNode tnTransponder;
			TreeNode ndChild;
			TreeNode tnAudio;
			TreeNode tnVideo;
			TreeNode tnTeletext;
			ushort usPMT;
			ushort usPCR;
			ushort usVideoId;
			ushort usPcrId;
			ushort usAudioID;
			ushort usProgramID;
			ushort usCAMask;
			int iAudioIndex;
			byte bstd;
            byte bEnc;
            TreeNode tnCA;
            int iMask;
            DataGridView gridFav;
            DataGridView gridAlle;
            TreeNodeCollection tncNodes;

			// Read satellites
			iSat = 0;
			do
			{
				j = Main.gByteField[iRC];
				if (j > 0)
				{
					Sat.Name = "";
					for (i = 1; i <= j; i++)
					{
						Sat.Name = Sat.Name + Conversions.ToString(Strings.Chr(Main.gByteField[checked(iRC + i)]));
					}
					if (Strings.Len(Sat.Name) > iMaxNamelen)
					{
						iMaxNamelen = Strings.Len(Sat.Name);
					}
					iPosition = Main.MakeUShort(Main.gByteField[checked(iRC + j + 1)], Main.gByteField[checked(iRC + j + 2)]);
					if (iPosition > 1800)
					{
						Sat.Position = "°W";
						iPosition = checked((iPosition - 3600) * -1);
					}
					else
					{
						Sat.Position = "°E";
					}
					i = iPosition / 10;
					iPosition = checked(iPosition - i * 10);
					Sat.Position = i.ToString() + "." + iPosition.ToString() + Sat.Position;
					Sat.Updated = strDate;
					Sat.Url = null;
					Sat.Band = "";
					bytConfig4 = Main.gByteField[checked(iRC + j + 3)];
					tnSAT = Main.AddSat2Tree(Sat);
					tnDisEqC = tnSAT.Nodes[0];

					tnChild = tnDisEqC.Nodes[9];
					bytConfig1 = Main.gByteField[k];
					switch (bytConfig1 & 0x03)
					{
						case 0:
							{
								tnChild.Text = Conversions.ToString(Operators.AddObject("DiSEqC level: ", Lng("gstrAus")));
								break;
							}
						case 1:
							{
								tnChild.Text = "DiSEqC level: 1.0";
								break;
							}
						case 2:
							{
								tnChild.Text = "DiSEqC level: 1.1";
								break;
							}
						case 3:
							{
								tnChild.Text = "DiSEqC level: 1.0/1.1";
								break;
							}
					}

					tnChild = tnDisEqC.Nodes[12];
					switch (bytConfig1 & 0x0C)
					{
						case 0:
							{
								tnChild.Text = Conversions.ToString(Operators.AddObject("DiSEqC Positioner Level: ", Lng("gstrAus")));
								break;
							}
						case 4:
							{
								tnChild.Text = "DiSEqC Positioner Level: 1.2";
								break;
							}
						case 8:
							{
								tnChild.Text = "DiSEqC Positioner Level: USAL";
								break;
							}
						case 12:
							{
								tnChild.Text = Conversions.ToString(Operators.AddObject("DiSEqC Positioner Level: ", Lng("gstrBeide")));
								break;
							}
					}

					tnChild = tnDisEqC.Nodes[13];
					tnChild.Text = "DiSEqC Positioner ID: " + bytConfig4.ToString();

					bytConfig2 = Main.gByteField[checked(k + 1)];
					tnChild = tnDisEqC.Nodes[8];
					if ((bytConfig2 & 0x08) > 0)
					{
						tnChild.Text = Conversions.ToString(Operators.AddObject("12V: ", Lng("gstrAn")));
					}
					else
					{
						tnChild.Text = Conversions.ToString(Operators.AddObject("12V: ", Lng("gstrAus")));
					}

					tnChild = tnDisEqC.Nodes[7];
					if ((bytConfig2 & 0x04) > 0)
					{
						tnChild.Text = Conversions.ToString(Operators.AddObject("22kHz: ", Lng("gstrAn")));
					}
					else
					{
						tnChild.Text = Conversions.ToString(Operators.AddObject("22kHz: ", Lng("gstrAus")));
					}

					tnChild = tnDisEqC.Nodes[6];
					bytConfig2 = checked((byte)(bytConfig2 & 0x03));
					switch (bytConfig2)
					{
						case 0:
							{
								tnChild.Text = Conversions.ToString(Operators.AddObject("Power/Switch: ", Lng("gstrAus")));
								break;
							}
						case 1:
							{
								tnChild.Text = "Power/Switch: 13V";
								break;
							}
						case 2:
							{
								tnChild.Text = "Power/Switch: 18V";
								break;
							}
						case 3:
							{
								tnChild.Text = Conversions.ToString(Operators.AddObject("Power/Switch: ", Lng("gstrAn")));
								break;
							}
					}

					bytConfig3 = Main.gByteField[checked(k + 2)];
					i = checked((bytConfig3 & 0x0F) + 1);
					tnChild = tnDisEqC.Nodes[10];
					switch (i)
					{
						case 1:
							{
								tnChild.Text = "DiSEqC 1.0 Position: A";
								break;
							}
						case 2:
							{
								tnChild.Text = "DiSEqC 1.0 Position: B";
								break;
							}
						case 3:
							{
								tnChild.Text = "DiSEqC 1.0 Position: C";
								break;
							}
						case 4:
							{
								tnChild.Text = "DiSEqC 1.0 Position: D";
								break;
							}
					}
					iPosition = checked(((bytConfig3 & 0xF0) >> 4) + 1);
					tnChild = tnDisEqC.Nodes[11];
					tnChild.Text = "DiSEqC 1.1 Position: " + iPosition.ToString();

					tnChild = tnDisEqC.Nodes[3];
					bytByte = checked((byte)(Main.gByteField[k + 3] & 0xC0));
					if (bytByte == 0)
					{
						tnChild.Text = "LNB: Single";
					}
					else if (bytByte == 64)
					{
						tnChild.Text = "LNB: Universal";
					}
					else
					{
						tnChild.Text = "LNB: OCS";
					}

					tnChild = tnDisEqC.Nodes[4];
					usTemp16 = checked(Main.MakeUShort(Main.gByteField[k + 4], Main.gByteField[k + 5]));
					if (usTemp16 == 0)
					{
						tnChild.Text = "LNB Freq. Low: 9750";
					}
					else
					{
						tnChild.Text = "LNB Freq. Low: " + usTemp16.ToString();
					}

					tnChild = tnDisEqC.Nodes[5];
					usTemp16b = checked(Main.MakeUShort(Main.gByteField[k + 6], Main.gByteField[k + 7]));
					if (usTemp16b == 0)
					{
						tnChild.Text = "LNB Freq. High: 10600";
					}
					else
					{
						tnChild.Text = "LNB Freq. High: " + usTemp16b.ToString();
					}
				}
				iRC = checked(iRC + j + 4 + 1);
				k = checked(k + 8);
				iSat = checked(iSat + 1);
				Main.StatusProgressBar.Value = iRC;
			} while (iSat != 64);

			if (FileType == 2)
			{
				j = Main.gByteField[iRC];
				sName = "";
				for (i = 1; i <= j; i++)
				{
					sName = sName + Conversions.ToString(Strings.Chr(Main.gByteField[checked(iRC + i)]));
				}
				if (Strings.InStr(sName, DVBT_TITEL, CompareMethod.Text) > 0)
				{
					bMitTerrestrial = true;
					iRC = checked(iRC + j + 4 + 1);
					tnSats.Nodes.Add(Main.CreateTerresticalTree());
				}
				else
				{
					bMitTerrestrial = false;
				}
			}
			k = iRC;

			// Read transponders
			iRC = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
			iTransStart = checked(k + 2);
			coll = new Microsoft.VisualBasic.Collection();
			k = checked(k + 2);
			iTransponderStart = k;
			iRC = checked(iRC - 1);
			int iLoop1 = iRC;
			for (i = 0; i <= iLoop1; i++)
			{
				usTemp16 = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
				usTemp16b = checked(Main.MakeUShort(Main.gByteField[k + 2], Main.gByteField[k + 3]));
				bytConfig1 = Main.gByteField[checked(k + 4)];
				bytConfig2 = Main.gByteField[checked(k + 5)];
				bytByte = Main.gByteField[checked(k + 6)];
				usPMT = checked(Main.MakeUShort(Main.gByteField[k + 7], Main.gByteField[k + 8]));
				usPCR = checked(Main.MakeUShort(Main.gByteField[k + 9], Main.gByteField[k + 10]));

				if (bytByte == 0x40)
				{
					bytByte = checked((byte)(tnSats.Nodes.Count - 1));
					bDVBT = true;
				}
				else
				{
					bDVBT = false;
				}
				tnSAT = tnSats.Nodes[bytByte];
				tnBand = tnSAT.Nodes[3];
				bytByte = (byte)(bytConfig1 & 0x03);
				switch (bytByte)
				{
					case 0:
						{
							sName = " V";
							break;
						}
					case 1:
						{
							sName = " H";
							break;
						}
					case 2:
						{
							sName = " R";
							break;
						}
					case 0x03:
						{
							sName = " L";
							break;
						}
					default:
						{
							sName = "";
							break;
						}
				}
				if (bDVBT)
				{
					sName = ((double)usTemp16 / 10.0).ToString(System.Globalization.CultureInfo.InvariantCulture) + " MHz";
				}
				else
				{
					sName = usTemp16.ToString() + sName;
				}

				if (!tnBand.Nodes.ContainsKey(sName))
				{
					tnTransponder = tnBand.Nodes.Add(sName, sName, 3, 3);
					coll.Add(tnTransponder, i.ToString(), null, null);
					if (!bDVBT)
					{
						tnChild = new TreeNode(Conversions.ToString(Operators.AddObject(Lng("gstrNummer"), ": ")));
						tnChild.ImageIndex = 2;
						tnChild.SelectedImageIndex = 2;
						tnTransponder.Nodes.Add(tnChild);
                        bytByte = (byte)(bytConfig1 & 0x0C);
						switch (bytByte)
						{
							case 0:
								{
									sName = "DVB-S";
									break;
								}
							case 8:
								{
									sName = "DVBS2-QPSK";
									break;
								}
							case 12:
								{
									sName = "DVBS2-8PSK";
									break;
								}
						}
						tnChild = new TreeNode("Mode: " + sName);
						tnChild.ImageIndex = 2;
						tnChild.SelectedImageIndex = 2;
						tnTransponder.Nodes.Add(tnChild);
						tnChild = new TreeNode("Symbolrate: " + usTemp16b.ToString());
						tnChild.ImageIndex = 2;
						tnChild.SelectedImageIndex = 2;
						tnTransponder.Nodes.Add(tnChild);
						bytByte = (byte)(bytConfig1 & 0xF0);
						switch (bytByte)
						{
							case 0:
								{
									sName = "Auto";
									break;
								}
							case 16:
								{
									sName = "1/2";
									break;
								}
							case 32:
								{
									sName = "2/3";
									break;
								}
							case 48:
								{
									sName = "3/4";
									break;
								}
							case 64:
								{
									sName = "5/6";
									break;
								}
							case 80:
								{
									sName = "7/8";
									break;
								}
							case 96:
								{
									sName = "8/9";
									break;
								}
							case 112:
								{
									sName = "3/5";
									break;
								}
							case 128:
								{
									sName = "4/5";
									break;
								}
							case 144:
								{
									sName = "9/10";
									break;
								}
						}
						tnChild = new TreeNode("FEC : " + sName);
						tnChild.ImageIndex = 2;
						tnChild.SelectedImageIndex = 2;
						tnTransponder.Nodes.Add(tnChild);
						tnChild = new TreeNode("NID : " + usPMT.ToString(), 2, 2);
						tnTransponder.Nodes.Add(tnChild);
						tnChild = new TreeNode("TID : " + usPCR.ToString(), 2, 2);
						tnTransponder.Nodes.Add(tnChild);
					}
					else
					{
						switch (usTemp16b)
						{
							case 0:
								{
									sName = "8";
									break;
								}
							case 1:
								{
									sName = "7";
									break;
								}
							case 2:
								{
									sName = "6";
									break;
								}
							case 3:
								{
									sName = "5";
									break;
								}
						}
						sName = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Lng("gstrBandbreite"), " : "), sName), " MHz"));
						tnChild = new TreeNode(sName, 2, 2);
						tnTransponder.Nodes.Add(tnChild);
					}
				}
				else
				{
					tnTransponder = tnBand.Nodes[sName];
					coll.Add(tnTransponder, i.ToString(), null, null);
				}
				if (FileType == 1)
				{
					k = checked(k + 11);
				}
				else
				{
					k = checked(k + 19);
				}
				Main.StatusProgressBar.Value = k;
			}

			Collection collFav;
			collFav = new Microsoft.VisualBasic.Collection();


			ndChild = null;
			tnAudio = null;
			tnVideo = null;
			tnTeletext = null;
			tnCA = null;

			iRC = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
			k = checked(k + 2);
			iProgramStart = k;
			iRC = checked(iRC - 1);
			int iLoop5 = iRC;
			for (i = 0; i <= iLoop5; i++)
			{

				// get name of current program...
				j = Main.gByteField[k];
				if (j > iMaxLenName)
				{
					iMaxLenName = j;
				}
				sName = "";
				for (int iChar = 1; iChar <= j; iChar++)
				{
					sName = sName + Conversions.ToString(Strings.Chr(Main.gByteField[checked(k + iChar)]));
				}
				ndChild = new TreeNode(sName);
				ndChild.ForeColor = System.Drawing.Color.Black;
        
				// SID
				k = checked(k + j + 1);
				j = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
				tnChild = new TreeNode("SID: " + j.ToString(), 2, 2);
				ndChild.Nodes.Add(tnChild);

				k = checked(k + 2);
				usProgramID = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
				k = checked(k + 2);
				usPcrId = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
				k = checked(k + 2);

				// VId
				j = Main.gByteField[k];
				k = checked(k + 1);
				if (j > 0)
				{
					usVideoId = checked((ushort)(Main.MakeUShort(Main.gByteField[k + 1], Main.gByteField[k + 2]) & 0x3FFF));
					tnVideo = new TreeNode("VID: " + usVideoId.ToString(), 2, 2);
					k = checked(k + 3);
				}
				else
				{
					tnVideo = new TreeNode("VID:", 2, 2);
					usVideoId = 0;
				}

				// AID
				j = Main.gByteField[k];
				k = checked(k + 1);
				tnAudio = new TreeNode(Conversions.ToString(Operators.AddObject("AudioPID ", Lng("gstrSprache"))), 8, 8);
				if (j > 0)
				{
					int iLoop3 = checked(j - 1);
					for (iAudioIndex = 0; iAudioIndex <= iLoop3; iAudioIndex++)
					{
						bstd = Main.gByteField[checked(k + iAudioIndex)];
						if (bstd > 22)
						{
							sName = "";
						}
						else
						{
							sName = Conversions.ToString(Lng("strLanguagesLong", bstd));
						}
						usAudioID = checked(Main.MakeUShort(Main.gByteField[k + j + iAudioIndex * 2], Main.gByteField[k + j + iAudioIndex * 2 + 1]));
						if (usAudioID > 16384)
						{
							usAudioID = checked((ushort)(usAudioID & 0x3FFF));
							sName = usAudioID.ToString() + " " + sName + "/AC3";
						}
						else
						{
							sName = usAudioID.ToString() + " " + sName;
						}
						tnChild = new TreeNode(sName, 8, 8);
						tnAudio.Nodes.Add(tnChild);
					}
				}
				k = checked(k + j + j * 2);

				// Teletext
				j = Main.gByteField[k];
				k = checked(k + 1);
				if (j > 0)
				{
					usPMT = checked(Main.MakeUShort(Main.gByteField[k + 1], Main.gByteField[k + 2]));
					if (usPMT > 16384)
					{
						usPMT = checked((ushort)(usPMT & 0x3FFF));
						tnTeletext = new TreeNode("Teletext: " + usPMT.ToString() + "/Sub.", 2, 2);
					}
					else
					{
						tnTeletext = new TreeNode("Teletext: " + usPMT.ToString(), 2, 2);
					}
					k = checked(k + 3);
				}
				else
				{
					tnTeletext = null;
				}

				usCAMask = checked(Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]));
				k = checked(k + 3);
				k = checked(k + 1);
				bEnc = Main.gByteField[k];

				k = checked(k + 1);
				if ((bEnc & 0x01) > 0)
				{
					tnCA = new TreeNode(Conversions.ToString(Lng("gstrEncrypted")), 9, 9);
					if ((bEnc & 0x10) > 0)
					{
						ndChild.ImageIndex = 7;
						ndChild.SelectedImageIndex = 7;
					}
					else
					{
						ndChild.ImageIndex = 5;
						ndChild.SelectedImageIndex = 5;
					}
					if (usCAMask > 0)
					{
						iMask = 1;

						iAudioIndex = 0;
						do
						{
							if ((usCAMask & iMask) > 0)
							{
								sName = strEncryption[iAudioIndex];
								tnChild = new TreeNode(sName, 9, 9);
								tnCA.Nodes.Add(tnChild);
							}
							iMask <<= 1;
							iAudioIndex += 1;
                        } while (iAudioIndex <= 15);
					}
				}
				else
				{
					tnCA = new TreeNode(Conversions.ToString(Lng("gstrNotEncrypted")), 9, 9);
					if ((bEnc & 0x10) > 0)
					{
						ndChild.ImageIndex = 6;
						ndChild.SelectedImageIndex = 6;
					}
					else
					{
						ndChild.ImageIndex = 4;
						ndChild.SelectedImageIndex = 4;
					}
				}
				ndChild.Nodes.Add(tnCA);
				ndChild.Nodes.Add(tnAudio);
				ndChild.Nodes.Add(tnVideo);
				if (tnTeletext != null)
				{
					ndChild.Nodes.Add(tnTeletext);
				}
				tnChild = new TreeNode("PCR ID: " + usPcrId.ToString(), 2, 2);
				ndChild.Nodes.Add(tnChild);
				tnChild = new TreeNode("PMT ID: " + usProgramID.ToString(), 2, 2);
				ndChild.Nodes.Add(tnChild);
				k = checked(k + 1);
				if (Main.gByteField[k] == 255 & Main.gByteField[checked(k + 1)] == 255)
				{
					k = checked(k + 2);
				}
				usPCR = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
				k = checked(k + 2);

				// look up transponder where it belongs to...
				if (coll.Contains(usPCR.ToString()))
				{
					tnTransponder = (TreeNode)coll[usPCR.ToString()];
					tnSAT = tnTransponder.Parent.Parent;
				}
				else
				{
					if (FileType == 1)
					{
						iAudioIndex = checked(usPCR * 11 + iTransponderStart);
					}
					else
					{
						iAudioIndex = checked(usPCR * 19 + iTransponderStart);
					}
					bstd = (byte)(Main.gByteField[checked(iAudioIndex + 3)] & 0x03);
					switch (bstd)
					{
						case 0:
							{
								sName = " V";
								break;
							}
						case 1:
							{
								sName = " H";
								break;
							}
						case 2:
							{
								sName = " R";
								break;
							}
						case 0x03:
							{
								sName = " L";
								break;
							}
						default:
							{
								sName = "";
								break;
							}
					}
					j = Main.MakeUShort(Main.gByteField[iAudioIndex], Main.gByteField[checked(iAudioIndex + 1)]);
					sName = j.ToString() + sName;
					if (FileType == 1)
					{
						j = Main.gByteField[checked(iAudioIndex + 7)];
					}
					else
					{
						j = Main.gByteField[checked(iAudioIndex + 15)];
					}
					tnSAT = tnSats.Nodes[j];
					tnTransponder = Main.LookUpTransponder(tnSAT, sName);
				}
				if (ndChild.ImageIndex == 4 | ndChild.ImageIndex == 5)
				{
					tnChild = tnSAT.Nodes[1];
				}
				else
				{
					tnChild = tnSAT.Nodes[2];
				}
				sName = ndChild.Text;
				tncNodes = tnChild.Nodes;
				if (Main.SortinNode(ref tncNodes, ref ndChild, true) != null)
				{
					tnVideo = new TreeNode(tnTransponder.Text, 3, 3);
					ndChild.Nodes.Add(tnVideo);
					tnVideo = new TreeNode(ndChild.Text, ndChild.ImageIndex, ndChild.SelectedImageIndex);
					tnTransponder.Nodes.Add(tnVideo);
					collFav.Add(ndChild, i.ToString(), null, null);
				}
				else
				{
					ndChild = Main.FindChannel(tnSAT, sName);
				}
				gridAlle = Main.gridAlle;
				Main.AddChannel2Grid(ref gridAlle, ref ndChild);
				Main.gridAlle = gridAlle;
				Main.StatusProgressBar.Value = k;
			}
			gridAlle = Main.gridAlle;
			Main.SetChannelNumber(ref gridAlle, 1);
			Main.gridAlle = gridAlle;

			int iFavLenTV;
			int iFavLenRadio;
			iFavLenTV = 0;
			iFavLenRadio = 0;
            int iOfs;
            int iFavTab;
          
            j = Main.gByteField[k];
			k = checked(k + 1);
			int iLoop6 = j;
			for (i = 1; i <= iLoop6; i++)
			{
				bstd = Main.gByteField[k];
				sName = "";
				int iLoop4 = bstd;
				for (j = 1; j <= iLoop4; j++)
				{
					sName = sName + Conversions.ToString(Strings.Chr(Main.gByteField[checked(k + j)]));
				}
				k = checked(k + bstd + 1);
				Main.tabControl.TabPages[i].Text = sName;

				iFavLenTV = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
				k = checked(k + 2);
				if (iFavLenTV > 0)
				{
					gridFav = (DataGridView)Main.colGrids[i];
					iFavTab = iFavLenTV;
					iOfs = 1;
					int iLoop = iFavTab;
					for (iOfs = 1; iOfs <= iLoop; iOfs++)
					{
						iID = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
						k = checked(k + 2);
						// Look if that program is available in the full list, if not, find it
						if (collFav.Contains(iID.ToString()))
						{
							ndChild = (TreeNode)collFav[iID.ToString()];
						}
						else
						{
							ndChild = FindChannelByIndex(iProgramStart, iTransStart, iID);
						}
						Main.AddChannel2Grid(ref gridFav, ref ndChild);
					}
					Main.SetChannelNumber(ref gridFav, 1);
				}
				iFavLenRadio = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
				k = checked(k + 2);
				if (iFavLenRadio > 0)
				{
					gridFav = (DataGridView)Main.colGrids[i];
					iFavTab = iFavLenRadio;
					iOfs = 1;
					int iLoop0 = iFavTab;
					for (iOfs = 1; iOfs <= iLoop0; iOfs++)
					{
						iID = Main.MakeUShort(Main.gByteField[k], Main.gByteField[checked(k + 1)]);
						k = checked(k + 2);
						if (collFav.Contains(iID.ToString()))
						{
							ndChild = (TreeNode)collFav[iID.ToString()];
						}
						else
						{
							ndChild = FindChannelByIndex(iProgramStart, iTransStart, iID);
						}
						Main.AddChannel2Grid(ref gridFav, ref ndChild);
					}
					Main.SetChannelNumber(ref gridFav, 1);
				}
				Main.StatusProgressBar.Value = k;
			}
			Main.GridsJustieren();

			Main.StatusProgressBar.Minimum = checked(Main.StatusProgressBar.Maximum - 1);
			Main.StatusProgressBar.Visible = false;
			int iSatCount = tnSats.Nodes.Count;
			int iTransCount = coll.Count;
			int iChannelCount = checked(Main.gridAlle.Rows.Count - 1);
			bool bLoad = true;
			Main.UpdateStatusChannelLoad(ref iSatCount, ref iTransCount, ref iChannelCount, ref bLoad);
			coll.Clear();
			collFav.Clear();
			return true;
		}




		public byte CreateCRC(int ilen)
		{
			short sChecksum = 0;

			int iLoop0 = checked(ilen - 2);
			for (int i = 0; i <= iLoop0; i++)
			{
				sChecksum = checked((short)((sChecksum + Main.gByteField[i]) & 0xFF));
			}
			sChecksum = checked((short)(sChecksum + 1));
			return checked((byte)(sChecksum & 0xFF));
		}

		//'    
		//' Write data to buffer

		public int PutData()
		{
            int iRC;
            int i;

			int iLen = Main.gridAlle.Rows.Count;
			int j = 0;
			DataGridView gridFav = null;

			TreeNode sat2Node = Main.SatView.Nodes[0];
			TreeNode tnFind = null;
			TreeNode tnSAT = null;
			TreeNode tnBand = null;
			TreeNode tnChannel = null;
			byte bytByte = 0;
			int itrans = 0;
			string sName;
			string sSat;
			string sType;
			string sTrans;
			int iTransponder = 0;
			int iPos;
			int iSat;
			int iSymbolrat;
			int iNID;
			int iTID;
			int iID;
			bool flag;
			int i2;
			int i3;

			foreach (DataGridView ndChild2 in Main.colGrids)
			{
				j = checked((int)Math.Round(unchecked((double)j + (double)ndChild2.Rows.Count)));
			}


			foreach (TreeNode nodChild in sat2Node.Nodes)
			{
				itrans = checked((int)Math.Round(unchecked((double)itrans + (double)nodChild.Nodes[3].Nodes.Count)));
			}
			j = checked((int)Math.Round(unchecked((double)j * 2.0 + 384.0 + 32.0 + 512.0 + 1920.0 + (double)Main.gridAlle.Rows.Count * 50.0 + (double)itrans * 19.0 + 1000.0)));
			Main.gByteField = new byte[checked(j + 1)];
			Array.Clear(Main.gByteField, 0, j);
			Main.gByteField[0] = 78;
			Main.gByteField[1] = 68;
			Main.gByteField[2] = 70;
			Main.gByteField[3] = 0;

			if (FileType == 0)
			{
				tnSAT = sat2Node.LastNode;
				if (Strings.InStr(tnSAT.Text, DVBT_TITEL, CompareMethod.Text) > 0)
				{
					FileType = 2;
				}
				else
				{
					FileType = 1;
				}
			}
			Main.gByteField[8] = FileType;
			Main.gByteField[9] = checked((byte)(DateAndTime.Now.Year - 1872));
			Main.gByteField[10] = checked((byte)DateAndTime.Now.Month);
			Main.gByteField[11] = checked((byte)DateAndTime.Now.Day);
			if (FileType == 1)
			{
				Main.gByteField[12] = 4;
			}
			else
			{
				Main.gByteField[12] = 0x1C;
			}
			if (FileType == 1)
			{
				Main.gByteField[16] = 64;
			}
			else
			{
				Main.gByteField[16] = 65;
			}
            iRC = 17;

            Collection sats2save = Main.GetSats2Save();
            int loopFrom3 = sats2save.Count;
			i2 = 1;
			while (i2 <= loopFrom3)
			{
				tnSAT = (TreeNode)sats2save[i2];
				iLen = checked(iLen + tnSAT.Nodes[3].Nodes.Count);
				i2 = checked(i2 + 1);
			}

			iLen = checked(Main.gByteField[16] + iLen + Main.gridAlle.RowCount + 16 + 55);
			int iLoop2 = Main.gByteField[16];
			Main.StatusProgressBar.Minimum = 0;
			Main.StatusProgressBar.Maximum = iLen;
			Main.StatusProgressBar.Value = 1;
			Main.StatusProgressBar.Visible = true;
			iLen = 0;
			Application.DoEvents();
			int iLoop3 = iLoop2;
			for (i = 0; i <= iLoop3; i++)
			{
				Main.StatusProgressBar.Value = checked(iLen + i);

				Main.gByteField[checked(iRC + i * 8 + 1)] = 3;
				Main.gByteField[checked(iRC + i * 8 + 3)] = 65;


				if (i <= checked(sats2save.Count - 1))
				{
					tnSAT = (TreeNode)sats2save[checked(i + 1)];
					tnBand = tnSAT.Nodes[0].Nodes[3];
					sName = tnBand.Text;
					if (Strings.InStr(sName, "Single", CompareMethod.Text) > 0)
					{
						bytByte = 2;
					}
					else if (Strings.InStr(sName, "Universal", CompareMethod.Text) > 0)
					{
						bytByte = 65;
					}
					else
					{
						bytByte = 128;
					}
					Main.gByteField[checked(iRC + i * 8 + 3)] = bytByte;

					tnBand = tnSAT.Nodes[0].Nodes[4];
					sName = tnBand.Text;
					j = checked(Strings.InStr(sName, ":", CompareMethod.Text) + 2);
					iTransponder = checked((int)Math.Round(Conversion.Val(Strings.Mid(sName, j, Strings.Len(sName) - j + 1))));
					Main.gByteField[checked(iRC + i * 8 + 4)] = checked((byte)(iTransponder & 0xFF));
					Main.gByteField[checked(iRC + i * 8 + 5)] = checked((byte)(iTransponder >> 8 & 0xFF));

					tnBand = tnSAT.Nodes[0].Nodes[5];
					sName = tnBand.Text;
					j = checked(Strings.InStr(sName, ":", CompareMethod.Text) + 2);
					iTransponder = checked((int)Math.Round(Conversion.Val(Strings.Mid(sName, j, Strings.Len(sName) - j + 1))));
					Main.gByteField[checked(iRC + i * 8 + 6)] = checked((byte)(iTransponder & 0xFF));
					Main.gByteField[checked(iRC + i * 8 + 7)] = checked((byte)(iTransponder >> 8 & 0xFF));

					tnBand = tnSAT.Nodes[0].Nodes[6];
					sName = tnBand.Text;
					if (Strings.InStr(sName, Conversions.ToString(Lng("gstrAn")), CompareMethod.Text) > 0)
					{
						bytByte = 3;
					}
					else
					{
						if (Strings.InStr(sName, "13", CompareMethod.Text) > 0)
						{
							bytByte = 1;
						}
						else if (Strings.InStr(sName, "18", CompareMethod.Text) > 0)
						{
							bytByte = 2;
						}
						else
						{
							bytByte = 0;
						}
					}

					tnBand = tnSAT.Nodes[0].Nodes[7];
					sName = tnBand.Text;
					if (Strings.InStr(sName, Conversions.ToString(Lng("gstrAn")), CompareMethod.Text) != 0)
					{
						bytByte = checked((byte)(bytByte + 4));
					}

					tnBand = tnSAT.Nodes[0].Nodes[8];
					sName = tnBand.Text;
					if (Strings.InStr(sName, Conversions.ToString(Lng("gstrAn")), CompareMethod.Text) != 0)
					{
						bytByte = checked((byte)(bytByte + 8));
					}
					Main.gByteField[checked(iRC + i * 8 + 1)] = bytByte;

					tnBand = tnSAT.Nodes[0].Nodes[10];
					sName = tnBand.Text;
					j = Strings.InStr(sName, ":", CompareMethod.Text);
					if (j < Strings.Len(sName))
					{
						j = checked(j + 2);
						sName = Strings.Mid(sName, j, checked(Strings.Len(sName) - j + 1));
						if (Strings.InStr(sName, "A", CompareMethod.Binary) > 0)
						{
							iTransponder = 0;
						}
						else if (Strings.InStr(sName, "B", CompareMethod.Binary) > 0)
						{
							iTransponder = 1;
						}
						else if (Strings.InStr(sName, "C", CompareMethod.Binary) > 0)
						{
							iTransponder = 2;
						}
						else if (Strings.InStr(sName, "D", CompareMethod.Binary) > 0)
						{
							iTransponder = 3;
						}
					}
					else
					{
						iTransponder = 0;
					}
					bytByte = checked((byte)iTransponder);

					tnBand = tnSAT.Nodes[0].Nodes[11];
					sName = tnBand.Text;
					j = checked(Strings.InStr(sName, ":", CompareMethod.Text) + 2);
					if (j < Strings.Len(sName))
					{
						iTransponder = checked((int)Math.Round(Conversion.Val(Strings.Mid(sName, j, Strings.Len(sName) - j + 1)) - 1.0));
					}
					bytByte = checked((byte)(bytByte + iTransponder * 16));
					Main.gByteField[checked(iRC + i * 8 + 2)] = bytByte;


					tnBand = tnSAT.Nodes[0].Nodes[9];
					sName = tnBand.Text;
					if (Strings.InStr(sName, Conversions.ToString(Lng("gstrAus")), CompareMethod.Text) > 0)
					{
						bytByte = 0;
					}
					else if (Strings.InStr(sName, "/", CompareMethod.Text) > 0)
					{
						bytByte = 3;
					}
					else if (Strings.InStr(sName, "1.0", CompareMethod.Text) > 0)
					{
						bytByte = 1;
					}
					else
					{
						bytByte = 2;
					}

					tnBand = tnSAT.Nodes[0].Nodes[12];
					sName = tnBand.Text;
					if (Strings.InStr(sName, Conversions.ToString(Lng("gstrBeide")), CompareMethod.Text) > 0)
					{
						bytByte = checked((byte)(bytByte + 12));
					}
					else if (Strings.InStr(sName, "USAL", CompareMethod.Text) > 0)
					{
						bytByte = checked((byte)(bytByte + 8));
					}
					else if (Strings.InStr(sName, "1.2", CompareMethod.Text) > 0)
					{
						bytByte = checked((byte)(bytByte + 4));
					}
					Main.gByteField[checked(iRC + i * 8)] = bytByte;
				}
			}

			iRC = checked(iRC + 8 * iLoop2);
			iLen = checked(iLen + iLoop2);
			if (FileType == 1)
			{
				Main.gByteField[iRC] = 64;
			}
			else
			{
				Main.gByteField[iRC] = 65;
			}
			iRC = checked(iRC + 1);

			// Save satellites
			int iTransCount;
			int iProgCount;

			iTransCount = 0;
			iProgCount = Main.gByteField[16];
			if (FileType == 2)
			{
				iProgCount = checked(iProgCount - 1);
			}
			Application.DoEvents();
			int iLoop4 = checked(iProgCount - 1);
			for (j = 0; j <= iLoop4; j++)
			{
				Main.StatusProgressBar.Value = checked(j + iLen);
				if (j < sats2save.Count)
				{
					tnSAT = (TreeNode)sats2save[checked(j + 1)];
					sName = tnSAT.Text;
					if (Strings.InStr(sName, DVBT_TITEL, CompareMethod.Text) == 0)
					{
						Main.gByteField[iRC] = checked((byte)Strings.Len(sName));
						int iLoop = Strings.Len(sName);
						for (i = 1; i <= iLoop; i++)
						{
							bytByte = checked((byte)Strings.Asc(Strings.Mid(sName, i, 1)));
							Main.gByteField[checked(iRC + i)] = bytByte;
						}
						iRC = checked(iRC + Strings.Len(sName) + 1);

						sName = tnSAT.Nodes[0].Nodes[0].Text;
						iPos = Strings.InStr(sName, ":", CompareMethod.Text);
						iPos = checked(iPos + 2);
						if (iPos < Strings.Len(sName))
						{
							sName = Strings.Mid(sName, iPos, checked(Strings.Len(sName) - iPos + 1));
							int iWest = Strings.InStr(sName, "W", CompareMethod.Text);

							iPos = Strings.InStr(sName, "°", CompareMethod.Text);
							if (iPos > 0)
							{
								sName = Strings.Mid(sName, 1, checked(Strings.Len(sName) - 1));
							}
							iPos = Strings.InStr(sName, ".", CompareMethod.Text);
							sName = checked(Strings.Mid(sName, 1, iPos - 1) + Strings.Mid(sName, iPos + 1, 1));
							iTransponder = checked((int)Math.Round(Conversion.Val(sName)));
							if (iWest > 0)
							{
								iTransponder = checked(3600 - iTransponder);
							}
							Main.gByteField[iRC] = checked((byte)(iTransponder & 0xFF));
							iRC = checked(iRC + 1);
							iTransponder = (iTransponder & 65280) >> 8;
							Main.gByteField[iRC] = checked((byte)(iTransponder & 0xFF));
							iRC = checked(iRC + 1);
						}
					}
				}
				else
				{
					iRC = checked(iRC + 3);
				}
				Main.gByteField[iRC] = j < sats2save.Count ? checked((byte)Main.GetID(tnSAT.Nodes[0].Nodes[13].Text)) : (byte)0;
				Main.gByteField[checked(iRC + 1)] = checked((byte)iTransCount);
				iTransCount = checked(iTransCount + 1);
				iRC = checked(iRC + 2);
			}

			iLen = checked(iLen + iProgCount);

			sName = DVBT_TITEL;
			if (FileType == 2)
			{
				Main.gByteField[iRC] = checked((byte)Strings.Len(sName));
				int iLoop1 = Strings.Len(sName);
				for (i = 1; i <= iLoop1; i++)
				{
					bytByte = checked((byte)Strings.Asc(Strings.Mid(sName, i, 1)));
					Main.gByteField[checked(iRC + i)] = bytByte;
				}
				iRC = checked(iRC + Strings.Len(sName) + 1);
				Main.gByteField[checked(iRC + 3)] = 64;
				iRC = checked(iRC + 4);
			}

			tnSAT = null;
			tnChannel = null;
			Collection transcomp = new Microsoft.VisualBasic.Collection();
			Collection transterr = new Microsoft.VisualBasic.Collection();

			// collect the transponders to save
			Application.DoEvents();
			if (Main.gSaveOptimized)
			{
				int iLoop8 = checked(Main.gridAlle.Rows.Count - 2);
				for (i = 0; i <= iLoop8; i++)
				{
					Main.StatusProgressBar.Value = checked(i + iLen);
					sName = Conversions.ToString(Main.gridAlle.Rows[i].Cells[1].Value);
					sSat = Conversions.ToString(Main.gridAlle.Rows[i].Cells[2].Value);
					sType = Conversions.ToString(Main.gridAlle.Rows[i].Cells[3].Value);
					tnFind = Main.LookUpSat(sSat);
					if (Operators.ConditionalCompareObjectEqual(sType, Lng("gstrTV"), false))
					{
						IEnumerator enumerator4 = tnFind.Nodes[1].Nodes.GetEnumerator();
						while (enumerator4.MoveNext())
						{
							tnSAT = (TreeNode)enumerator4.Current;
							if (Operators.CompareString(tnSAT.Text, sName, false) == 0)
							{
								break;
							}
						}
					}
					else
					{
						IEnumerator enumerator5 = tnFind.Nodes[2].Nodes.GetEnumerator();
						while (enumerator5.MoveNext())
						{
							tnSAT = (TreeNode)enumerator5.Current;
							if (Operators.CompareString(tnSAT.Text, sName, false) == 0)
							{
								break;
							}
						}
					}
					sTrans = tnSAT.LastNode.Text;
					tnChannel = Main.LookUpTransponder(tnFind, sTrans);
					sType = sSat + "§" + sTrans;
					if (Operators.CompareString(tnFind.Text, DVBT_TITEL, false) == 0)
					{
						if (!transterr.Contains(sType))
						{
							transterr.Add(tnChannel, sType, null, null);
						}
					}
					else if (!transcomp.Contains(sType))
					{
						transcomp.Add(tnChannel, sType, null, null);
					}
				}
				iLen = checked(iLen + Main.gridAlle.Rows.Count - 2);
			}
			else
			{
				int loopFrom1 = sats2save.Count;
				for (i2 = 1; i2 <= loopFrom1; i2++)
				{
					Main.StatusProgressBar.Value = checked(i2 + iLen);
					tnSAT = (TreeNode)sats2save[i2];
					sName = tnSAT.Text;
					tnChannel = tnSAT.Nodes[3].FirstNode;
					while (tnChannel != null)
					{
						sType = tnChannel.Nodes[1].Text;
						if (Strings.InStr(sType, "---", CompareMethod.Text) == 0)
						{
							sType = sName + "§" + tnChannel.Text;
							if (!transcomp.Contains(sType))
							{
								transcomp.Add(tnChannel, sType, null, null);
							}
						}
						tnChannel = tnChannel.NextNode;
					}
				}
				iLen = checked(iLen + sats2save.Count);
				if (FileType == 2)
				{
					tnChannel = Main.CreateTerresticalTree().Nodes[3].FirstNode;
					while (tnChannel != null)
					{
						sType = "Terrestrial§" + tnChannel.Text;
						if (!transterr.Contains(sType))
						{
							transterr.Add(tnChannel, sType, null, null);
						}
						tnChannel = tnChannel.NextNode;
					}
				}
			}



			if (FileType == 2)
			{
				iTransCount = checked(transcomp.Count + transterr.Count);
			}
			else
			{
				iTransCount = transcomp.Count;
			}
			Main.gByteField[iRC] = checked((byte)(iTransCount & 0xFF));
			Main.gByteField[checked(iRC + 1)] = checked((byte)(iTransCount >> 8 & 0xFF));
			iRC = checked(iRC + 2);
			Application.DoEvents();
			bytByte = 0;
			int loopFrom0 = transcomp.Count;
			i2 = 1;
			while (i2 <= loopFrom0)
			{
				Main.StatusProgressBar.Value = checked(i2 + iLen);
				tnChannel = (TreeNode)transcomp[i2];
				tnSAT = tnChannel.Parent.Parent;
				sName = tnChannel.Text;
				j = Strings.InStr(sName, " ", CompareMethod.Text);
				sName = Strings.Mid(sName, 1, checked(j - 1));
				iSat = checked((int)Math.Round(Conversion.Val(sName)));
				sName = tnChannel.Text;
				j = Strings.InStr(sName, " ", CompareMethod.Text);
				sName = Strings.Mid(sName, checked(j + 1), 1);
				if (Operators.CompareString(sName, "V", false) == 0)
				{
					iTransCount = 0;
				}
				else if (Operators.CompareString(sName, "H", false) == 0)
				{
					iTransCount = 1;
				}
				else if (Operators.CompareString(sName, "R", false) == 0)
				{
					iTransCount = 2;
				}
				else
				{
					iTransCount = 3;
				}
				bytByte = 0;
				sName = tnChannel.Nodes[1].Text;
				if (Strings.InStr(sName, "8PSK", CompareMethod.Text) > 0)
				{
					iTransCount = checked(iTransCount + 12);
					bytByte = 1;
				}
				else if (Strings.InStr(sName, "QPSK", CompareMethod.Text) != 0)
				{
					iTransCount = checked(iTransCount + 8);
					bytByte = 1;
				}
				sName = tnChannel.Nodes[2].Text;
				j = Strings.InStr(sName, ":", CompareMethod.Text);
				sName = checked(Strings.Mid(sName, j + 2, Strings.Len(sName) - j - 1));
				iSymbolrat = checked((int)Math.Round(Conversion.Val(sName)));
				if (!Main.gbAutoFec)
				{
					sName = tnChannel.Nodes[3].Text;
					if (Strings.InStr(sName, "9/10", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 144);
					}
					else if (Strings.InStr(sName, "4/5", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 128);
					}
					else if (Strings.InStr(sName, "3/5", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 112);
					}
					else if (Strings.InStr(sName, "8/9", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 96);
					}
					else if (Strings.InStr(sName, "7/8", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 80);
					}
					else if (Strings.InStr(sName, "5/6", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 64);
					}
					else if (Strings.InStr(sName, "3/4", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 48);
					}
					else if (Strings.InStr(sName, "2/3", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 32);
					}
					else if (Strings.InStr(sName, "1/2", CompareMethod.Binary) > 0)
					{
						iTransCount = checked(iTransCount + 16);
					}
				}

				sName = tnChannel.Nodes[4].Text;
				j = Strings.InStr(sName, ":", CompareMethod.Text);
				sName = checked(Strings.Mid(sName, j + 2, Strings.Len(sName) - j - 1));
				iNID = checked((int)Math.Round(Conversion.Val(sName)));
				sName = tnChannel.Nodes[5].Text;
				j = Strings.InStr(sName, ":", CompareMethod.Text);
				sName = checked(Strings.Mid(sName, j + 2, Strings.Len(sName) - j - 1));
				iTID = checked((int)Math.Round(Conversion.Val(sName)));
				sName = tnSAT.Text;
				j = 0;
				do
				{
					j = checked(j + 1);
					tnSAT = (TreeNode)sats2save[j];
				} while (Operators.CompareString(tnSAT.Text, sName, false) != 0);
				j = checked(j - 1);

				// store transponder
				Main.gByteField[iRC] = checked((byte)(iSat & 0xFF));
				Main.gByteField[checked(iRC + 1)] = checked((byte)(iSat >> 8 & 0xFF));
				Main.gByteField[checked(iRC + 2)] = checked((byte)(iSymbolrat & 0xFF));
				Main.gByteField[checked(iRC + 3)] = checked((byte)(iSymbolrat >> 8 & 0xFF));
				Main.gByteField[checked(iRC + 4)] = checked((byte)(iTransCount & 0xFF));
				Main.gByteField[checked(iRC + 5)] = 0;
				Main.gByteField[checked(iRC + 6)] = checked((byte)(j & 0xFF));
				Main.gByteField[checked(iRC + 7)] = checked((byte)(iNID & 0xFF));
				Main.gByteField[checked(iRC + 8)] = checked((byte)(iNID >> 8 & 0xFF));
				Main.gByteField[checked(iRC + 9)] = 0;
				Main.gByteField[checked(iRC + 10)] = 0x80;
				if (FileType == 2)
				{
					Main.gByteField[checked(iRC + 9)] = checked((byte)(iTID & 0xFF));
					Main.gByteField[checked(iRC + 10)] = checked((byte)(iTID >> 8 & 0xFF));
					Main.gByteField[checked(iRC + 11)] = checked((byte)(iNID & 0xFF));
					Main.gByteField[checked(iRC + 12)] = checked((byte)(iNID >> 8 & 0xFF));

					Main.gByteField[checked(iRC + 13)] = 0;
					Main.gByteField[checked(iRC + 14)] = bytByte;
					Main.gByteField[checked(iRC + 15)] = 0;
					Main.gByteField[checked(iRC + 16)] = 0;

					Main.gByteField[checked(iRC + 17)] = 0;
					Main.gByteField[checked(iRC + 18)] = 0x80;
					iRC = checked(iRC + 19);
				}
				else
				{
					iRC = checked(iRC + 11);
				}
				i2 = checked(i2 + 1);
			}
			iLen = checked(iLen + transcomp.Count);
			if (FileType == 2)
			{
				IEnumerator enumerator7 = transterr.GetEnumerator();
				while (enumerator7.MoveNext())
				{
					tnChannel = (TreeNode)enumerator7.Current;
					WriteDVBTTransponder(tnChannel, ref iRC);
				}
			}

			j = checked(Main.gridAlle.Rows.Count - 1);
			Main.gByteField[iRC] = checked((byte)(j & 0xFF));
			Main.gByteField[checked(iRC + 1)] = checked((byte)(j >> 8 & 0xFF));
			iRC = checked(iRC + 2);

			int iLoop9 = checked(Main.gridAlle.Rows.Count - 2);
			for (j = 0; j <= iLoop9; j++)
			{
				Main.StatusProgressBar.Value = checked(j + iLen);
				Application.DoEvents();
				sName = Conversions.ToString(Main.gridAlle.Rows[j].Cells[1].Value);
				sSat = Conversions.ToString(Main.gridAlle.Rows[j].Cells[2].Value);
				bool bIsTV = Strings.InStr(Conversions.ToString(Main.gridAlle.Rows[j].Cells[3].Value), Conversions.ToString(Lng("gstrTV")), CompareMethod.Text) > 0;
				tnFind = Main.LookUpSat(sSat);
				if (bIsTV)
				{
					IEnumerator enumerator8 = tnFind.Nodes[1].Nodes.GetEnumerator();
					while (enumerator8.MoveNext())
					{
						tnSAT = (TreeNode)enumerator8.Current;
						if (Operators.CompareString(tnSAT.Text, sName, false) == 0)
						{
							break;
						}
					}
				}
				else
				{
					IEnumerator enumerator9 = tnFind.Nodes[2].Nodes.GetEnumerator();
					while (enumerator9.MoveNext())
					{
						tnSAT = (TreeNode)enumerator9.Current;
						if (Operators.CompareString(tnSAT.Text, sName, false) == 0)
						{
							break;
						}
					}
				}

				Main.gByteField[iRC] = checked((byte)sName.Length);
				int iLoop12 = Strings.Len(sName);
				for (i = 1; i <= iLoop12; i++)
				{
					bytByte = checked((byte)(Conversions.ToChar(Strings.Mid(sName, i, 1)) & 0xFF));
					Main.gByteField[checked(iRC + i)] = bytByte;
				}
				iRC = checked(iRC + Strings.Len(sName) + 1);
				sName = tnSAT.Nodes[0].Text;
				iID = Main.GetID(sName);
				Main.gByteField[iRC] = checked((byte)(iID & 0xFF));
				Main.gByteField[checked(iRC + 1)] = checked((byte)(iID >> 8 & 0xFF));
				iRC = checked(iRC + 2);
				int iOhneVID = Strings.InStr(tnSAT.Nodes[3].Text, "VID", CompareMethod.Binary) == 1 ? 0 : 1;
				int iOhneTT = Strings.InStr(tnSAT.Nodes[4 - iOhneVID].Text, "Teletext", CompareMethod.Binary) == 1 ? 0 : 1;
				sName = tnSAT.Nodes[6 - iOhneVID - iOhneTT].Text;
				iID = checked(Main.GetID(sName) & 0x3FFF);
				Main.gByteField[iRC] = checked((byte)(iID & 0xFF));
				Main.gByteField[checked(iRC + 1)] = checked((byte)(iID >> 8 & 0xFF));
				iRC = checked(iRC + 2);
				sName = tnSAT.Nodes[5 - iOhneVID - iOhneTT].Text;
				iID = checked(Main.GetID(sName) & 0x3FFF);
				Main.gByteField[iRC] = checked((byte)(iID & 0xFF));
				Main.gByteField[checked(iRC + 1)] = checked((byte)(iID >> 8 & 0xFF));
				iRC = checked(iRC + 2);
				sName = tnSAT.Nodes[3].Text;
				iID = checked(Main.GetID(sName) & 0x3FFF);
				tnChannel = tnSAT.LastNode;
				iPos = Strings.InStr(tnChannel.Text, ":", CompareMethod.Text);
				sName = checked(Strings.Mid(tnChannel.Text, iPos + 1, Strings.Len(tnChannel.Text) - iPos));
				sName = Strings.Trim(sName);
				sName = sSat + "§" + sName;
				tnChannel = (TreeNode)(Operators.CompareString(sSat, DVBT_TITEL, false) == 0 ? transterr : transcomp)[sName];
				if (Strings.InStr(tnChannel.Nodes[1].Text, "DVB-S2", CompareMethod.Binary) > 0 | Strings.InStr(tnChannel.Nodes[1].Text, "DVBS2", CompareMethod.Binary) > 0)
				{
					iID = checked(iID | 16384);
				}

				if (tnSAT.ImageIndex == 4 | tnSAT.ImageIndex == 5)
				{
					Main.gByteField[iRC] = 1;
					Main.gByteField[checked(iRC + 1)] = 255;
					Main.gByteField[checked(iRC + 2)] = checked((byte)(iID & 0xFF));
					Main.gByteField[checked(iRC + 3)] = checked((byte)(iID >> 8 & 0xFF));
					iRC = checked(iRC + 4);
				}
				else
				{
					Main.gByteField[iRC] = 0;
					iRC = checked(iRC + 1);
				}

				tnChannel = tnSAT.Nodes[2];
				Main.gByteField[iRC] = checked((byte)tnChannel.Nodes.Count);
				iRC = checked(iRC + 1);
				int loopFrom6 = tnChannel.Nodes.Count;
				i2 = 1;
				while (i2 <= loopFrom6)
				{
					sName = tnChannel.Nodes[checked(i2 - 1)].Text;
					iPos = Strings.InStr(sName, "/AC", CompareMethod.Text);
					flag = iPos > 0;
					if (flag)
					{
						sName = Strings.Mid(sName, 1, checked(iPos - 1));
					}
					iPos = Strings.InStr(sName, " ", CompareMethod.Text);
					if (iPos > 1)
					{
						iTransponder = checked((int)Math.Round(Conversion.Val(Strings.Mid(sName, 1, iPos - 1))));
					}
					else
					{
						iTransponder = checked((int)Math.Round(Conversion.Val(sName)));
					}
					iPos = 0;
					do
					{
						if (Strings.InStr(sName, Conversions.ToString(Lng("strLanguagesLong", iPos)), CompareMethod.Text) > 0)
						{
							break;
						}
						iPos = checked(iPos + 1);
					} while (iPos <= 22);
					if (iPos > 22)
					{
						iPos = 255;
					}
					if (flag)
					{
						iTransponder = iTransponder | 16384;
					}
					Main.gByteField[checked(iRC + i2 - 1)] = checked((byte)(iPos & 0xFF));
					Main.gByteField[checked(iRC + tnChannel.Nodes.Count + (i2 - 1) * 2)] = checked((byte)(iTransponder & 0xFF));
					Main.gByteField[checked(iRC + tnChannel.Nodes.Count + (i2 - 1) * 2 + 1)] = checked((byte)(iTransponder >> 8 & 0xFF));
					i2 = checked(i2 + 1);
				}
				iRC = checked(iRC + tnChannel.Nodes.Count * 3);
				tnChannel = tnSAT.Nodes[4 - iOhneVID];
				sName = tnChannel.Text;
				iPos = iOhneTT == 0 ? Strings.InStr(sName, ":", CompareMethod.Text) : 0;
				if (iPos > 0)
				{
					iTransCount = Strings.InStr(sName, "/", CompareMethod.Text);
					if (iTransCount > 0)
					{
						flag = true;
						sName = Strings.Mid(sName, 1, checked(iTransCount - 1));
					}
					else
					{
						flag = false;
					}
					sName = checked(Strings.Mid(sName, iPos + 2, sName.Length - 2));
					iTransponder = checked((int)Math.Round(Conversion.Val(sName)));
					Main.gByteField[iRC] = 1;
					Main.gByteField[checked(iRC + 1)] = 255;
					if (flag)
					{
						iTransponder = iTransponder | 16384;
					}
					Main.gByteField[checked(iRC + 2)] = checked((byte)(iTransponder & 0xFF));
					Main.gByteField[checked(iRC + 3)] = checked((byte)(iTransponder >> 8 & 0xFF));
					iRC = checked(iRC + 4);
				}
				else
				{
					Main.gByteField[iRC] = 0;
					iRC = checked(iRC + 1);
				}

				// Store CA systems
				iTransponder = 0;
				if (Operators.ConditionalCompareObjectEqual(tnSAT.Nodes[1].Text, Lng("gstrEncrypted"), false))
				{
					iSymbolrat = checked(tnSAT.Nodes[1].Nodes.Count - 1);
					int loopFrom7 = iSymbolrat;
					i2 = 0;
					while (i2 <= loopFrom7)
					{
						tnChannel = tnSAT.Nodes[1].Nodes[i2];
						sName = tnChannel.Text;
						if (Operators.CompareString(sName, "Videoguard", false) == 0)
						{
							sName = "NDS";
						}
						if (Operators.CompareString(sName, "Nagravision2", false) != 0)
						{
							iTransCount = sName.Length;
							int iLoop10 = iTransCount;
							for (i = 1; i <= iLoop10; i++)
							{
								if (Versioned.IsNumeric(Strings.Mid(sName, i, 1)))
								{
									sName = Strings.Left(sName, checked(i - 1));
									break;
								}
							}
							sName = Strings.Trim(sName);
						}
						iTransponder = iTransponder | GetEncryptionID(sName);
						i2 = checked(i2 + 1);
					}
				}
				Main.gByteField[iRC] = checked((byte)(iTransponder & 0xFF));
				Main.gByteField[checked(iRC + 1)] = checked((byte)(iTransponder >> 8 & 0xFF));
				Main.gByteField[checked(iRC + 2)] = 0;
				iRC = checked(iRC + 3);
				if (Operators.ConditionalCompareObjectEqual(tnSAT.Nodes[1].Text, Lng("gstrEncrypted"), false))
				{
					if (iTransponder == 0)
					{
						bytByte = 9;
						Main.gByteField[iRC] = 64;
					}
					else
					{
						bytByte = 1;
						Main.gByteField[iRC] = 0;
					}
				}
				else
				{
					bytByte = 0;
					Main.gByteField[iRC] = 0;
				}
				iRC = checked(iRC + 1);
				if (!bIsTV)
				{
					bytByte = checked((byte)(bytByte | 16));
				}
				Main.gByteField[iRC] = bytByte;
				Main.gByteField[checked(iRC + 1)] = 0;
				iRC = checked(iRC + 2);
				if (FileType == 2)
				{
					Main.gByteField[iRC] = 255;
					Main.gByteField[checked(iRC + 1)] = 255;
					iRC = checked(iRC + 2);
				}

				tnBand = tnSAT.LastNode;
				iPos = Strings.InStr(tnBand.Text, ":", CompareMethod.Text);
				sName = checked(Strings.Mid(tnBand.Text, iPos + 1, Strings.Len(tnBand.Text) - iPos));
				sName = Strings.Trim(sName);
				sName = sSat + "§" + sName;
				if (Operators.CompareString(sSat, DVBT_TITEL, false) == 0)
				{
					tnBand = (TreeNode)transterr[sName];
					iPos = 0;
					do
					{
						iPos = checked(iPos + 1);
						tnChannel = (TreeNode)transterr[iPos];
					} while (tnBand != tnChannel);
					iPos = checked(iPos - 1 + transcomp.Count);
				}
				else
				{
					tnBand = (TreeNode)transcomp[sName];
					iPos = 0;
					do
					{
						iPos = checked(iPos + 1);
						tnChannel = (TreeNode)transcomp[iPos];
					} while (tnBand != tnChannel);
					iPos = checked(iPos - 1);
				}
				Main.gByteField[iRC] = checked((byte)(iPos & 0xFF));
				Main.gByteField[checked(iRC + 1)] = checked((byte)(iPos >> 8 & 0xFF));
				iRC = checked(iRC + 2);
			}
			iLen = checked(iLen + Main.gridAlle.Rows.Count - 2);

			Main.gByteField[iRC] = 16;

			int iFavLenTV;
			int iFavLenRadio;
			iFavLenTV = 0;
			iFavLenRadio = 0;
			iRC = checked(iRC + 1);
			j = 1;
			do
			{
				sName = Main.tabControl.TabPages[j].Text;
				Main.gByteField[iRC] = checked((byte)sName.Length);
				int iLoop15 = sName.Length;
				for (i = 1; i <= iLoop15; i++)
				{
					bytByte = checked((byte)Strings.Asc(Strings.Mid(sName, i, 1)));
					Main.gByteField[checked(iRC + i)] = bytByte;
				}
				iRC = checked(iRC + sName.Length + 1);

				gridFav = (DataGridView)Main.colGrids[j];

				iFavLenTV = 0;
				iFavLenRadio = 0;
				int loopFrom12 = checked(gridFav.Rows.Count - 2);
				i2 = 0;
				while (i2 <= loopFrom12)
				{
					sType = Conversions.ToString(gridFav.Rows[i2].Cells[3].Value);
					if (Operators.ConditionalCompareObjectEqual(sType, Lng("gstrTV"), false))
					{
						iFavLenTV = checked(iFavLenTV + 1);
					}
					else
					{
						iFavLenRadio = checked(iFavLenRadio + 1);
					}
					i2 = checked(i2 + 1);
				}
				Main.gByteField[iRC] = checked((byte)(iFavLenTV & 0xFF));
				Main.gByteField[checked(iRC + 1)] = checked((byte)(iFavLenTV >> 8 & 0xFF));
				iRC = checked(iRC + 2);

				//write TV
				int loopFrom13 = checked(gridFav.Rows.Count - 2);
				i2 = 0;
				while (i2 <= loopFrom13)
				{
					sType = Conversions.ToString(gridFav.Rows[i2].Cells[3].Value);
					if (Operators.ConditionalCompareObjectEqual(sType, Lng("gstrTV"), false))
					{
						sName = Conversions.ToString(gridFav.Rows[i2].Cells[1].Value);
						sSat = Conversions.ToString(gridFav.Rows[i2].Cells[2].Value);
						int loopFrom14 = checked(Main.gridAlle.Rows.Count - 2);
						i3 = 0;
						while (i3 <= loopFrom14)
						{
							if (Operators.ConditionalCompareObjectEqual(Main.gridAlle.Rows[i3].Cells[1].Value, sName, false) && Operators.ConditionalCompareObjectEqual(Main.gridAlle.Rows[i3].Cells[2].Value, sSat, false))
							{
								break;
							}
							i3 = checked(i3 + 1);
						}
						Main.gByteField[iRC] = checked((byte)(i3 & 0xFF));
						Main.gByteField[checked(iRC + 1)] = checked((byte)(i3 >> 8 & 0xFF));
						iRC = checked(iRC + 2);
					}
					i2 = checked(i2 + 1);
				}

				// Write length of radio
				Main.gByteField[iRC] = checked((byte)(iFavLenRadio & 0xFF));
				Main.gByteField[checked(iRC + 1)] = checked((byte)(iFavLenRadio >> 8 & 0xFF));
				iRC = checked(iRC + 2);

				// Write Radio
				int loopFrom15 = checked(gridFav.Rows.Count - 2);
				i2 = 0;
				while (i2 <= loopFrom15)
				{
					sType = Conversions.ToString(gridFav.Rows[i2].Cells[3].Value);
					if (Operators.ConditionalCompareObjectEqual(sType, Lng("gstrRadio"), false))
					{
						sName = Conversions.ToString(gridFav.Rows[i2].Cells[1].Value);
						sSat = Conversions.ToString(gridFav.Rows[i2].Cells[2].Value);
						int loopFrom16 = checked(Main.gridAlle.Rows.Count - 2);
						i3 = 0;
						while (i3 <= loopFrom16)
						{
							if (Operators.ConditionalCompareObjectEqual(Main.gridAlle.Rows[i3].Cells[1].Value, sName, false) && Operators.ConditionalCompareObjectEqual(Main.gridAlle.Rows[i3].Cells[2].Value, sSat, false))
							{
								break;
							}
							i3 = checked(i3 + 1);
						}
						Main.gByteField[iRC] = checked((byte)(i3 & 0xFF));
						Main.gByteField[checked(iRC + 1)] = checked((byte)(i3 >> 8 & 0xFF));
						iRC = checked(iRC + 2);
					}
					i2 = checked(i2 + 1);
				}
				j = checked(j + 1);
			} while (j <= 16);

			Main.gByteField[iRC] = 69;
			Main.gByteField[checked(iRC + 1)] = 78;
			Main.gByteField[checked(iRC + 2)] = 68;
			Main.gByteField[checked(iRC + 3)] = 0;
			iRC = checked(iRC + 4);
			Main.gByteField[4] = checked((byte)(iRC & 0xFF));
			Main.gByteField[5] = checked((byte)(iRC >> 8 & 0xFF));
			Main.gByteField[6] = checked((byte)(iRC >> 16 & 0xFF));
			Main.gByteField[7] = checked((byte)(iRC >> 24 & 0xFF));
			Main.gByteField[checked(iRC - 1)] = CreateCRC(iRC);
			Main.StatusProgressBar.Visible = false;
			int iSatCount = sats2save.Count;
			int iTransSaved = transcomp.Count;
			int iChannelCount = Main.gridAlle.Rows.Count;
			bool bLoad = false;
			Main.UpdateStatusChannelLoad(ref iSatCount, ref iTransSaved, ref iChannelCount, ref bLoad);
			sats2save.Clear();
			transcomp.Clear();
			return iRC;
		}

		//'    
		//' Get encryption ID for codes

		public ushort GetEncryptionID(string strCrypt)
		{
			int i = 0;
			do
			{
				if (strCrypt.Length == strEncryption[i].Length && Operators.CompareString(strCrypt, strEncryption[i], false) == 0)
				{
					break;
				}
				i = checked(i + 1);
			} while (i != 16);
			if (i == 16)
			{
				i = 15;
			}
			return checked((ushort)(1 << i));
		}

		public void WriteDVBTTransponder(TreeNode tnTrans, ref int iRom)
		{
			int iPos;
			string sName;
			int iFrequenz;

			sName = tnTrans.Text;
			iPos = Strings.InStr(sName, " ", CompareMethod.Text);
			sName = Strings.Mid(sName, 1, checked(iPos - 1));
			iFrequenz = checked((int)Math.Round(Conversion.Val(sName) * 10.0));

			sName = tnTrans.Nodes[1].Text;
			if (Strings.InStr(sName, "5", CompareMethod.Text) > 0)
			{
				iPos = 3;
			}
			else if (Strings.InStr(sName, "6", CompareMethod.Text) > 0)
			{
				iPos = 2;
			}
			else if (Strings.InStr(sName, "7", CompareMethod.Text) > 0)
			{
				iPos = 1;
			}
			else
			{
				iPos = 0;
			}

			// Write Bin
			Main.gByteField[iRom] = checked((byte)(iFrequenz & 0xFF));
			Main.gByteField[checked(iRom + 1)] = checked((byte)(iFrequenz >> 8 & 0xFF));
			Main.gByteField[checked(iRom + 2)] = checked((byte)(iPos & 0xFF));


			// write unused
			Main.gByteField[checked(iRom + 3)] = 0;
			Main.gByteField[checked(iRom + 4)] = 0;
			Main.gByteField[checked(iRom + 5)] = 0;
			Main.gByteField[checked(iRom + 6)] = 0x40;
			Main.gByteField[checked(iRom + 7)] = 0;
			Main.gByteField[checked(iRom + 8)] = 0;
			Main.gByteField[checked(iRom + 9)] = 0;
			Main.gByteField[checked(iRom + 10)] = 0x80;

			if (FileType == 2)
			{
				Main.gByteField[checked(iRom + 10)] = 0;
				Main.gByteField[checked(iRom + 11)] = 0;
				Main.gByteField[checked(iRom + 12)] = 0;
				Main.gByteField[checked(iRom + 13)] = 0;
				Main.gByteField[checked(iRom + 14)] = 0;
				Main.gByteField[checked(iRom + 15)] = 0;
				Main.gByteField[checked(iRom + 16)] = 0;
				Main.gByteField[checked(iRom + 17)] = 0;
				Main.gByteField[checked(iRom + 18)] = 0x80;
				iRom = checked(iRom + 19);
			}
			else
			{
				iRom = checked(iRom + 11);
			}
		}

		//'    
		//' Save data to file

		public void Write(string strFileName)
		{
			Main.gByteFieldLen = PutData();
			FileStream objFile = File.Open(strFileName, FileMode.Create);

			if (!Information.IsNothing(objFile))
			{
				objFile.Write(Main.gByteField, 0, Main.gByteFieldLen);
				objFile.Close();
			}
		}
	}
}
