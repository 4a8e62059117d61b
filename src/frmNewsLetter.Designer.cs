using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;

namespace Lanlerix
{
	[DesignerGenerated]
	public partial class frmNewsLetter : Form
	{

		#region Vom Windows Form-Designer generierter Code

		private IContainer components;

		[AccessedThroughProperty("cbFilter")]
		private ComboBox _cbFilter;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("txtNewsBox")]
		private RichTextBox _txtNewsBox;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				if (disposing)
				{
					titleFont.Dispose();
					textFont.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			cbFilter = new ComboBox();
			Label1 = new Label();
			txtNewsBox = new RichTextBox();
			SuspendLayout();
			//
			//cbFilter
			//
			cbFilter.DropDownStyle = ComboBoxStyle.DropDownList;
			cbFilter.FormattingEnabled = true;
			cbFilter.Location = new Point(105, 15);
			cbFilter.Name = "cbFilter";
			cbFilter.Size = new Size(193, 21);
			cbFilter.TabIndex = 2;
			//
			//Label1
			//
			Label1.AutoSize = true;
			Label1.Location = new Point(9, 15);
			Label1.Name = "Label1";
			Label1.Size = new Size(29, 13);
			Label1.TabIndex = 3;
			Label1.Text = "Filter";
			//
			//txtNewsBox
			//
			txtNewsBox.Dock = DockStyle.Bottom;
			txtNewsBox.Location = new Point(0, 52);
			txtNewsBox.Name = "txtNewsBox";
			txtNewsBox.Size = new Size(618, 413);
			txtNewsBox.TabIndex = 4;
			txtNewsBox.Text = "";
			//
			//frmNewsLetter
			//
			AutoScaleDimensions = new SizeF(6.0F, 13.0F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(618, 465);
			Controls.Add(txtNewsBox);
			Controls.Add(Label1);
			Controls.Add(cbFilter);
			Name = "frmNewsLetter";
			Text = "Satellitennewsletter";
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual ComboBox cbFilter
		{
			get
			{
				return _cbFilter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = cbFilter_SelectedIndexChanged;
				var cbFilter_var = _cbFilter;
				if (cbFilter_var != null)
				{
					cbFilter_var.SelectedIndexChanged -= value2;
				}
				_cbFilter = value;
				cbFilter_var = _cbFilter;
				if (cbFilter_var != null)
				{
					cbFilter_var.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual RichTextBox txtNewsBox
		{
			get
			{
				return _txtNewsBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtNewsBox = value;
			}
		}
		#endregion
	}
}
