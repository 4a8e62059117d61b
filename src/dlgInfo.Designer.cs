using System;

namespace Lanlerix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class dlgInfo : System.Windows.Forms.Form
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
            OK_Button = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // OK_Button
            // 
            OK_Button.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            OK_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
            OK_Button.Location = new System.Drawing.Point(290, 126);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new System.Drawing.Size(75, 23);
            OK_Button.TabIndex = 0;
            OK_Button.Text = "Schließen";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(280, 16);
            Label1.TabIndex = 1;
            Label1.Text = "LanleRix - Wizard of Channel Tables";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(12, 45);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new System.Drawing.Size(353, 70);
            TextBox1.TabIndex = 2;
            TextBox1.TabStop = false;
            // 
            // dlgInfo
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = OK_Button;
            ClientSize = new System.Drawing.Size(377, 161);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Controls.Add(OK_Button);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgInfo";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Info über Wizard of Channeltables";
            ResumeLayout(false);
            PerformLayout();
        }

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
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
    }
}
