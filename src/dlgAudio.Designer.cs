using System;

namespace Lanlerix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class dlgAudio : System.Windows.Forms.Form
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
            lstAudio = new System.Windows.Forms.ListBox();
            btnDelete = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            txtAID = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            cbLanguage = new System.Windows.Forms.ComboBox();
            btnAdd = new System.Windows.Forms.Button();
            TableLayoutPanel1.SuspendLayout();
            GroupBox1.SuspendLayout();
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
            TableLayoutPanel1.Location = new System.Drawing.Point(197, 226);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.Size = new System.Drawing.Size(146, 29);
            TableLayoutPanel1.TabIndex = 1;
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
            GroupBox1.Controls.Add(lstAudio);
            GroupBox1.Controls.Add(btnDelete);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(txtAID);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(cbLanguage);
            GroupBox1.Controls.Add(btnAdd);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(331, 205);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Tonablagen";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 20);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(92, 13);
            Label1.TabIndex = 0;
            Label1.Text = "AC3  ID  Sprache";
            // 
            // lstAudio
            // 
            lstAudio.FormattingEnabled = true;
            lstAudio.Location = new System.Drawing.Point(12, 38);
            lstAudio.Name = "lstAudio";
            lstAudio.Size = new System.Drawing.Size(170, 121);
            lstAudio.TabIndex = 1;
            // 
            // btnDelete
            // 
            btnDelete.Location = new System.Drawing.Point(12, 168);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(85, 23);
            btnDelete.TabIndex = 2;
            btnDelete.Text = "Löschen";
            btnDelete.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(197, 38);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(48, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Audio ID";
            // 
            // txtAID
            // 
            txtAID.Location = new System.Drawing.Point(200, 56);
            txtAID.Name = "txtAID";
            txtAID.Size = new System.Drawing.Size(118, 20);
            txtAID.TabIndex = 4;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(197, 86);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(47, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Sprache";
            // 
            // cbLanguage
            // 
            cbLanguage.FormattingEnabled = true;
            cbLanguage.Location = new System.Drawing.Point(200, 104);
            cbLanguage.Name = "cbLanguage";
            cbLanguage.Size = new System.Drawing.Size(118, 21);
            cbLanguage.TabIndex = 6;
            // 
            // btnAdd
            // 
            btnAdd.Location = new System.Drawing.Point(200, 136);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(85, 23);
            btnAdd.TabIndex = 7;
            btnAdd.Text = "Hinzufügen";
            btnAdd.UseVisualStyleBackColor = true;
            // 
            // dlgAudio
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new System.Drawing.Size(355, 267);
            Controls.Add(GroupBox1);
            Controls.Add(TableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgAudio";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Audio";
            TableLayoutPanel1.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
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
        internal virtual System.Windows.Forms.ListBox lstAudio { get; set; }
        internal virtual System.Windows.Forms.Button btnDelete
        {
            get
            {
                return _btnDelete;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnDelete_Click;
                if (_btnDelete is not null)
                {
                    _btnDelete.Click -= eventHandler;
                }

                _btnDelete = value;
                if (_btnDelete is not null)
                {
                    _btnDelete.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnDelete;
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtAID { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbLanguage { get; set; }
        internal virtual System.Windows.Forms.Button btnAdd
        {
            get
            {
                return _btnAdd;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnAdd_Click;
                if (_btnAdd is not null)
                {
                    _btnAdd.Click -= eventHandler;
                }

                _btnAdd = value;
                if (_btnAdd is not null)
                {
                    _btnAdd.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnAdd;
    }
}
