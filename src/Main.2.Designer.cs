namespace Lanlerix {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Main : global::System.Windows.Forms.Form {
        internal virtual global::System.Windows.Forms.TreeView SatView { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripComboBox cbSatListe { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripButton btnAddSat { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripProgressBar StatusProgressBar { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel { get; set; }
        internal virtual global::System.Windows.Forms.DataGridView gridAlle { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuLastFiles { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuLastfile1 { get; set; }
    }
}
