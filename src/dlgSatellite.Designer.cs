using System;

namespace Lanlerix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class dlgSatellite : System.Windows.Forms.Form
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
            txtName = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            txtPosition = new System.Windows.Forms.TextBox();
            cbOstWest = new System.Windows.Forms.ComboBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label3 = new System.Windows.Forms.Label();
            cbLNB = new System.Windows.Forms.ComboBox();
            Label4 = new System.Windows.Forms.Label();
            txtLNBLow = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            txtLNBHigh = new System.Windows.Forms.TextBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label6 = new System.Windows.Forms.Label();
            cbPower = new System.Windows.Forms.ComboBox();
            Label10 = new System.Windows.Forms.Label();
            chk22khz = new System.Windows.Forms.CheckBox();
            chk12V = new System.Windows.Forms.CheckBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label7 = new System.Windows.Forms.Label();
            cbDisLevel = new System.Windows.Forms.ComboBox();
            Label8 = new System.Windows.Forms.Label();
            cbDis10 = new System.Windows.Forms.ComboBox();
            Label9 = new System.Windows.Forms.Label();
            cbDis11 = new System.Windows.Forms.ComboBox();
            Label11 = new System.Windows.Forms.Label();
            cbDisPL = new System.Windows.Forms.ComboBox();
            Label12 = new System.Windows.Forms.Label();
            txtDisID = new System.Windows.Forms.TextBox();
            TableLayoutPanel1.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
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
            TableLayoutPanel1.Location = new System.Drawing.Point(272, 432);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel1.Size = new System.Drawing.Size(146, 29);
            TableLayoutPanel1.TabIndex = 6;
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
            Label1.Size = new System.Drawing.Size(35, 13);
            Label1.TabIndex = 7;
            Label1.Text = "Name";
            // 
            // txtName
            // 
            txtName.Location = new System.Drawing.Point(142, 12);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(276, 20);
            txtName.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 41);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(44, 13);
            Label2.TabIndex = 8;
            Label2.Text = "Position";
            // 
            // txtPosition
            // 
            txtPosition.Location = new System.Drawing.Point(142, 38);
            txtPosition.Name = "txtPosition";
            txtPosition.Size = new System.Drawing.Size(60, 20);
            txtPosition.TabIndex = 1;
            // 
            // cbOstWest
            // 
            cbOstWest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbOstWest.FormattingEnabled = true;
            cbOstWest.Location = new System.Drawing.Point(212, 38);
            cbOstWest.Name = "cbOstWest";
            cbOstWest.Size = new System.Drawing.Size(80, 21);
            cbOstWest.TabIndex = 2;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(cbLNB);
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(txtLNBLow);
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Controls.Add(txtLNBHigh);
            GroupBox1.Location = new System.Drawing.Point(12, 68);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(406, 102);
            GroupBox1.TabIndex = 3;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "LNB Beschreibung";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(10, 22);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(51, 13);
            Label3.TabIndex = 6;
            Label3.Text = "LNB-Typ";
            // 
            // cbLNB
            // 
            cbLNB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbLNB.FormattingEnabled = true;
            cbLNB.Items.AddRange(new object[] { "Single", "Universal", "OCS" });
            cbLNB.Location = new System.Drawing.Point(130, 19);
            cbLNB.Name = "cbLNB";
            cbLNB.Size = new System.Drawing.Size(100, 21);
            cbLNB.TabIndex = 0;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(10, 48);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(77, 13);
            Label4.TabIndex = 7;
            Label4.Text = "LNB Freq. Low";
            // 
            // txtLNBLow
            // 
            txtLNBLow.Location = new System.Drawing.Point(130, 45);
            txtLNBLow.Name = "txtLNBLow";
            txtLNBLow.Size = new System.Drawing.Size(60, 20);
            txtLNBLow.TabIndex = 1;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(10, 74);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(79, 13);
            Label5.TabIndex = 8;
            Label5.Text = "LNB Freq. High";
            // 
            // txtLNBHigh
            // 
            txtLNBHigh.Location = new System.Drawing.Point(130, 71);
            txtLNBHigh.Name = "txtLNBHigh";
            txtLNBHigh.Size = new System.Drawing.Size(60, 20);
            txtLNBHigh.TabIndex = 2;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Controls.Add(cbPower);
            GroupBox2.Controls.Add(Label10);
            GroupBox2.Controls.Add(chk22khz);
            GroupBox2.Controls.Add(chk12V);
            GroupBox2.Location = new System.Drawing.Point(12, 176);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(406, 78);
            GroupBox2.TabIndex = 4;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "DiSEq Definitionen";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(10, 22);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(87, 13);
            Label6.TabIndex = 3;
            Label6.Text = "Stromversorgung";
            // 
            // cbPower
            // 
            cbPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbPower.FormattingEnabled = true;
            cbPower.Location = new System.Drawing.Point(130, 19);
            cbPower.Name = "cbPower";
            cbPower.Size = new System.Drawing.Size(100, 21);
            cbPower.TabIndex = 0;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(10, 50);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(51, 13);
            Label10.TabIndex = 4;
            Label10.Text = "LNB-Typ";
            // 
            // chk22khz
            // 
            chk22khz.AutoSize = true;
            chk22khz.Location = new System.Drawing.Point(130, 48);
            chk22khz.Name = "chk22khz";
            chk22khz.Size = new System.Drawing.Size(120, 17);
            chk22khz.TabIndex = 1;
            chk22khz.Text = "22 kHz Schalter      ";
            chk22khz.UseVisualStyleBackColor = true;
            // 
            // chk12V
            // 
            chk12V.AutoSize = true;
            chk12V.Location = new System.Drawing.Point(262, 48);
            chk12V.Name = "chk12V";
            chk12V.Size = new System.Drawing.Size(120, 17);
            chk12V.TabIndex = 2;
            chk12V.Text = "12V Schalter           ";
            chk12V.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Label7);
            GroupBox3.Controls.Add(cbDisLevel);
            GroupBox3.Controls.Add(Label8);
            GroupBox3.Controls.Add(cbDis10);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Controls.Add(cbDis11);
            GroupBox3.Controls.Add(Label11);
            GroupBox3.Controls.Add(cbDisPL);
            GroupBox3.Controls.Add(Label12);
            GroupBox3.Controls.Add(txtDisID);
            GroupBox3.Location = new System.Drawing.Point(12, 260);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(406, 158);
            GroupBox3.TabIndex = 5;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "DiSEqC Definitionen";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(10, 22);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(71, 13);
            Label7.TabIndex = 5;
            Label7.Text = "DiSEqC Level";
            // 
            // cbDisLevel
            // 
            cbDisLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDisLevel.FormattingEnabled = true;
            cbDisLevel.Location = new System.Drawing.Point(130, 19);
            cbDisLevel.Name = "cbDisLevel";
            cbDisLevel.Size = new System.Drawing.Size(100, 21);
            cbDisLevel.TabIndex = 0;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(10, 48);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(105, 13);
            Label8.TabIndex = 6;
            Label8.Text = "DiSEqC 1.0 Position";
            // 
            // cbDis10
            // 
            cbDis10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDis10.FormattingEnabled = true;
            cbDis10.Items.AddRange(new object[] { "A", "B", "C", "D" });
            cbDis10.Location = new System.Drawing.Point(130, 45);
            cbDis10.Name = "cbDis10";
            cbDis10.Size = new System.Drawing.Size(60, 21);
            cbDis10.TabIndex = 1;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(10, 74);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(105, 13);
            Label9.TabIndex = 7;
            Label9.Text = "DiSEqC 1.1 Position";
            // 
            // cbDis11
            // 
            cbDis11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDis11.FormattingEnabled = true;
            cbDis11.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16" });
            cbDis11.Location = new System.Drawing.Point(130, 71);
            cbDis11.Name = "cbDis11";
            cbDis11.Size = new System.Drawing.Size(60, 21);
            cbDis11.TabIndex = 2;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(10, 100);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(87, 13);
            Label11.TabIndex = 8;
            Label11.Text = "Positioner Level";
            // 
            // cbDisPL
            // 
            cbDisPL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDisPL.FormattingEnabled = true;
            cbDisPL.Location = new System.Drawing.Point(130, 97);
            cbDisPL.Name = "cbDisPL";
            cbDisPL.Size = new System.Drawing.Size(100, 21);
            cbDisPL.TabIndex = 3;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(10, 126);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(71, 13);
            Label12.TabIndex = 9;
            Label12.Text = "Positioner ID";
            // 
            // txtDisID
            // 
            txtDisID.Location = new System.Drawing.Point(130, 123);
            txtDisID.Name = "txtDisID";
            txtDisID.Size = new System.Drawing.Size(60, 20);
            txtDisID.TabIndex = 4;
            // 
            // dlgSatellite
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new System.Drawing.Size(430, 473);
            Controls.Add(Label1);
            Controls.Add(txtName);
            Controls.Add(Label2);
            Controls.Add(txtPosition);
            Controls.Add(cbOstWest);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox3);
            Controls.Add(TableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgSatellite";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Satellit";
            TableLayoutPanel1.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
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
        internal virtual System.Windows.Forms.TextBox txtName { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtPosition { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbOstWest { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbLNB { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLNBLow { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtLNBHigh { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbPower { get; set; }
        internal virtual System.Windows.Forms.Label Label10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox chk22khz { get; set; }
        internal virtual System.Windows.Forms.CheckBox chk12V { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox3 { get; set; }
        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbDisLevel { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbDis10 { get; set; }
        internal virtual System.Windows.Forms.Label Label9 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbDis11 { get; set; }
        internal virtual System.Windows.Forms.Label Label11 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cbDisPL { get; set; }
        internal virtual System.Windows.Forms.Label Label12 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtDisID { get; set; }
    }
}
