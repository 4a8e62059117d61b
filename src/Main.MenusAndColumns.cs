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
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxTabCut_Click);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnCut;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._btnCut = value;
				tempLocal = this._btnCut;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnCopy {
			get {
				return this._btnCopy;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxTabCopy_Click);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnCopy;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._btnCopy = value;
				tempLocal = this._btnCopy;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
			}
		}
		
		internal virtual global::System.Windows.Forms.ToolStripButton btnInsert {
			get {
				return this._btnInsert;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_1 = new global::System.EventHandler(this.ctxTabInsert_Click);
				global::System.Windows.Forms.ToolStripButton tempLocal = this._btnInsert;
				if ((tempLocal != null)) {
					tempLocal.Click -= value_1;
				}
				this._btnInsert = value;
				tempLocal = this._btnInsert;
				if ((tempLocal != null)) {
					tempLocal.Click += value_1;
				}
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
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Radiotv {
			get {
				return this._Radiotv;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Radiotv = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 {
			get {
				return this._DataGridViewTextBoxColumn3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn3 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4 {
			get {
				return this._DataGridViewTextBoxColumn4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn4 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon2 {
			get {
				return this._Picon2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon2 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5 {
			get {
				return this._DataGridViewTextBoxColumn5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn5 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6 {
			get {
				return this._DataGridViewTextBoxColumn6;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn6 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7 {
			get {
				return this._DataGridViewTextBoxColumn7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn7 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn8 {
			get {
				return this._DataGridViewTextBoxColumn8;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn8 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn9 {
			get {
				return this._DataGridViewTextBoxColumn9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn9 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon3 {
			get {
				return this._Picon3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon3 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn10 {
			get {
				return this._DataGridViewTextBoxColumn10;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn10 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn11 {
			get {
				return this._DataGridViewTextBoxColumn11;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn11 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn12 {
			get {
				return this._DataGridViewTextBoxColumn12;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn12 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn13 {
			get {
				return this._DataGridViewTextBoxColumn13;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn13 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn14 {
			get {
				return this._DataGridViewTextBoxColumn14;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn14 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon4 {
			get {
				return this._Picon4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon4 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn15 {
			get {
				return this._DataGridViewTextBoxColumn15;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn15 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn16 {
			get {
				return this._DataGridViewTextBoxColumn16;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn16 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn17 {
			get {
				return this._DataGridViewTextBoxColumn17;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn17 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn18 {
			get {
				return this._DataGridViewTextBoxColumn18;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn18 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn19 {
			get {
				return this._DataGridViewTextBoxColumn19;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn19 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon5 {
			get {
				return this._Picon5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon5 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn20 {
			get {
				return this._DataGridViewTextBoxColumn20;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn20 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn21 {
			get {
				return this._DataGridViewTextBoxColumn21;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn21 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn22 {
			get {
				return this._DataGridViewTextBoxColumn22;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn22 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn23 {
			get {
				return this._DataGridViewTextBoxColumn23;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn23 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn24 {
			get {
				return this._DataGridViewTextBoxColumn24;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn24 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon6 {
			get {
				return this._Picon6;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon6 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn25 {
			get {
				return this._DataGridViewTextBoxColumn25;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn25 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn26 {
			get {
				return this._DataGridViewTextBoxColumn26;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn26 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn27 {
			get {
				return this._DataGridViewTextBoxColumn27;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn27 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn28 {
			get {
				return this._DataGridViewTextBoxColumn28;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn28 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn29 {
			get {
				return this._DataGridViewTextBoxColumn29;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn29 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn PIcon7 {
			get {
				return this._PIcon7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PIcon7 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn30 {
			get {
				return this._DataGridViewTextBoxColumn30;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn30 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn31 {
			get {
				return this._DataGridViewTextBoxColumn31;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn31 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn32 {
			get {
				return this._DataGridViewTextBoxColumn32;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn32 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn33 {
			get {
				return this._DataGridViewTextBoxColumn33;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn33 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn34 {
			get {
				return this._DataGridViewTextBoxColumn34;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn34 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon8 {
			get {
				return this._Picon8;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon8 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn35 {
			get {
				return this._DataGridViewTextBoxColumn35;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn35 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn36 {
			get {
				return this._DataGridViewTextBoxColumn36;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn36 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn37 {
			get {
				return this._DataGridViewTextBoxColumn37;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn37 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn38 {
			get {
				return this._DataGridViewTextBoxColumn38;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn38 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn39 {
			get {
				return this._DataGridViewTextBoxColumn39;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn39 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon9 {
			get {
				return this._Picon9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon9 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn40 {
			get {
				return this._DataGridViewTextBoxColumn40;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn40 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn41 {
			get {
				return this._DataGridViewTextBoxColumn41;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn41 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn42 {
			get {
				return this._DataGridViewTextBoxColumn42;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn42 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn43 {
			get {
				return this._DataGridViewTextBoxColumn43;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn43 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn44 {
			get {
				return this._DataGridViewTextBoxColumn44;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn44 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon10 {
			get {
				return this._Picon10;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon10 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn50 {
			get {
				return this._DataGridViewTextBoxColumn50;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn50 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn51 {
			get {
				return this._DataGridViewTextBoxColumn51;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn51 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn52 {
			get {
				return this._DataGridViewTextBoxColumn52;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn52 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn53 {
			get {
				return this._DataGridViewTextBoxColumn53;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn53 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn54 {
			get {
				return this._DataGridViewTextBoxColumn54;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn54 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon11 {
			get {
				return this._Picon11;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon11 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn55 {
			get {
				return this._DataGridViewTextBoxColumn55;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn55 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn56 {
			get {
				return this._DataGridViewTextBoxColumn56;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn56 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn57 {
			get {
				return this._DataGridViewTextBoxColumn57;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn57 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn58 {
			get {
				return this._DataGridViewTextBoxColumn58;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn58 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn59 {
			get {
				return this._DataGridViewTextBoxColumn59;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn59 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon12 {
			get {
				return this._Picon12;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon12 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn60 {
			get {
				return this._DataGridViewTextBoxColumn60;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn60 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn61 {
			get {
				return this._DataGridViewTextBoxColumn61;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn61 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn62 {
			get {
				return this._DataGridViewTextBoxColumn62;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn62 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn63 {
			get {
				return this._DataGridViewTextBoxColumn63;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn63 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn64 {
			get {
				return this._DataGridViewTextBoxColumn64;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn64 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon13 {
			get {
				return this._Picon13;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon13 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn65 {
			get {
				return this._DataGridViewTextBoxColumn65;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn65 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn66 {
			get {
				return this._DataGridViewTextBoxColumn66;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn66 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn67 {
			get {
				return this._DataGridViewTextBoxColumn67;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn67 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn68 {
			get {
				return this._DataGridViewTextBoxColumn68;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn68 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn69 {
			get {
				return this._DataGridViewTextBoxColumn69;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn69 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon14 {
			get {
				return this._Picon14;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon14 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn70 {
			get {
				return this._DataGridViewTextBoxColumn70;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn70 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn71 {
			get {
				return this._DataGridViewTextBoxColumn71;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn71 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn72 {
			get {
				return this._DataGridViewTextBoxColumn72;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn72 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn73 {
			get {
				return this._DataGridViewTextBoxColumn73;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn73 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn74 {
			get {
				return this._DataGridViewTextBoxColumn74;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn74 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon15 {
			get {
				return this._Picon15;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon15 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn75 {
			get {
				return this._DataGridViewTextBoxColumn75;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn75 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn76 {
			get {
				return this._DataGridViewTextBoxColumn76;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn76 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn77 {
			get {
				return this._DataGridViewTextBoxColumn77;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn77 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn78 {
			get {
				return this._DataGridViewTextBoxColumn78;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn78 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn79 {
			get {
				return this._DataGridViewTextBoxColumn79;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn79 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn Picon16 {
			get {
				return this._Picon16;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Picon16 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn80 {
			get {
				return this._DataGridViewTextBoxColumn80;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn80 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn81 {
			get {
				return this._DataGridViewTextBoxColumn81;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn81 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn82 {
			get {
				return this._DataGridViewTextBoxColumn82;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn82 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn83 {
			get {
				return this._DataGridViewTextBoxColumn83;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn83 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn84 {
			get {
				return this._DataGridViewTextBoxColumn84;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn84 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewImageColumn PIcon {
			get {
				return this._PIcon;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PIcon = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn45 {
			get {
				return this._DataGridViewTextBoxColumn45;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn45 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn49 {
			get {
				return this._DataGridViewTextBoxColumn49;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn49 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn46 {
			get {
				return this._DataGridViewTextBoxColumn46;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn46 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn47 {
			get {
				return this._DataGridViewTextBoxColumn47;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn47 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn48 {
			get {
				return this._DataGridViewTextBoxColumn48;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._DataGridViewTextBoxColumn48 = value;
			}
		}
	}
}
