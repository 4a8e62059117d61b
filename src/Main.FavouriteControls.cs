using System.Windows.Forms;

namespace Lanlerix
{
	public partial class Main : global::System.Windows.Forms.Form
	{

		internal virtual System.Windows.Forms.DataGridView gridFAV7
		{
			get
			{
				return this._gridFAV7;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				System.EventHandler value4 = new System.EventHandler(this.gridAlle_Sorted);
				DataGridView dataGridView = this._gridFAV7;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
					dataGridView.Sorted -= value4;
				}
				this._gridFAV7 = value;
				dataGridView = this._gridFAV7;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
					dataGridView.Sorted += value4;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV8
		{
			get
			{
				return this._gridFAV8;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				System.EventHandler value4 = new System.EventHandler(this.gridAlle_Sorted);
				DataGridView dataGridView = this._gridFAV8;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
					dataGridView.Sorted -= value4;
				}
				this._gridFAV8 = value;
				dataGridView = this._gridFAV8;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
					dataGridView.Sorted += value4;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV9
		{
			get
			{
				return this._gridFAV9;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				System.EventHandler value4 = new System.EventHandler(this.gridAlle_Sorted);
				DataGridView dataGridView = this._gridFAV9;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
					dataGridView.Sorted -= value4;
				}
				this._gridFAV9 = value;
				dataGridView = this._gridFAV9;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
					dataGridView.Sorted += value4;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV10
		{
			get
			{
				return this._gridFAV10;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				System.EventHandler value4 = new System.EventHandler(this.gridAlle_Sorted);
				DataGridView dataGridView = this._gridFAV10;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
					dataGridView.Sorted -= value4;
				}
				this._gridFAV10 = value;
				dataGridView = this._gridFAV10;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
					dataGridView.Sorted += value4;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV11
		{
			get
			{
				return this._gridFAV11;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				DataGridView dataGridView = this._gridFAV11;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
				}
				this._gridFAV11 = value;
				dataGridView = this._gridFAV11;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV12
		{
			get
			{
				return this._gridFAV12;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				DataGridView dataGridView = this._gridFAV12;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
				}
				this._gridFAV12 = value;
				dataGridView = this._gridFAV12;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV13
		{
			get
			{
				return this._gridFAV13;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				DataGridView dataGridView = this._gridFAV13;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
				}
				this._gridFAV13 = value;
				dataGridView = this._gridFAV13;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV14
		{
			get
			{
				return this._gridFAV14;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				DataGridView dataGridView = this._gridFAV14;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
				}
				this._gridFAV14 = value;
				dataGridView = this._gridFAV14;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV15
		{
			get
			{
				return this._gridFAV15;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				DataGridView dataGridView = this._gridFAV15;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
				}
				this._gridFAV15 = value;
				dataGridView = this._gridFAV15;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView gridFAV16
		{
			get
			{
				return this._gridFAV16;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(this.gridAlle_MouseDown);
				System.EventHandler value3 = new System.EventHandler(this.gridAlle_SelectionChanged);
				DataGridView dataGridView = this._gridFAV16;
				if (dataGridView != null)
				{
					dataGridView.MouseDown -= value2;
					dataGridView.SelectionChanged -= value3;
				}
				this._gridFAV16 = value;
				dataGridView = this._gridFAV16;
				if (dataGridView != null)
				{
					dataGridView.MouseDown += value2;
					dataGridView.SelectionChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
		{
			get
			{
				return this._ToolStripSeparator2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator2 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mnuLastFiles
		{
			get
			{
				return this._mnuLastFiles;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._mnuLastFiles = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mnuLastfile1
		{
			get
			{
				return this._mnuLastfile1;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.mnuLastfile1_Click);
				ToolStripMenuItem toolStripMenuItem = this._mnuLastfile1;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._mnuLastfile1 = value;
				toolStripMenuItem = this._mnuLastfile1;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mnuLastfile2
		{
			get
			{
				return this._mnuLastfile2;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.mnuLastfile1_Click);
				ToolStripMenuItem toolStripMenuItem = this._mnuLastfile2;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._mnuLastfile2 = value;
				toolStripMenuItem = this._mnuLastfile2;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mnuLastfile3
		{
			get
			{
				return this._mnuLastfile3;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.mnuLastfile1_Click);
				ToolStripMenuItem toolStripMenuItem = this._mnuLastfile3;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._mnuLastfile3 = value;
				toolStripMenuItem = this._mnuLastfile3;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mnuLastfile4
		{
			get
			{
				return this._mnuLastfile4;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.mnuLastfile1_Click);
				ToolStripMenuItem toolStripMenuItem = this._mnuLastfile4;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._mnuLastfile4 = value;
				toolStripMenuItem = this._mnuLastfile4;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
		{
			get
			{
				return this._ToolStripSeparator3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator3 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem mnuInfo
		{
			get
			{
				return this._mnuInfo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._mnuInfo = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5
		{
			get
			{
				return this._ToolStripSeparator5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator5 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripButton btnAddTerres
		{
			get
			{
				return this._btnAddTerres;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.btnAddTerres_Click);
				ToolStripButton toolStripButton = this._btnAddTerres;
				if (toolStripButton != null)
				{
					toolStripButton.Click -= value2;
				}
				this._btnAddTerres = value;
				toolStripButton = this._btnAddTerres;
				if (toolStripButton != null)
				{
					toolStripButton.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ContextMenuStrip ctmTabs
		{
			get
			{
				return this._ctmTabs;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.CancelEventHandler value2 = new System.ComponentModel.CancelEventHandler(this.ctmTabs_Opening);
				ContextMenuStrip contextMenuStrip = this._ctmTabs;
				if (contextMenuStrip != null)
				{
					contextMenuStrip.Opening -= value2;
				}
				this._ctmTabs = value;
				contextMenuStrip = this._ctmTabs;
				if (contextMenuStrip != null)
				{
					contextMenuStrip.Opening += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ctxTabRename
		{
			get
			{
				return this._ctxTabRename;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ctxTabRename_Click);
				ToolStripMenuItem toolStripMenuItem = this._ctxTabRename;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ctxTabRename = value;
				toolStripMenuItem = this._ctxTabRename;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ctxTabLeeren
		{
			get
			{
				return this._ctxTabLeeren;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ctxTabLeeren_Click);
				ToolStripMenuItem toolStripMenuItem = this._ctxTabLeeren;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ctxTabLeeren = value;
				toolStripMenuItem = this._ctxTabLeeren;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6
		{
			get
			{
				return this._ToolStripSeparator6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator6 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ctxTabMoveUp
		{
			get
			{
				return this._ctxTabMoveUp;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ctxTabMoveUp_Click);
				ToolStripMenuItem toolStripMenuItem = this._ctxTabMoveUp;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ctxTabMoveUp = value;
				toolStripMenuItem = this._ctxTabMoveUp;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ctxTabMoveDown
		{
			get
			{
				return this._ctxTabMoveDown;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ctxTabMoveDown_Click);
				ToolStripMenuItem toolStripMenuItem = this._ctxTabMoveDown;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ctxTabMoveDown = value;
				toolStripMenuItem = this._ctxTabMoveDown;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7
		{
			get
			{
				return this._ToolStripSeparator7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator7 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ctxTabAddFAV
		{
			get
			{
				return this._ctxTabAddFAV;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ctxTabAddFAV_MouseEnter);
				ToolStripMenuItem toolStripMenuItem = this._ctxTabAddFAV;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.MouseEnter -= value2;
				}
				this._ctxTabAddFAV = value;
				toolStripMenuItem = this._ctxTabAddFAV;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.MouseEnter += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator8
		{
			get
			{
				return this._ToolStripSeparator8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator8 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ctxTabCut
		{
			get
			{
				return this._ctxTabCut;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ctxTabCut_Click);
				ToolStripMenuItem toolStripMenuItem = this._ctxTabCut;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ctxTabCut = value;
				toolStripMenuItem = this._ctxTabCut;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ctxTabInsert
		{
			get
			{
				return this._ctxTabInsert;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ctxTabInsert_Click);
				ToolStripMenuItem toolStripMenuItem = this._ctxTabInsert;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ctxTabInsert = value;
				toolStripMenuItem = this._ctxTabInsert;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ctxTabDelete
		{
			get
			{
				return this._ctxTabDelete;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ctxTabDelete_Click);
				ToolStripMenuItem toolStripMenuItem = this._ctxTabDelete;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ctxTabDelete = value;
				toolStripMenuItem = this._ctxTabDelete;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem tsmFAV1
		{
			get
			{
				return this._tsmFAV1;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._tsmFAV1;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._tsmFAV1 = value;
				toolStripMenuItem = this._tsmFAV1;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2
		{
			get
			{
				return this._ToolStripMenuItem2;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._ToolStripMenuItem2;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ToolStripMenuItem2 = value;
				toolStripMenuItem = this._ToolStripMenuItem2;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem3
		{
			get
			{
				return this._ToolStripMenuItem3;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._ToolStripMenuItem3;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ToolStripMenuItem3 = value;
				toolStripMenuItem = this._ToolStripMenuItem3;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem4
		{
			get
			{
				return this._ToolStripMenuItem4;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._ToolStripMenuItem4;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ToolStripMenuItem4 = value;
				toolStripMenuItem = this._ToolStripMenuItem4;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem5
		{
			get
			{
				return this._ToolStripMenuItem5;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._ToolStripMenuItem5;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ToolStripMenuItem5 = value;
				toolStripMenuItem = this._ToolStripMenuItem5;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem6
		{
			get
			{
				return this._ToolStripMenuItem6;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._ToolStripMenuItem6;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ToolStripMenuItem6 = value;
				toolStripMenuItem = this._ToolStripMenuItem6;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem7
		{
			get
			{
				return this._ToolStripMenuItem7;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._ToolStripMenuItem7;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ToolStripMenuItem7 = value;
				toolStripMenuItem = this._ToolStripMenuItem7;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem8
		{
			get
			{
				return this._ToolStripMenuItem8;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._ToolStripMenuItem8;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ToolStripMenuItem8 = value;
				toolStripMenuItem = this._ToolStripMenuItem8;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem9
		{
			get
			{
				return this._ToolStripMenuItem9;
			}
	
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.ToolStripMenuItem1_Click);
				ToolStripMenuItem toolStripMenuItem = this._ToolStripMenuItem9;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click -= value2;
				}
				this._ToolStripMenuItem9 = value;
				toolStripMenuItem = this._ToolStripMenuItem9;
				if (toolStripMenuItem != null)
				{
					toolStripMenuItem.Click += value2;
				}
			}
		}
	}
}
