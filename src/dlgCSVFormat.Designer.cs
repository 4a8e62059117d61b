using System;

namespace Lanlerix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class dlgCSVFormat : System.Windows.Forms.Form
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
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            cbSat = new System.Windows.Forms.ComboBox();
            cbKanal = new System.Windows.Forms.ComboBox();
            cbTrans = new System.Windows.Forms.ComboBox();
            txtHeadline = new System.Windows.Forms.TextBox();
            btnSat = new System.Windows.Forms.Button();
            btnKanal = new System.Windows.Forms.Button();
            btnTrans = new System.Windows.Forms.Button();
            btnGenerate = new System.Windows.Forms.Button();
            grpFormat = new System.Windows.Forms.GroupBox();
            TableLayoutPanel1.SuspendLayout();
            grpFormat.SuspendLayout();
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
            TableLayoutPanel1.Location = new System.Drawing.Point(247, 190);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29f));
            TableLayoutPanel1.Size = new System.Drawing.Size(146, 29);
            TableLayoutPanel1.TabIndex = 0;
            // 
            // OK_Button
            // 
            OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            OK_Button.Location = new System.Drawing.Point(3, 3);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new System.Drawing.Size(67, 23);
            OK_Button.TabIndex = 0;
            OK_Button.Text = "Speichern";
            // 
            // Cancel_Button
            // 
            Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Cancel_Button.Location = new System.Drawing.Point(76, 3);
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.Size = new System.Drawing.Size(67, 23);
            Cancel_Button.TabIndex = 1;
            Cancel_Button.Text = "Beenden";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(19, 28);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(50, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Satelliten";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(19, 58);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(67, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Transponder";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(19, 87);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(34, 13);
            Label3.TabIndex = 3;
            Label3.Text = "Kanal";
            // 
            // cbSat
            // 
            cbSat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbSat.FormattingEnabled = true;
            cbSat.Location = new System.Drawing.Point(108, 25);
            cbSat.Name = "cbSat";
            cbSat.Size = new System.Drawing.Size(157, 21);
            cbSat.TabIndex = 4;
            // 
            // cbKanal
            // 
            cbKanal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbKanal.FormattingEnabled = true;
            cbKanal.Location = new System.Drawing.Point(108, 84);
            cbKanal.Name = "cbKanal";
            cbKanal.Size = new System.Drawing.Size(157, 21);
            cbKanal.TabIndex = 5;
            // 
            // cbTrans
            // 
            cbTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTrans.FormattingEnabled = true;
            cbTrans.Location = new System.Drawing.Point(108, 55);
            cbTrans.Name = "cbTrans";
            cbTrans.Size = new System.Drawing.Size(157, 21);
            cbTrans.TabIndex = 6;
            // 
            // txtHeadline
            // 
            txtHeadline.Location = new System.Drawing.Point(12, 139);
            txtHeadline.Name = "txtHeadline";
            txtHeadline.ReadOnly = true;
            txtHeadline.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            txtHeadline.Size = new System.Drawing.Size(381, 20);
            txtHeadline.TabIndex = 7;
            txtHeadline.WordWrap = false;
            // 
            // btnSat
            // 
            btnSat.Location = new System.Drawing.Point(286, 23);
            btnSat.Name = "btnSat";
            btnSat.Size = new System.Drawing.Size(75, 23);
            btnSat.TabIndex = 8;
            btnSat.Text = "Hinzufügen";
            btnSat.UseVisualStyleBackColor = true;
            // 
            // btnKanal
            // 
            btnKanal.Location = new System.Drawing.Point(286, 82);
            btnKanal.Name = "btnKanal";
            btnKanal.Size = new System.Drawing.Size(75, 23);
            btnKanal.TabIndex = 9;
            btnKanal.Text = "Hinzufügen";
            btnKanal.UseVisualStyleBackColor = true;
            // 
            // btnTrans
            // 
            btnTrans.Location = new System.Drawing.Point(286, 53);
            btnTrans.Name = "btnTrans";
            btnTrans.Size = new System.Drawing.Size(75, 23);
            btnTrans.TabIndex = 10;
            btnTrans.Text = "Hinzufügen";
            btnTrans.UseVisualStyleBackColor = true;
            // 
            // btnGenerate
            // 
            btnGenerate.Location = new System.Drawing.Point(12, 193);
            btnGenerate.Name = "btnGenerate";
            btnGenerate.Size = new System.Drawing.Size(81, 23);
            btnGenerate.TabIndex = 11;
            btnGenerate.Text = "Exportieren...";
            btnGenerate.UseVisualStyleBackColor = true;
            // 
            // grpFormat
            // 
            grpFormat.Controls.Add(cbKanal);
            grpFormat.Controls.Add(Label1);
            grpFormat.Controls.Add(btnTrans);
            grpFormat.Controls.Add(Label2);
            grpFormat.Controls.Add(btnKanal);
            grpFormat.Controls.Add(Label3);
            grpFormat.Controls.Add(btnSat);
            grpFormat.Controls.Add(cbSat);
            grpFormat.Controls.Add(cbTrans);
            grpFormat.Location = new System.Drawing.Point(12, 12);
            grpFormat.Name = "grpFormat";
            grpFormat.Size = new System.Drawing.Size(381, 122);
            grpFormat.TabIndex = 12;
            grpFormat.TabStop = false;
            grpFormat.Text = "CVS Format anpassen";
            // 
            // dlgCSVFormat
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new System.Drawing.Size(405, 231);
            Controls.Add(grpFormat);
            Controls.Add(btnGenerate);
            Controls.Add(txtHeadline);
            Controls.Add(TableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgCSVFormat";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Exportieren";
            TableLayoutPanel1.ResumeLayout(false);
            grpFormat.ResumeLayout(false);
            grpFormat.PerformLayout();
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
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbSat
        {
            get
            {
                return _cbSat;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cbSat_SelectedIndexChanged;
                if (_cbSat is not null)
                {
                    _cbSat.SelectedIndexChanged -= eventHandler;
                }

                _cbSat = value;
                if (_cbSat is not null)
                {
                    _cbSat.SelectedIndexChanged += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ComboBox _cbSat;
        internal virtual System.Windows.Forms.ComboBox cbKanal
        {
            get
            {
                return _cbKanal;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cbKanal_SelectedIndexChanged;
                if (_cbKanal is not null)
                {
                    _cbKanal.SelectedIndexChanged -= eventHandler;
                }

                _cbKanal = value;
                if (_cbKanal is not null)
                {
                    _cbKanal.SelectedIndexChanged += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ComboBox _cbKanal;
        internal virtual System.Windows.Forms.ComboBox cbTrans
        {
            get
            {
                return _cbTrans;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = cbTrans_SelectedIndexChanged;
                if (_cbTrans is not null)
                {
                    _cbTrans.SelectedIndexChanged -= eventHandler;
                }

                _cbTrans = value;
                if (_cbTrans is not null)
                {
                    _cbTrans.SelectedIndexChanged += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ComboBox _cbTrans;
        internal virtual System.Windows.Forms.TextBox txtHeadline { get; set; }
        internal virtual System.Windows.Forms.Button btnSat
        {
            get
            {
                return _btnSat;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnSat_Click;
                if (_btnSat is not null)
                {
                    _btnSat.Click -= eventHandler;
                }

                _btnSat = value;
                if (_btnSat is not null)
                {
                    _btnSat.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnSat;
        internal virtual System.Windows.Forms.Button btnKanal
        {
            get
            {
                return _btnKanal;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnKanal_Click;
                if (_btnKanal is not null)
                {
                    _btnKanal.Click -= eventHandler;
                }

                _btnKanal = value;
                if (_btnKanal is not null)
                {
                    _btnKanal.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnKanal;
        internal virtual System.Windows.Forms.Button btnTrans
        {
            get
            {
                return _btnTrans;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTrans_Click;
                if (_btnTrans is not null)
                {
                    _btnTrans.Click -= eventHandler;
                }

                _btnTrans = value;
                if (_btnTrans is not null)
                {
                    _btnTrans.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnTrans;
        internal virtual System.Windows.Forms.Button btnGenerate
        {
            get
            {
                return _btnGenerate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnGenerate_Click;
                if (_btnGenerate is not null)
                {
                    _btnGenerate.Click -= eventHandler;
                }

                _btnGenerate = value;
                if (_btnGenerate is not null)
                {
                    _btnGenerate.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnGenerate;
        internal virtual System.Windows.Forms.GroupBox grpFormat { get; set; }
    }
}
