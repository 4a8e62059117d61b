namespace Lanlerix {
	public partial class Main : global::System.Windows.Forms.Form
	{
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem10 {
			get {
				return this._ToolStripMenuItem10;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ToolStripMenuItem1_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ToolStripMenuItem10;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ToolStripMenuItem10 = value;
				tempLocal = this._ToolStripMenuItem10;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem11 {
			get {
				return this._ToolStripMenuItem11;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ToolStripMenuItem1_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ToolStripMenuItem11;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ToolStripMenuItem11 = value;
				tempLocal = this._ToolStripMenuItem11;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem12 {
			get {
				return this._ToolStripMenuItem12;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ToolStripMenuItem1_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ToolStripMenuItem12;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ToolStripMenuItem12 = value;
				tempLocal = this._ToolStripMenuItem12;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem13 {
			get {
				return this._ToolStripMenuItem13;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ToolStripMenuItem1_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ToolStripMenuItem13;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ToolStripMenuItem13 = value;
				tempLocal = this._ToolStripMenuItem13;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem14 {
			get {
				return this._ToolStripMenuItem14;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ToolStripMenuItem1_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ToolStripMenuItem14;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ToolStripMenuItem14 = value;
				tempLocal = this._ToolStripMenuItem14;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem15 {
			get {
				return this._ToolStripMenuItem15;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ToolStripMenuItem1_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ToolStripMenuItem15;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ToolStripMenuItem15 = value;
				tempLocal = this._ToolStripMenuItem15;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem16 {
			get {
				return this._ToolStripMenuItem16;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ToolStripMenuItem1_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ToolStripMenuItem16;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ToolStripMenuItem16 = value;
				tempLocal = this._ToolStripMenuItem16;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator9 {
			get {
				return this._ToolStripSeparator9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ToolStripSeparator9 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnMoveUp {
			get {
				return this._btnMoveUp;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxTabMoveUp_Click);
				global::System.Windows.Forms.MouseEventHandler value_2 = new global::System.Windows.Forms.MouseEventHandler(this.btnMoveup_MouseDown);
				global::System.Windows.Forms.MouseEventHandler value_3 = new global::System.Windows.Forms.MouseEventHandler(this.btnMoveDown_MouseUp);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnMoveUp;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
					tempLocal.MouseDown -= value_2;
					tempLocal.MouseUp -= value_3;
				}
				this._btnMoveUp = value;
				tempLocal = this._btnMoveUp;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
					tempLocal.MouseDown += value_2;
					tempLocal.MouseUp += value_3;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnMoveDown {
			get {
				return this._btnMoveDown;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxTabMoveDown_Click);
				global::System.Windows.Forms.MouseEventHandler value_2 = new global::System.Windows.Forms.MouseEventHandler(this.btnMoveDown_MouseDown);
				global::System.Windows.Forms.MouseEventHandler value_3 = new global::System.Windows.Forms.MouseEventHandler(this.btnMoveDown_MouseUp);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnMoveDown;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
					tempLocal.MouseDown -= value_2;
					tempLocal.MouseUp -= value_3;
				}
				this._btnMoveDown = value;
				tempLocal = this._btnMoveDown;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
					tempLocal.MouseDown += value_2;
					tempLocal.MouseUp += value_3;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxTabCopy {
			get {
				return this._ctxTabCopy;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxTabCopy_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxTabCopy;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxTabCopy = value;
				tempLocal = this._ctxTabCopy;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatEdit {
			get {
				return this._ctxSatEdit;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxSatEdit_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxSatEdit;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxSatEdit = value;
				tempLocal = this._ctxSatEdit;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator10 {
			get {
				return this._ToolStripSeparator10;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ToolStripSeparator10 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatAdd {
			get {
				return this._ctxSatAdd;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxSatAdd_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxSatAdd;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxSatAdd = value;
				tempLocal = this._ctxSatAdd;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnNeu {
			get {
				return this._btnNeu;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.mnuDateiNeueListe_Click);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnNeu;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._btnNeu = value;
				tempLocal = this._btnNeu;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnSave {
			get {
				return this._btnSave;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.mnuDateiListeSpeichern_Click);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnSave;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._btnSave = value;
				tempLocal = this._btnSave;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnSaveAs {
			get {
				return this._btnSaveAs;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.MnuDateiListeSpeichernUnter_Click);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnSaveAs;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._btnSaveAs = value;
				tempLocal = this._btnSaveAs;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator11 {
			get {
				return this._ToolStripSeparator11;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ToolStripSeparator11 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnCut {
			get {
				return this._btnCut;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._btnCut = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnCopy {
			get {
				return this._btnCopy;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._btnCopy = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnInsert {
			get {
				return this._btnInsert;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._btnInsert = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator12 {
			get {
				return this._ToolStripSeparator12;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ToolStripSeparator12 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnOpen {
			get {
				return this._btnOpen;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.mnuLoadfile_Click);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnOpen;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._btnOpen = value;
				tempLocal = this._btnOpen;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator13 {
			get {
				return this._ToolStripSeparator13;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ToolStripSeparator13 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxTabInSatView {
			get {
				return this._ctxTabInSatView;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxTabInSatView_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxTabInSatView;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxTabInSatView = value;
				tempLocal = this._ctxTabInSatView;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatCopy2Liste {
			get {
				return this._ctxSatCopy2Liste;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxSatCopy2Liste_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxSatCopy2Liste;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxSatCopy2Liste = value;
				tempLocal = this._ctxSatCopy2Liste;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator14 {
			get {
				return this._ToolStripSeparator14;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ToolStripSeparator14 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 {
			get {
				return this._ToolStripSeparator4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ToolStripSeparator4 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnSuchen {
			get {
				return this._btnSuchen;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.btnSuchen_Click);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnSuchen;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._btnSuchen = value;
				tempLocal = this._btnSuchen;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatSort {
			get {
				return this._ctxSatSort;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ctxSatSort = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatSortAufsteigend {
			get {
				return this._ctxSatSortAufsteigend;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxSatSortAufsteigend_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxSatSortAufsteigend;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxSatSortAufsteigend = value;
				tempLocal = this._ctxSatSortAufsteigend;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatSortAbsteigend {
			get {
				return this._ctxSatSortAbsteigend;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxSatSortAbsteigend_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxSatSortAbsteigend;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxSatSortAbsteigend = value;
				tempLocal = this._ctxSatSortAbsteigend;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatScanAll {
			get {
				return this._ctxSatScanAll;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxSatScanAll_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxSatScanAll;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxSatScanAll = value;
				tempLocal = this._ctxSatScanAll;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatScanFTA {
			get {
				return this._ctxSatScanFTA;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxSatScanFTA_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxSatScanFTA;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxSatScanFTA = value;
				tempLocal = this._ctxSatScanFTA;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxSatScanPay {
			get {
				return this._ctxSatScanPay;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxSatScanPay_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxSatScanPay;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxSatScanPay = value;
				tempLocal = this._ctxSatScanPay;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuNewsletter {
			get {
				return this._mnuNewsletter;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.mnuNewsletter_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._mnuNewsletter;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._mnuNewsletter = value;
				tempLocal = this._mnuNewsletter;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuAbout {
			get {
				return this._mnuAbout;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.mnuAbout_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._mnuAbout;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._mnuAbout = value;
				tempLocal = this._mnuAbout;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.Timer Timer1 {
			get {
				return this._Timer1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.Timer1_Tick);
				global::System.Windows.Forms.Timer tempLocal = this._Timer1;
				if ((tempLocal != null)) {
					tempLocal.Tick -= value_1;
				}
				this._Timer1 = value;
				tempLocal = this._Timer1;
				if ((tempLocal != null)) {
					tempLocal.Tick += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator15 {
			get {
				return this._ToolStripSeparator15;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ToolStripSeparator15 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuOptionsEinstellungen {
			get {
				return this._mnuOptionsEinstellungen;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.mnuOptionsEinstellungen_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._mnuOptionsEinstellungen;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._mnuOptionsEinstellungen = value;
				tempLocal = this._mnuOptionsEinstellungen;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuOptionsSelectLanguage {
			get {
				return this._mnuOptionsSelectLanguage;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.ToolStripItemClickedEventHandler value_1 = new global::System.Windows.Forms.ToolStripItemClickedEventHandler(this.mnuOptionsSelectLanguage_DropDownItemClicked);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._mnuOptionsSelectLanguage;
				if ((tempLocal != null)) {
					tempLocal.DropDownItemClicked -= value_1;
				}
				this._mnuOptionsSelectLanguage = value;
				tempLocal = this._mnuOptionsSelectLanguage;
				if ((tempLocal != null)) {
					tempLocal.DropDownItemClicked += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuOptionsCHLanguages {
			get {
				return this._mnuOptionsCHLanguages;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._mnuOptionsCHLanguages = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripMenuItem ctxExport {
			get {
				return this._ctxExport;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxExport_Click);
				global::System.Windows.Forms.ToolStripMenuItem tempLocal = this._ctxExport;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._ctxExport = value;
				tempLocal = this._ctxExport;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.PictureBox PictureBox1 {
			get {
				return this._PictureBox1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PictureBox1 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn PIcon1 {
			get {
				return this._PIcon1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PIcon1 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 {
			get {
				return this._DataGridViewTextBoxColumn1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn1 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 {
			get {
				return this._DataGridViewTextBoxColumn2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn2 = value;
			}
		}
	}
}
