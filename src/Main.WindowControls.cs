using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Lanlerix
{
    public partial class Main : Form
    {
        internal virtual MenuStrip MenuLeiste
        {
            get { return _MenuLeiste; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MenuLeiste = value; }
        }

        internal virtual ToolStripMenuItem DateiMenuItem
        {
            get { return _DateiMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DateiMenuItem = value; }
        }

        internal virtual StatusStrip StatusLeiste
        {
            get { return _StatusLeiste; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _StatusLeiste = value; }
        }

        internal virtual WebBrowser Web1
        {
            get { return _Web1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Web1 = value; }
        }

        internal virtual ToolStrip ToolBar
        {
            get { return _ToolBar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolBar = value; }
        }

        internal virtual SplitContainer SplitContainer1
        {
            get { return _SplitContainer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SplitContainer1 = value; }
        }

        internal virtual TreeView SatView
        {
            get { return _SatView; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SatView != null)
                {
                    _SatView.AfterExpand -= SatView_AfterExpand;
                    _SatView.MouseDown -= SatView_MouseDown;
                    _SatView.SizeChanged -= SatView_SizeChanged;
                    _SatView.AfterSelect -= SatView_AfterSelect;
                    _SatView.BeforeSelect -= SatView_BeforeSelect;
                    _SatView.KeyDown -= SatView_KeyDown;
                    _SatView.NodeMouseHover -= SatView_NodeMouseHover;
                    _SatView.MouseUp -= SatView_MouseUp;
                    _SatView.MouseMove -= SatView_MouseMove;
                }
                _SatView = value;
                if (_SatView != null)
                {
                    _SatView.AfterExpand += SatView_AfterExpand;
                    _SatView.MouseDown += SatView_MouseDown;
                    _SatView.SizeChanged += SatView_SizeChanged;
                    _SatView.AfterSelect += SatView_AfterSelect;
                    _SatView.BeforeSelect += SatView_BeforeSelect;
                    _SatView.KeyDown += SatView_KeyDown;
                    _SatView.NodeMouseHover += SatView_NodeMouseHover;
                    _SatView.MouseUp += SatView_MouseUp;
                    _SatView.MouseMove += SatView_MouseMove;
                }
            }
        }

        internal virtual ToolStripComboBox cbSatListe
        {
            get { return _cbSatListe; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cbSatListe != null)
                {
                    _cbSatListe.SelectedIndexChanged -= cbSatListe_SelectedIndexChanged;
                }
                _cbSatListe = value;
                if (_cbSatListe != null)
                {
                    _cbSatListe.SelectedIndexChanged += cbSatListe_SelectedIndexChanged;
                }
            }
        }

        internal virtual ToolStripLabel ToolStripLabel1
        {
            get { return _ToolStripLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripLabel1 = value; }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            get { return _ToolStripSeparator1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripSeparator1 = value; }
        }

        internal virtual ToolStripLabel ToolStripLabel2
        {
            get { return _ToolStripLabel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripLabel2 = value; }
        }

        internal virtual ToolStripComboBox cbPosition
        {
            get { return _cbPosition; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cbPosition != null)
                {
                    _cbPosition.SelectedIndexChanged -= cbPosition_SelectedIndexChanged;
                }
                _cbPosition = value;
                if (_cbPosition != null)
                {
                    _cbPosition.SelectedIndexChanged += cbPosition_SelectedIndexChanged;
                }
            }
        }

        internal virtual ToolStripButton btnAddSat
        {
            get { return _btnAddSat; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAddSat != null)
                {
                    _btnAddSat.Click -= btnAddSat_Click;
                }
                _btnAddSat = value;
                if (_btnAddSat != null)
                {
                    _btnAddSat.Click += btnAddSat_Click;
                }
            }
        }

        internal virtual ImageList ImageListe
        {
            get { return _ImageListe; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ImageListe = value; }
        }

        internal virtual ToolStripProgressBar StatusProgressBar
        {
            get { return _StatusProgressBar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _StatusProgressBar = value; }
        }

        internal virtual ToolStripStatusLabel ToolStripStatusLabel
        {
            get { return _ToolStripStatusLabel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripStatusLabel = value; }
        }

        internal virtual ContextMenuStrip ctmSat
        {
            get { return _ctmSat; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ctmSat = value; }
        }

        internal virtual ToolStripMenuItem ctxSat_Remove
        {
            get { return _ctxSat_Remove; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ctxSat_Remove != null)
                {
                    _ctxSat_Remove.Click -= ctxSat_Remove_Click;
                }
                _ctxSat_Remove = value;
                if (_ctxSat_Remove != null)
                {
                    _ctxSat_Remove.Click += ctxSat_Remove_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem ctxSat_Scan
        {
            get { return _ctxSat_Scan; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ctxSat_Scan = value; }
        }

        internal virtual TabControl tabControl
        {
            get { return _tabControl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tabControl != null)
                {
                    _tabControl.MouseDown -= tabControl_MouseDown;
                }
                _tabControl = value;
                if (_tabControl != null)
                {
                    _tabControl.MouseDown += tabControl_MouseDown;
                }
            }
        }

        internal virtual TabPage TabPage1
        {
            get { return _TabPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage1 = value; }
        }

        internal virtual TabPage TabPage2
        {
            get { return _TabPage2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage2 = value; }
        }

        internal virtual TabPage TabPage3
        {
            get { return _TabPage3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage3 = value; }
        }

        internal virtual TabPage TabPage4
        {
            get { return _TabPage4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage4 = value; }
        }

        internal virtual TabPage TabPage5
        {
            get { return _TabPage5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage5 = value; }
        }

        internal virtual TabPage TabPage6
        {
            get { return _TabPage6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage6 = value; }
        }

        internal virtual TabPage TabPage7
        {
            get { return _TabPage7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage7 = value; }
        }

        internal virtual TabPage TabPage8
        {
            get { return _TabPage8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage8 = value; }
        }

        internal virtual TabPage TabPage9
        {
            get { return _TabPage9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage9 = value; }
        }

        internal virtual TabPage TabPage10
        {
            get { return _TabPage10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage10 = value; }
        }

        internal virtual TabPage TabPage11
        {
            get { return _TabPage11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage11 = value; }
        }

        internal virtual TabPage TabPage12
        {
            get { return _TabPage12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage12 = value; }
        }

        internal virtual TabPage TabPage13
        {
            get { return _TabPage13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage13 = value; }
        }

        internal virtual TabPage TabPage14
        {
            get { return _TabPage14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage14 = value; }
        }

        internal virtual TabPage TabPage15
        {
            get { return _TabPage15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage15 = value; }
        }

        internal virtual TabPage TabPage16
        {
            get { return _TabPage16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage16 = value; }
        }

        internal virtual TabPage TabPage17
        {
            get { return _TabPage17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage17 = value; }
        }

        internal virtual DataGridView gridFAV1
        {
            get { return _gridFAV1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_gridFAV1 != null)
                {
                    _gridFAV1.MouseDown -= gridAlle_MouseDown;
                    _gridFAV1.SelectionChanged -= gridAlle_SelectionChanged;
                    _gridFAV1.Sorted -= gridAlle_Sorted;
                }
                _gridFAV1 = value;
                if (_gridFAV1 != null)
                {
                    _gridFAV1.MouseDown += gridAlle_MouseDown;
                    _gridFAV1.SelectionChanged += gridAlle_SelectionChanged;
                    _gridFAV1.Sorted += gridAlle_Sorted;
                }
            }
        }

        internal virtual DataGridView gridAlle
        {
            get { return _gridAlle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_gridAlle != null)
                {
                    _gridAlle.DragDrop -= gridAlle_DragDrop;
                    _gridAlle.DragOver -= gridAlle_DragOver;
                    _gridAlle.MouseDown -= gridAlle_MouseDown;
                    _gridAlle.SelectionChanged -= gridAlle_SelectionChanged;
                    _gridAlle.Sorted -= gridAlle_Sorted;
                }
                _gridAlle = value;
                if (_gridAlle != null)
                {
                    _gridAlle.DragDrop += gridAlle_DragDrop;
                    _gridAlle.DragOver += gridAlle_DragOver;
                    _gridAlle.MouseDown += gridAlle_MouseDown;
                    _gridAlle.SelectionChanged += gridAlle_SelectionChanged;
                    _gridAlle.Sorted += gridAlle_Sorted;
                }
            }
        }

        internal virtual ToolStripMenuItem mnuDateiNeueListe
        {
            get { return _mnuDateiNeueListe; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuDateiNeueListe != null)
                {
                    _mnuDateiNeueListe.Click -= mnuDateiNeueListe_Click;
                }
                _mnuDateiNeueListe = value;
                if (_mnuDateiNeueListe != null)
                {
                    _mnuDateiNeueListe.Click += mnuDateiNeueListe_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem mnuLoadfile
        {
            get { return _mnuLoadfile; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuLoadfile != null)
                {
                    _mnuLoadfile.Click -= mnuLoadfile_Click;
                }
                _mnuLoadfile = value;
                if (_mnuLoadfile != null)
                {
                    _mnuLoadfile.Click += mnuLoadfile_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem mnuDateiListeSpeichern
        {
            get { return _mnuDateiListeSpeichern; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuDateiListeSpeichern != null)
                {
                    _mnuDateiListeSpeichern.Click -= mnuDateiListeSpeichern_Click;
                }
                _mnuDateiListeSpeichern = value;
                if (_mnuDateiListeSpeichern != null)
                {
                    _mnuDateiListeSpeichern.Click += mnuDateiListeSpeichern_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem MnuDateiListeSpeichernUnter
        {
            get { return _MnuDateiListeSpeichernUnter; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MnuDateiListeSpeichernUnter != null)
                {
                    _MnuDateiListeSpeichernUnter.Click -= MnuDateiListeSpeichernUnter_Click;
                }
                _MnuDateiListeSpeichernUnter = value;
                if (_MnuDateiListeSpeichernUnter != null)
                {
                    _MnuDateiListeSpeichernUnter.Click += MnuDateiListeSpeichernUnter_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem mnuDateiExit
        {
            get { return _mnuDateiExit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mnuDateiExit != null)
                {
                    _mnuDateiExit.Click -= mnuDateiExit_Click;
                }
                _mnuDateiExit = value;
                if (_mnuDateiExit != null)
                {
                    _mnuDateiExit.Click += mnuDateiExit_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem mnuOptionen
        {
            get { return _mnuOptionen; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _mnuOptionen = value; }
        }

        internal virtual DataGridView gridFAV2
        {
            get { return _gridFAV2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_gridFAV2 != null)
                {
                    _gridFAV2.MouseDown -= gridAlle_MouseDown;
                    _gridFAV2.SelectionChanged -= gridAlle_SelectionChanged;
                    _gridFAV2.Sorted -= gridAlle_Sorted;
                }
                _gridFAV2 = value;
                if (_gridFAV2 != null)
                {
                    _gridFAV2.MouseDown += gridAlle_MouseDown;
                    _gridFAV2.SelectionChanged += gridAlle_SelectionChanged;
                    _gridFAV2.Sorted += gridAlle_Sorted;
                }
            }
        }

        internal virtual DataGridView gridFAV3
        {
            get { return _gridFAV3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_gridFAV3 != null)
                {
                    _gridFAV3.MouseDown -= gridAlle_MouseDown;
                    _gridFAV3.SelectionChanged -= gridAlle_SelectionChanged;
                    _gridFAV3.Sorted -= gridAlle_Sorted;
                }
                _gridFAV3 = value;
                if (_gridFAV3 != null)
                {
                    _gridFAV3.MouseDown += gridAlle_MouseDown;
                    _gridFAV3.SelectionChanged += gridAlle_SelectionChanged;
                    _gridFAV3.Sorted += gridAlle_Sorted;
                }
            }
        }

        internal virtual DataGridView gridFAV4
        {
            get { return _gridFAV4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_gridFAV4 != null)
                {
                    _gridFAV4.MouseDown -= gridAlle_MouseDown;
                    _gridFAV4.SelectionChanged -= gridAlle_SelectionChanged;
                    _gridFAV4.Sorted -= gridAlle_Sorted;
                }
                _gridFAV4 = value;
                if (_gridFAV4 != null)
                {
                    _gridFAV4.MouseDown += gridAlle_MouseDown;
                    _gridFAV4.SelectionChanged += gridAlle_SelectionChanged;
                    _gridFAV4.Sorted += gridAlle_Sorted;
                }
            }
        }

        internal virtual DataGridView gridFAV5
        {
            get { return _gridFAV5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_gridFAV5 != null)
                {
                    _gridFAV5.MouseDown -= gridAlle_MouseDown;
                    _gridFAV5.SelectionChanged -= gridAlle_SelectionChanged;
                    _gridFAV5.Sorted -= gridAlle_Sorted;
                }
                _gridFAV5 = value;
                if (_gridFAV5 != null)
                {
                    _gridFAV5.MouseDown += gridAlle_MouseDown;
                    _gridFAV5.SelectionChanged += gridAlle_SelectionChanged;
                    _gridFAV5.Sorted += gridAlle_Sorted;
                }
            }
        }

        internal virtual DataGridView gridFAV6
        {
            get { return _gridFAV6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_gridFAV6 != null)
                {
                    _gridFAV6.MouseDown -= gridAlle_MouseDown;
                    _gridFAV6.SelectionChanged -= gridAlle_SelectionChanged;
                    _gridFAV6.Sorted -= gridAlle_Sorted;
                }
                _gridFAV6 = value;
                if (_gridFAV6 != null)
                {
                    _gridFAV6.MouseDown += gridAlle_MouseDown;
                    _gridFAV6.SelectionChanged += gridAlle_SelectionChanged;
                    _gridFAV6.Sorted += gridAlle_Sorted;
                }
            }
        }
    }
}
