using System;

namespace Lanlerix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class dlgOptions : System.Windows.Forms.Form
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
            cbReceiver = new System.Windows.Forms.ComboBox();
            Label2 = new System.Windows.Forms.Label();
            cbLanguage = new System.Windows.Forms.ComboBox();
            Label3 = new System.Windows.Forms.Label();
            cbSync = new System.Windows.Forms.ComboBox();
            chkSatLoad = new System.Windows.Forms.CheckBox();
            chkSaveOptimal = new System.Windows.Forms.CheckBox();
            chkNewsLetter = new System.Windows.Forms.CheckBox();
            chkPMTPCR = new System.Windows.Forms.CheckBox();
            chkFEC = new System.Windows.Forms.CheckBox();
            chkCleanup = new System.Windows.Forms.CheckBox();
            chkPicon = new System.Windows.Forms.CheckBox();
            Label4 = new System.Windows.Forms.Label();
            txtPiconPath = new System.Windows.Forms.TextBox();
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
            TableLayoutPanel1.Location = new System.Drawing.Point(281, 302);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.Size = new System.Drawing.Size(146, 29);
            TableLayoutPanel1.TabIndex = 13;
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
            Label1.Size = new System.Drawing.Size(71, 13);
            Label1.TabIndex = 14;
            Label1.Text = "Sat-Receiver";
            // 
            // cbReceiver
            // 
            cbReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbReceiver.FormattingEnabled = true;
            cbReceiver.Location = new System.Drawing.Point(120, 12);
            cbReceiver.Name = "cbReceiver";
            cbReceiver.Size = new System.Drawing.Size(307, 21);
            cbReceiver.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 42);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(47, 13);
            Label2.TabIndex = 15;
            Label2.Text = "Sprache";
            // 
            // cbLanguage
            // 
            cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbLanguage.FormattingEnabled = true;
            cbLanguage.Items.AddRange(new object[] { "Deutsch", "English" });
            cbLanguage.Location = new System.Drawing.Point(120, 39);
            cbLanguage.Name = "cbLanguage";
            cbLanguage.Size = new System.Drawing.Size(140, 21);
            cbLanguage.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 69);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(87, 13);
            Label3.TabIndex = 16;
            Label3.Text = "Synchronisation";
            // 
            // cbSync
            // 
            cbSync.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbSync.FormattingEnabled = true;
            cbSync.Location = new System.Drawing.Point(120, 66);
            cbSync.Name = "cbSync";
            cbSync.Size = new System.Drawing.Size(140, 21);
            cbSync.TabIndex = 2;
            // 
            // chkSatLoad
            // 
            chkSatLoad.AutoSize = true;
            chkSatLoad.Location = new System.Drawing.Point(15, 100);
            chkSatLoad.Name = "chkSatLoad";
            chkSatLoad.Size = new System.Drawing.Size(180, 17);
            chkSatLoad.TabIndex = 3;
            chkSatLoad.Text = "Satellitenauswahl immer laden";
            chkSatLoad.UseVisualStyleBackColor = true;
            // 
            // chkSaveOptimal
            // 
            chkSaveOptimal.AutoSize = true;
            chkSaveOptimal.Location = new System.Drawing.Point(15, 123);
            chkSaveOptimal.Name = "chkSaveOptimal";
            chkSaveOptimal.Size = new System.Drawing.Size(134, 17);
            chkSaveOptimal.TabIndex = 4;
            chkSaveOptimal.Text = "Optimiertes Speichern";
            chkSaveOptimal.UseVisualStyleBackColor = true;
            // 
            // chkNewsLetter
            // 
            chkNewsLetter.AutoSize = true;
            chkNewsLetter.Location = new System.Drawing.Point(15, 146);
            chkNewsLetter.Name = "chkNewsLetter";
            chkNewsLetter.Size = new System.Drawing.Size(245, 17);
            chkNewsLetter.TabIndex = 5;
            chkNewsLetter.Text = "Satelliten-Newsletter automatisch anzeigen";
            chkNewsLetter.UseVisualStyleBackColor = true;
            // 
            // chkPMTPCR
            // 
            chkPMTPCR.AutoSize = true;
            chkPMTPCR.Location = new System.Drawing.Point(15, 169);
            chkPMTPCR.Name = "chkPMTPCR";
            chkPMTPCR.Size = new System.Drawing.Size(250, 17);
            chkPMTPCR.TabIndex = 6;
            chkPMTPCR.Text = "PCR und PMT bei Sychnronisation generieren";
            chkPMTPCR.UseVisualStyleBackColor = true;
            // 
            // chkFEC
            // 
            chkFEC.AutoSize = true;
            chkFEC.Location = new System.Drawing.Point(15, 192);
            chkFEC.Name = "chkFEC";
            chkFEC.Size = new System.Drawing.Size(330, 17);
            chkFEC.TabIndex = 7;
            chkFEC.Text = "FEC Voreinstellungen immer ignorieren und auf Auto setzen";
            chkFEC.UseVisualStyleBackColor = true;
            // 
            // chkCleanup
            // 
            chkCleanup.AutoSize = true;
            chkCleanup.Location = new System.Drawing.Point(15, 215);
            chkCleanup.Name = "chkCleanup";
            chkCleanup.Size = new System.Drawing.Size(250, 17);
            chkCleanup.TabIndex = 8;
            chkCleanup.Text = "Kanalliste nach Sychronisierung bereinigen";
            chkCleanup.UseVisualStyleBackColor = true;
            // 
            // chkPicon
            // 
            chkPicon.AutoSize = true;
            chkPicon.Location = new System.Drawing.Point(15, 238);
            chkPicon.Name = "chkPicon";
            chkPicon.Size = new System.Drawing.Size(200, 17);
            chkPicon.TabIndex = 9;
            chkPicon.Text = "Programmicons (Picon) aktivieren";
            chkPicon.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(12, 267);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(72, 13);
            Label4.TabIndex = 17;
            Label4.Text = "PIcon-Ablage";
            // 
            // txtPiconPath
            // 
            txtPiconPath.Location = new System.Drawing.Point(120, 264);
            txtPiconPath.Name = "txtPiconPath";
            txtPiconPath.Size = new System.Drawing.Size(307, 20);
            txtPiconPath.TabIndex = 10;
            // 
            // dlgOptions
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new System.Drawing.Size(439, 343);
            Controls.Add(txtPiconPath);
            Controls.Add(Label4);
            Controls.Add(chkPicon);
            Controls.Add(chkCleanup);
            Controls.Add(chkFEC);
            Controls.Add(chkPMTPCR);
            Controls.Add(chkNewsLetter);
            Controls.Add(chkSaveOptimal);
            Controls.Add(chkSatLoad);
            Controls.Add(cbSync);
            Controls.Add(Label3);
            Controls.Add(cbLanguage);
            Controls.Add(Label2);
            Controls.Add(cbReceiver);
            Controls.Add(Label1);
            Controls.Add(TableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgOptions";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Einstellungen";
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
        internal virtual System.Windows.Forms.ComboBox cbReceiver { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbLanguage { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbSync { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkSatLoad { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkSaveOptimal { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkNewsLetter { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkPMTPCR { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkFEC { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkCleanup { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkPicon { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPiconPath { get; set; }
    }
}
