using System.ComponentModel;
using System.Diagnostics;
using System.Timers;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Lanlerix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Main : System.Windows.Forms.Form
	{
		private const bool DEBUG = true;
		public const string strAppsTitle = "LanleRix - Wizard of Channel Tables";
		public const int bmpOrbit = 0;
		public const int bmpSat = 1;
		public const int bmpDaten = 2;
		public const int bmpTransponder = 3;
		public const int bmpTV = 4;
		public const int bmpPayTV = 5;
		public const int bmpRadio = 6;
		public const int bmpPayRadio = 7;
		public const int bmpAudio = 8;
		public const int bmpKey = 9;
		public const int bmpAntenne = 10;
		public const int bmpUp = 11;
		public const int bmpDown = 12;
		public const int bmpProvider = 20;
		public const int bmpWeb = 21;
		public const int bmpTVListe = 22;
		public const int bmpRadioListe = 23;
		public const int bmpTransponderListe = 24;
		public const int bmp3d = 25;
		public const int bmpHD = 26;
		public const int bmpLanguage = 27;
		private const long VK_SHIFT = 16L;
		private const long VK_CONTROL = 17L;

		private string[] strLanguagesShort;
		private string[] strLyngSatShort;
		public Microsoft.VisualBasic.Collection colSats;
		public Microsoft.VisualBasic.Collection colWeb;
		public Microsoft.VisualBasic.Collection colGrids;
		private Microsoft.VisualBasic.Collection colTranslation;
		public bool bSatListCompleted;
		public bool bChannelGetRunning;
		public bool bGetRadioPAge;
		public bool bRunning;
		private bool bTabHandling;
		public System.Windows.Forms.TreeNode tnHitNode;
		public System.Windows.Forms.Cursor SaveCursor;
		public string gstrSite;
		public int gCount;
		private byte FileListLength;
		public byte[] gByteField;
		public int gByteFieldLen;
		public bool gSourceIsFile;
		public bool gSaveOptimized;
		public bool gLoadSatList;
		public byte gSelectedDevice;
		public int gRndID;
		private System.Windows.Forms.TreeNode gtnProvider;
		private bool gbAbort;
		private bool gFirstLoad;
		public bool gCleanUpAfterSync;
		public object SatRom;
		public object LngSource;
		public System.Windows.Forms.TreeNode gtnSatNewsLetter;
		public object gbAutoNewsLetter;
		public object gbPCRPMTGenerate;
		public bool gbAutoFec;
		public bool gbAutoCleanup;
		private string fileName;
		private Microsoft.VisualBasic.Collection colCutbuffer;
		private byte CutBufferSource;
		private bool IsCutBuffer;
		private byte webLevel;
		private System.Windows.Forms.ToolTip wndToolTip;
		private bool bMouseDown;
		public string gBaseURL;
		public int gBaseFunctionNo;
		public string gstrPiconPath;
		public byte giPiconOffset;
		public bool gbUsePicons;
		private System.Diagnostics.Stopwatch TimerTick;
		private bool bMouseUp;
		public int gSelectedLanguage;
		private System.Windows.Forms.TreeNode[] SelectedNodes;
		private System.Windows.Forms.TreeNode StartNode;
		private System.Windows.Forms.TreeNode EndNode;
		private System.Windows.Forms.TreeNode[] AllVisibleNodes;
		private System.ComponentModel.IContainer components;

		[System.Runtime.CompilerServices.AccessedThroughProperty("MenuLeiste")]
		private System.Windows.Forms.MenuStrip _MenuLeiste;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DateiMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _DateiMenuItem;
		[System.Runtime.CompilerServices.AccessedThroughProperty("StatusLeiste")]
		private System.Windows.Forms.StatusStrip _StatusLeiste;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Web1")]
		private System.Windows.Forms.WebBrowser _Web1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolBar")]
		private System.Windows.Forms.ToolStrip _ToolBar;
		[System.Runtime.CompilerServices.AccessedThroughProperty("SplitContainer1")]
		private System.Windows.Forms.SplitContainer _SplitContainer1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("SatView")]
		private System.Windows.Forms.TreeView _SatView;
		[System.Runtime.CompilerServices.AccessedThroughProperty("cbSatListe")]
		private System.Windows.Forms.ToolStripComboBox _cbSatListe;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripLabel1")]
		private System.Windows.Forms.ToolStripLabel _ToolStripLabel1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator1")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripLabel2")]
		private System.Windows.Forms.ToolStripLabel _ToolStripLabel2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("cbPosition")]
		private System.Windows.Forms.ToolStripComboBox _cbPosition;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnAddSat")]
		private System.Windows.Forms.ToolStripButton _btnAddSat;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ImageListe")]
		private System.Windows.Forms.ImageList _ImageListe;
		[System.Runtime.CompilerServices.AccessedThroughProperty("StatusProgressBar")]
		private System.Windows.Forms.ToolStripProgressBar _StatusProgressBar;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripStatusLabel")]
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctmSat")]
		private System.Windows.Forms.ContextMenuStrip _ctmSat;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSat_Remove")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSat_Remove;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSat_Scan")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSat_Scan;
		[System.Runtime.CompilerServices.AccessedThroughProperty("tabControl")]
		private System.Windows.Forms.TabControl _tabControl;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage1")]
		private System.Windows.Forms.TabPage _TabPage1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage2")]
		private System.Windows.Forms.TabPage _TabPage2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage3")]
		private System.Windows.Forms.TabPage _TabPage3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage4")]
		private System.Windows.Forms.TabPage _TabPage4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage5")]
		private System.Windows.Forms.TabPage _TabPage5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage6")]
		private System.Windows.Forms.TabPage _TabPage6;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage7")]
		private System.Windows.Forms.TabPage _TabPage7;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage8")]
		private System.Windows.Forms.TabPage _TabPage8;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage9")]
		private System.Windows.Forms.TabPage _TabPage9;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage10")]
		private System.Windows.Forms.TabPage _TabPage10;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage11")]
		private System.Windows.Forms.TabPage _TabPage11;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage12")]
		private System.Windows.Forms.TabPage _TabPage12;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage13")]
		private System.Windows.Forms.TabPage _TabPage13;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage14")]
		private System.Windows.Forms.TabPage _TabPage14;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage15")]
		private System.Windows.Forms.TabPage _TabPage15;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage16")]
		private System.Windows.Forms.TabPage _TabPage16;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage17")]
		private System.Windows.Forms.TabPage _TabPage17;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV1")]
		private System.Windows.Forms.DataGridView _gridFAV1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridAlle")]
		private System.Windows.Forms.DataGridView _gridAlle;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuDateiNeueListe")]
		private System.Windows.Forms.ToolStripMenuItem _mnuDateiNeueListe;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuLoadfile")]
		private System.Windows.Forms.ToolStripMenuItem _mnuLoadfile;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuDateiListeSpeichern")]
		private System.Windows.Forms.ToolStripMenuItem _mnuDateiListeSpeichern;
		[System.Runtime.CompilerServices.AccessedThroughProperty("MnuDateiListeSpeichernUnter")]
		private System.Windows.Forms.ToolStripMenuItem _MnuDateiListeSpeichernUnter;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuDateiExit")]
		private System.Windows.Forms.ToolStripMenuItem _mnuDateiExit;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuOptionen")]
		private System.Windows.Forms.ToolStripMenuItem _mnuOptionen;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV2")]
		private System.Windows.Forms.DataGridView _gridFAV2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV3")]
		private System.Windows.Forms.DataGridView _gridFAV3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV4")]
		private System.Windows.Forms.DataGridView _gridFAV4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV5")]
		private System.Windows.Forms.DataGridView _gridFAV5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV6")]
		private System.Windows.Forms.DataGridView _gridFAV6;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV7")]
		private System.Windows.Forms.DataGridView _gridFAV7;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV8")]
		private System.Windows.Forms.DataGridView _gridFAV8;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV9")]
		private System.Windows.Forms.DataGridView _gridFAV9;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV10")]
		private System.Windows.Forms.DataGridView _gridFAV10;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV11")]
		private System.Windows.Forms.DataGridView _gridFAV11;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV12")]
		private System.Windows.Forms.DataGridView _gridFAV12;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV13")]
		private System.Windows.Forms.DataGridView _gridFAV13;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV14")]
		private System.Windows.Forms.DataGridView _gridFAV14;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV15")]
		private System.Windows.Forms.DataGridView _gridFAV15;
		[System.Runtime.CompilerServices.AccessedThroughProperty("gridFAV16")]
		private System.Windows.Forms.DataGridView _gridFAV16;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator2")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuLastFiles")]
		private System.Windows.Forms.ToolStripMenuItem _mnuLastFiles;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuLastfile1")]
		private System.Windows.Forms.ToolStripMenuItem _mnuLastfile1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuLastfile2")]
		private System.Windows.Forms.ToolStripMenuItem _mnuLastfile2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuLastfile3")]
		private System.Windows.Forms.ToolStripMenuItem _mnuLastfile3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuLastfile4")]
		private System.Windows.Forms.ToolStripMenuItem _mnuLastfile4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator3")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuInfo")]
		private System.Windows.Forms.ToolStripMenuItem _mnuInfo;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator5")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnAddTerres")]
		private System.Windows.Forms.ToolStripButton _btnAddTerres;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctmTabs")]
		private System.Windows.Forms.ContextMenuStrip _ctmTabs;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabRename")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabRename;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabLeeren")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabLeeren;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator6")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator6;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabMoveUp")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabMoveUp;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabMoveDown")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabMoveDown;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator7")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator7;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabAddFAV")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabAddFAV;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator8")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator8;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabCut")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabCut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabInsert")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabInsert;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabDelete")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabDelete;
		[System.Runtime.CompilerServices.AccessedThroughProperty("tsmFAV1")]
		private System.Windows.Forms.ToolStripMenuItem _tsmFAV1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem2")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem3")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem4")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem5")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem6")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem6;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem7")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem7;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem8")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem8;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem9")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem9;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem10")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem10;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem11")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem11;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem12")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem12;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem13")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem13;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem14")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem14;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem15")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem15;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem16")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem16;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator9")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator9;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnMoveUp")]
		private System.Windows.Forms.ToolStripButton _btnMoveUp;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnMoveDown")]
		private System.Windows.Forms.ToolStripButton _btnMoveDown;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabCopy")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabCopy;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatEdit")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatEdit;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator10")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator10;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatAdd")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatAdd;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnNeu")]
		private System.Windows.Forms.ToolStripButton _btnNeu;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnSave")]
		private System.Windows.Forms.ToolStripButton _btnSave;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnSaveAs")]
		private System.Windows.Forms.ToolStripButton _btnSaveAs;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator11")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator11;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnCut")]
		private System.Windows.Forms.ToolStripButton _btnCut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnCopy")]
		private System.Windows.Forms.ToolStripButton _btnCopy;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnInsert")]
		private System.Windows.Forms.ToolStripButton _btnInsert;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator12")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator12;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnOpen")]
		private System.Windows.Forms.ToolStripButton _btnOpen;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator13")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator13;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxTabInSatView")]
		private System.Windows.Forms.ToolStripMenuItem _ctxTabInSatView;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatCopy2Liste")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatCopy2Liste;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator14")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator14;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator4")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnSuchen")]
		private System.Windows.Forms.ToolStripButton _btnSuchen;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatSort")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatSort;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatSortAufsteigend")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatSortAufsteigend;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatSortAbsteigend")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatSortAbsteigend;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatScanAll")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatScanAll;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatScanFTA")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatScanFTA;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxSatScanPay")]
		private System.Windows.Forms.ToolStripMenuItem _ctxSatScanPay;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuNewsletter")]
		private System.Windows.Forms.ToolStripMenuItem _mnuNewsletter;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuAbout")]
		private System.Windows.Forms.ToolStripMenuItem _mnuAbout;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator15")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator15;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuOptionsEinstellungen")]
		private System.Windows.Forms.ToolStripMenuItem _mnuOptionsEinstellungen;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuOptionsSelectLanguage")]
		private System.Windows.Forms.ToolStripMenuItem _mnuOptionsSelectLanguage;
		[System.Runtime.CompilerServices.AccessedThroughProperty("mnuOptionsCHLanguages")]
		private System.Windows.Forms.ToolStripMenuItem _mnuOptionsCHLanguages;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ctxExport")]
		private System.Windows.Forms.ToolStripMenuItem _ctxExport;
		[System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
		private System.Windows.Forms.PictureBox _PictureBox1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("PIcon1")]
		private System.Windows.Forms.DataGridViewImageColumn _PIcon1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn1")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn2")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Radiotv")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Radiotv;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn3")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn4")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon2")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn5")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn6")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn7")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn8")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn9")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon3")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn10")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn11")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn12")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn13")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn14")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon4")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn15")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn16")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn17")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn18")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn19")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon5")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn20")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn21")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn22")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn22;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn23")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn23;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn24")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn24;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon6")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon6;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn25")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn25;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn26")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn26;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn27")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn27;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn28")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn28;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn29")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn29;
		[System.Runtime.CompilerServices.AccessedThroughProperty("PIcon7")]
		private System.Windows.Forms.DataGridViewImageColumn _PIcon7;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn30")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn30;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn31")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn31;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn32")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn32;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn33")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn33;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn34")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn34;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon8")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon8;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn35")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn35;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn36")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn36;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn37")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn37;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn38")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn38;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn39")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn39;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon9")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon9;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn40")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn40;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn41")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn41;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn42")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn42;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn43")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn43;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn44")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn44;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon10")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon10;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn50")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn50;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn51")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn51;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn52")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn52;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn53")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn53;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn54")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn54;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon11")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon11;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn55")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn55;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn56")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn56;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn57")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn57;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn58")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn58;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn59")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn59;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon12")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon12;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn60")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn60;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn61")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn61;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn62")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn62;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn63")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn63;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn64")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn64;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon13")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon13;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn65")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn65;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn66")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn66;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn67")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn67;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn68")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn68;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn69")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn69;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon14")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon14;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn70")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn70;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn71")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn71;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn72")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn72;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn73")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn73;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn74")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn74;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon15")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon15;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn75")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn75;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn76")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn76;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn77")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn77;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn78")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn78;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn79")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn79;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Picon16")]
		private System.Windows.Forms.DataGridViewImageColumn _Picon16;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn80")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn80;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn81")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn81;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn82")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn82;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn83")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn83;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn84")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn84;
		[System.Runtime.CompilerServices.AccessedThroughProperty("PIcon")]
		private System.Windows.Forms.DataGridViewImageColumn _PIcon;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn45")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn45;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn49")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn49;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn46")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn46;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn47")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn47;
		[System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn48")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn48;

		// user32's GetAsyncKeyState is not there under Mono: Shift and Ctrl are read from Windows Forms.
		private static int GetAsyncKeyState(int vKey)
		{
			Keys modifier = vKey == (int)Keys.ControlKey ? Keys.Control : (vKey == (int)Keys.ShiftKey ? Keys.Shift : Keys.None);
			return modifier != Keys.None && (ModifierKeys & modifier) == modifier ? 32768 : 0;
		}
	}
}
