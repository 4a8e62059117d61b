using System;

namespace Lanlerix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class dlgKanal : System.Windows.Forms.Form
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
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label1 = new System.Windows.Forms.Label();
            txtName = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            txtSat = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            cbTransponder = new System.Windows.Forms.ComboBox();
            Label10 = new System.Windows.Forms.Label();
            cbRadioTV = new System.Windows.Forms.ComboBox();
            Pflichteingaben = new System.Windows.Forms.GroupBox();
            Label4 = new System.Windows.Forms.Label();
            txtSID = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            txtVID = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            txtAID = new System.Windows.Forms.TextBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label7 = new System.Windows.Forms.Label();
            txtTID = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            txtPCR = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            txtPMT = new System.Windows.Forms.TextBox();
            Label12 = new System.Windows.Forms.Label();
            cbAudio = new System.Windows.Forms.ComboBox();
            btnAudio = new System.Windows.Forms.Button();
            chkCrypted = new System.Windows.Forms.CheckBox();
            Label11 = new System.Windows.Forms.Label();
            cbCrypt = new System.Windows.Forms.ComboBox();
            btnCrypt = new System.Windows.Forms.Button();
            TableLayoutPanel1.SuspendLayout();
            GroupBox1.SuspendLayout();
            Pflichteingaben.SuspendLayout();
            GroupBox2.SuspendLayout();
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
            TableLayoutPanel1.Location = new System.Drawing.Point(262, 452);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.Size = new System.Drawing.Size(146, 29);
            TableLayoutPanel1.TabIndex = 3;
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
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(txtName);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(txtSat);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(cbTransponder);
            GroupBox1.Controls.Add(Label10);
            GroupBox1.Controls.Add(cbRadioTV);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(396, 128);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Allgemeine Angaben";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 22);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(100, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Name";
            // 
            // txtName
            // 
            txtName.Location = new System.Drawing.Point(120, 19);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(265, 20);
            txtName.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(9, 48);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(100, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Satellit";
            // 
            // txtSat
            // 
            txtSat.ReadOnly = true;
            txtSat.Location = new System.Drawing.Point(120, 45);
            txtSat.Name = "txtSat";
            txtSat.Size = new System.Drawing.Size(265, 20);
            txtSat.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(9, 74);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(100, 13);
            Label3.TabIndex = 4;
            Label3.Text = "Transponder";
            // 
            // cbTransponder
            // 
            cbTransponder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTransponder.FormattingEnabled = true;
            cbTransponder.Location = new System.Drawing.Point(120, 71);
            cbTransponder.Name = "cbTransponder";
            cbTransponder.Size = new System.Drawing.Size(150, 21);
            cbTransponder.TabIndex = 5;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(9, 100);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(100, 13);
            Label10.TabIndex = 6;
            Label10.Text = "Radio/TV-Kanal";
            // 
            // cbRadioTV
            // 
            cbRadioTV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbRadioTV.FormattingEnabled = true;
            cbRadioTV.Location = new System.Drawing.Point(120, 97);
            cbRadioTV.Name = "cbRadioTV";
            cbRadioTV.Size = new System.Drawing.Size(150, 21);
            cbRadioTV.TabIndex = 7;
            // 
            // Pflichteingaben
            // 
            Pflichteingaben.Controls.Add(Label4);
            Pflichteingaben.Controls.Add(txtSID);
            Pflichteingaben.Controls.Add(Label5);
            Pflichteingaben.Controls.Add(txtVID);
            Pflichteingaben.Controls.Add(Label6);
            Pflichteingaben.Controls.Add(txtAID);
            Pflichteingaben.Location = new System.Drawing.Point(12, 146);
            Pflichteingaben.Name = "Pflichteingaben";
            Pflichteingaben.Size = new System.Drawing.Size(396, 102);
            Pflichteingaben.TabIndex = 1;
            Pflichteingaben.TabStop = false;
            Pflichteingaben.Text = "Pflichtangaben";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(9, 22);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(100, 13);
            Label4.TabIndex = 0;
            Label4.Text = "Service ID";
            // 
            // txtSID
            // 
            txtSID.Location = new System.Drawing.Point(120, 19);
            txtSID.Name = "txtSID";
            txtSID.Size = new System.Drawing.Size(100, 20);
            txtSID.TabIndex = 1;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(9, 48);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(100, 13);
            Label5.TabIndex = 2;
            Label5.Text = "Video ID";
            // 
            // txtVID
            // 
            txtVID.Location = new System.Drawing.Point(120, 45);
            txtVID.Name = "txtVID";
            txtVID.Size = new System.Drawing.Size(100, 20);
            txtVID.TabIndex = 3;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(9, 74);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(100, 13);
            Label6.TabIndex = 4;
            Label6.Text = "Audio ID";
            // 
            // txtAID
            // 
            txtAID.Location = new System.Drawing.Point(120, 71);
            txtAID.Name = "txtAID";
            txtAID.Size = new System.Drawing.Size(100, 20);
            txtAID.TabIndex = 5;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Controls.Add(txtTID);
            GroupBox2.Controls.Add(Label8);
            GroupBox2.Controls.Add(txtPCR);
            GroupBox2.Controls.Add(Label9);
            GroupBox2.Controls.Add(txtPMT);
            GroupBox2.Controls.Add(Label12);
            GroupBox2.Controls.Add(cbAudio);
            GroupBox2.Controls.Add(btnAudio);
            GroupBox2.Controls.Add(chkCrypted);
            GroupBox2.Controls.Add(Label11);
            GroupBox2.Controls.Add(cbCrypt);
            GroupBox2.Controls.Add(btnCrypt);
            GroupBox2.Location = new System.Drawing.Point(12, 254);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(396, 184);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Optional";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(9, 22);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(100, 13);
            Label7.TabIndex = 0;
            Label7.Text = "Teletext ID";
            // 
            // txtTID
            // 
            txtTID.Location = new System.Drawing.Point(120, 19);
            txtTID.Name = "txtTID";
            txtTID.Size = new System.Drawing.Size(100, 20);
            txtTID.TabIndex = 1;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(9, 48);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(100, 13);
            Label8.TabIndex = 2;
            Label8.Text = "PCR ID";
            // 
            // txtPCR
            // 
            txtPCR.Location = new System.Drawing.Point(120, 45);
            txtPCR.Name = "txtPCR";
            txtPCR.Size = new System.Drawing.Size(100, 20);
            txtPCR.TabIndex = 3;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(9, 74);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(100, 13);
            Label9.TabIndex = 4;
            Label9.Text = "PMT ID";
            // 
            // txtPMT
            // 
            txtPMT.Location = new System.Drawing.Point(120, 71);
            txtPMT.Name = "txtPMT";
            txtPMT.Size = new System.Drawing.Size(100, 20);
            txtPMT.TabIndex = 5;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(9, 100);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(100, 13);
            Label12.TabIndex = 6;
            Label12.Text = "Audio";
            // 
            // cbAudio
            // 
            cbAudio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbAudio.FormattingEnabled = true;
            cbAudio.Location = new System.Drawing.Point(120, 97);
            cbAudio.Name = "cbAudio";
            cbAudio.Size = new System.Drawing.Size(180, 21);
            cbAudio.TabIndex = 7;
            // 
            // btnAudio
            // 
            btnAudio.Location = new System.Drawing.Point(310, 95);
            btnAudio.Name = "btnAudio";
            btnAudio.Size = new System.Drawing.Size(75, 23);
            btnAudio.TabIndex = 8;
            btnAudio.Text = "mehr...";
            btnAudio.UseVisualStyleBackColor = true;
            // 
            // chkCrypted
            // 
            chkCrypted.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkCrypted.Location = new System.Drawing.Point(9, 124);
            chkCrypted.Name = "chkCrypted";
            chkCrypted.Size = new System.Drawing.Size(125, 17);
            chkCrypted.TabIndex = 9;
            chkCrypted.Text = "Verschlüsselung        ";
            chkCrypted.UseVisualStyleBackColor = true;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(9, 152);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(100, 13);
            Label11.TabIndex = 10;
            Label11.Text = "Verschlüsselungen";
            // 
            // cbCrypt
            // 
            cbCrypt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbCrypt.FormattingEnabled = true;
            cbCrypt.Location = new System.Drawing.Point(120, 149);
            cbCrypt.Name = "cbCrypt";
            cbCrypt.Size = new System.Drawing.Size(180, 21);
            cbCrypt.TabIndex = 11;
            // 
            // btnCrypt
            // 
            btnCrypt.Location = new System.Drawing.Point(310, 147);
            btnCrypt.Name = "btnCrypt";
            btnCrypt.Size = new System.Drawing.Size(75, 23);
            btnCrypt.TabIndex = 12;
            btnCrypt.Text = "mehr...";
            btnCrypt.UseVisualStyleBackColor = true;
            // 
            // dlgKanal
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new System.Drawing.Size(420, 493);
            Controls.Add(GroupBox1);
            Controls.Add(Pflichteingaben);
            Controls.Add(GroupBox2);
            Controls.Add(TableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgKanal";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = " Kanal";
            TableLayoutPanel1.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            Pflichteingaben.ResumeLayout(false);
            Pflichteingaben.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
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
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtName { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtSat { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbTransponder { get; set; }
        internal virtual System.Windows.Forms.Label Label10 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbRadioTV { get; set; }
        internal virtual System.Windows.Forms.GroupBox Pflichteingaben { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtSID { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVID { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtAID { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtTID { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPCR { get; set; }
        internal virtual System.Windows.Forms.Label Label9 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPMT { get; set; }
        internal virtual System.Windows.Forms.Label Label12 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbAudio { get; set; }
        internal virtual System.Windows.Forms.Button btnAudio
        {
            get
            {
                return _btnAudio;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnAudio_Click;
                if (_btnAudio is not null)
                {
                    _btnAudio.Click -= eventHandler;
                }

                _btnAudio = value;
                if (_btnAudio is not null)
                {
                    _btnAudio.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnAudio;
        internal virtual System.Windows.Forms.CheckBox chkCrypted { get; set; }
        internal virtual System.Windows.Forms.Label Label11 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbCrypt { get; set; }
        internal virtual System.Windows.Forms.Button btnCrypt
        {
            get
            {
                return _btnCrypt;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCrypt_Click;
                if (_btnCrypt is not null)
                {
                    _btnCrypt.Click -= eventHandler;
                }

                _btnCrypt = value;
                if (_btnCrypt is not null)
                {
                    _btnCrypt.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnCrypt;
    }
}
