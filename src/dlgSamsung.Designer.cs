using System;

namespace Lanlerix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class dlgSamsung : System.Windows.Forms.Form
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
            rbSerieF = new System.Windows.Forms.RadioButton();
            rbSerieE = new System.Windows.Forms.RadioButton();
            rbSerieD = new System.Windows.Forms.RadioButton();
            rbSerieC = new System.Windows.Forms.RadioButton();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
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
            TableLayoutPanel1.Location = new System.Drawing.Point(131, 166);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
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
            Cancel_Button.Text = "Cancel";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 12);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(196, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Zu welcher Serie gehört Ihr TV-Gerät:";
            // 
            // rbSerieF
            // 
            rbSerieF.AutoSize = true;
            rbSerieF.Checked = true;
            rbSerieF.Location = new System.Drawing.Point(24, 40);
            rbSerieF.Name = "rbSerieF";
            rbSerieF.Size = new System.Drawing.Size(31, 17);
            rbSerieF.TabIndex = 2;
            rbSerieF.TabStop = true;
            rbSerieF.Text = "F";
            rbSerieF.UseVisualStyleBackColor = true;
            // 
            // rbSerieE
            // 
            rbSerieE.AutoSize = true;
            rbSerieE.Location = new System.Drawing.Point(24, 68);
            rbSerieE.Name = "rbSerieE";
            rbSerieE.Size = new System.Drawing.Size(32, 17);
            rbSerieE.TabIndex = 3;
            rbSerieE.Text = "E";
            rbSerieE.UseVisualStyleBackColor = true;
            // 
            // rbSerieD
            // 
            rbSerieD.AutoSize = true;
            rbSerieD.Location = new System.Drawing.Point(24, 96);
            rbSerieD.Name = "rbSerieD";
            rbSerieD.Size = new System.Drawing.Size(33, 17);
            rbSerieD.TabIndex = 4;
            rbSerieD.Text = "D";
            rbSerieD.UseVisualStyleBackColor = true;
            // 
            // rbSerieC
            // 
            rbSerieC.AutoSize = true;
            rbSerieC.Location = new System.Drawing.Point(24, 124);
            rbSerieC.Name = "rbSerieC";
            rbSerieC.Size = new System.Drawing.Size(32, 17);
            rbSerieC.TabIndex = 5;
            rbSerieC.Text = "C";
            rbSerieC.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(80, 42);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(100, 13);
            Label2.TabIndex = 6;
            Label2.Text = "z.B. UE 32 F7000";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(80, 70);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(110, 13);
            Label3.TabIndex = 7;
            Label3.Text = "z.B. UE 55 ES7090S";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(80, 98);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(100, 13);
            Label4.TabIndex = 8;
            Label4.Text = "z.B. UE 40 D7000";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(80, 126);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(100, 13);
            Label5.TabIndex = 9;
            Label5.Text = "z.B. PS 50 C6970";
            // 
            // dlgSamsung
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new System.Drawing.Size(289, 207);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(rbSerieC);
            Controls.Add(rbSerieD);
            Controls.Add(rbSerieE);
            Controls.Add(rbSerieF);
            Controls.Add(Label1);
            Controls.Add(TableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgSamsung";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Samsung";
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
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.RadioButton rbSerieF { get; set; }
        internal virtual System.Windows.Forms.RadioButton rbSerieE { get; set; }
        internal virtual System.Windows.Forms.RadioButton rbSerieD { get; set; }
        internal virtual System.Windows.Forms.RadioButton rbSerieC { get; set; }
    }
}
