using System;

namespace Lanlerix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class dlgTransponder : System.Windows.Forms.Form
    {

        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Wird vom Windows Form-Designer benötigt.
        private System.ComponentModel.IContainer components;

        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            OK_Button = new System.Windows.Forms.Button();
            Cancel_Button = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            txtSat = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            txtFreq = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            cbPol = new System.Windows.Forms.ComboBox();
            Label4 = new System.Windows.Forms.Label();
            cbMode = new System.Windows.Forms.ComboBox();
            Label5 = new System.Windows.Forms.Label();
            cbFEC = new System.Windows.Forms.ComboBox();
            Label6 = new System.Windows.Forms.Label();
            txtSymbol = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            txtNID = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            txtTID = new System.Windows.Forms.TextBox();
            TableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.Controls.Add(OK_Button, 0, 0);
            TableLayoutPanel1.Controls.Add(Cancel_Button, 1, 0);
            TableLayoutPanel1.Location = new System.Drawing.Point(142, 230);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.Size = new System.Drawing.Size(146, 29);
            TableLayoutPanel1.TabIndex = 7;
            // 
            // OK_Button
            // 
            OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            OK_Button.Location = new System.Drawing.Point(3, 3);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new System.Drawing.Size(67, 23);
            OK_Button.TabIndex = 0;
            OK_Button.Text = "OK";
            // 
            // Cancel_Button
            // 
            Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Cancel_Button.Location = new System.Drawing.Point(76, 3);
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.Size = new System.Drawing.Size(67, 23);
            Cancel_Button.TabIndex = 1;
            Cancel_Button.Text = "Abbrechen";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(41, 13);
            Label1.TabIndex = 8;
            Label1.Text = "Satellit";
            // 
            // txtSat
            // 
            txtSat.Location = new System.Drawing.Point(120, 12);
            txtSat.Name = "txtSat";
            txtSat.ReadOnly = true;
            txtSat.Size = new System.Drawing.Size(168, 20);
            txtSat.TabIndex = 15;
            txtSat.TabStop = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 41);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(51, 13);
            Label2.TabIndex = 9;
            Label2.Text = "Frequenz";
            // 
            // txtFreq
            // 
            txtFreq.Location = new System.Drawing.Point(120, 38);
            txtFreq.Name = "txtFreq";
            txtFreq.Size = new System.Drawing.Size(80, 20);
            txtFreq.TabIndex = 0;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 67);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(61, 13);
            Label3.TabIndex = 10;
            Label3.Text = "Polarisation";
            // 
            // cbPol
            // 
            cbPol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbPol.FormattingEnabled = true;
            cbPol.Location = new System.Drawing.Point(120, 64);
            cbPol.Name = "cbPol";
            cbPol.Size = new System.Drawing.Size(120, 21);
            cbPol.TabIndex = 1;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(12, 93);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(38, 13);
            Label4.TabIndex = 11;
            Label4.Text = "Modus";
            // 
            // cbMode
            // 
            cbMode.FormattingEnabled = true;
            cbMode.Items.AddRange(new object[] { "DVB-S", "DVBS2-QPSK", "DVBS2-8PSK" });
            cbMode.Location = new System.Drawing.Point(120, 90);
            cbMode.Name = "cbMode";
            cbMode.Size = new System.Drawing.Size(120, 21);
            cbMode.TabIndex = 2;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(12, 119);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(27, 13);
            Label5.TabIndex = 12;
            Label5.Text = "FEC";
            // 
            // cbFEC
            // 
            cbFEC.FormattingEnabled = true;
            cbFEC.Items.AddRange(new object[] { "Auto", "1/2", "2/3", "3/4", "5/6", "7/8", "3/5", "4/5", "8/9", "9/10" });
            cbFEC.Location = new System.Drawing.Point(120, 116);
            cbFEC.Name = "cbFEC";
            cbFEC.Size = new System.Drawing.Size(80, 21);
            cbFEC.TabIndex = 3;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(12, 145);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(62, 13);
            Label6.TabIndex = 13;
            Label6.Text = "Symbolrate";
            // 
            // txtSymbol
            // 
            txtSymbol.Location = new System.Drawing.Point(120, 142);
            txtSymbol.Name = "txtSymbol";
            txtSymbol.Size = new System.Drawing.Size(80, 20);
            txtSymbol.TabIndex = 4;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(12, 171);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(61, 13);
            Label7.TabIndex = 14;
            Label7.Text = "Network ID";
            // 
            // txtNID
            // 
            txtNID.Location = new System.Drawing.Point(120, 168);
            txtNID.Name = "txtNID";
            txtNID.Size = new System.Drawing.Size(80, 20);
            txtNID.TabIndex = 5;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(12, 197);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(82, 13);
            Label8.TabIndex = 16;
            Label8.Text = "Transponder ID";
            // 
            // txtTID
            // 
            txtTID.Location = new System.Drawing.Point(120, 194);
            txtTID.Name = "txtTID";
            txtTID.Size = new System.Drawing.Size(80, 20);
            txtTID.TabIndex = 6;
            // 
            // dlgTransponder
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new System.Drawing.Size(300, 271);
            Controls.Add(Label1);
            Controls.Add(txtSat);
            Controls.Add(Label2);
            Controls.Add(txtFreq);
            Controls.Add(Label3);
            Controls.Add(cbPol);
            Controls.Add(Label4);
            Controls.Add(cbMode);
            Controls.Add(Label5);
            Controls.Add(cbFEC);
            Controls.Add(Label6);
            Controls.Add(txtSymbol);
            Controls.Add(Label7);
            Controls.Add(txtNID);
            Controls.Add(Label8);
            Controls.Add(txtTID);
            Controls.Add(TableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgTransponder";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Transponder";
            TableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 { get; set; }
        internal virtual System.Windows.Forms.Button OK_Button
        {
            get
            {
                return _OK_Button;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = OK_Button_Click;
                if (_OK_Button is not null)
                {
                    _OK_Button.Click -= eventHandler;
                }

                _OK_Button = value;
                if (_OK_Button is not null)
                {
                    _OK_Button.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _OK_Button;
        internal virtual System.Windows.Forms.Button Cancel_Button
        {
            get
            {
                return _Cancel_Button;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Cancel_Button_Click;
                if (_Cancel_Button is not null)
                {
                    _Cancel_Button.Click -= eventHandler;
                }

                _Cancel_Button = value;
                if (_Cancel_Button is not null)
                {
                    _Cancel_Button.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _Cancel_Button;
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtSat { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtFreq { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbPol { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbMode { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbFEC { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtSymbol { get; set; }
        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtNID { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtTID { get; set; }
    }
}
