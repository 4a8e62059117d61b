using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Lanlerix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class dlgSuchen : Form
	{
		//Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Wird vom Windows Form-Designer benötigt.
		private IContainer components;
		//Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
		//Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
		//Das Bearbeiten mit dem Code-Editor ist nicht möglich.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.OK_Button = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.cbSuchFeld = new System.Windows.Forms.ComboBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtSuchwort = new System.Windows.Forms.TextBox();
			this.Cancel_Button = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//OK_Button
			this.OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.OK_Button.Location = new System.Drawing.Point(134, 81);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new System.Drawing.Size(84, 23);
			this.OK_Button.TabIndex = 0;
			this.OK_Button.Text = "Suchen";
			//Label1
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 12);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(83, 13);
			this.Label1.TabIndex = 3;
			this.Label1.Text = "Suchen unter ...";
			//cbSuchFeld
			this.cbSuchFeld.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSuchFeld.FormattingEnabled = true;
			this.cbSuchFeld.Location = new System.Drawing.Point(105, 9);
			this.cbSuchFeld.Name = "cbSuchFeld";
			this.cbSuchFeld.Size = new System.Drawing.Size(201, 21);
			this.cbSuchFeld.TabIndex = 4;
			//Label3
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(12, 45);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(83, 13);
			this.Label3.TabIndex = 6;
			this.Label3.Text = "Suchen nach ...";
			//txtSuchwort
			this.txtSuchwort.Location = new System.Drawing.Point(105, 42);
			this.txtSuchwort.Name = "txtSuchwort";
			this.txtSuchwort.Size = new System.Drawing.Size(201, 20);
			this.txtSuchwort.TabIndex = 7;
			//Cancel_Button
			this.Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel_Button.Location = new System.Drawing.Point(224, 81);
			this.Cancel_Button.Name = "Cancel_Button";
			this.Cancel_Button.Size = new System.Drawing.Size(84, 23);
			this.Cancel_Button.TabIndex = 1;
			this.Cancel_Button.Text = "Beenden";
			//dlgSuchen
			this.AcceptButton = this.OK_Button;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.Cancel_Button;
			this.ClientSize = new System.Drawing.Size(322, 117);
			this.Controls.Add(this.Cancel_Button);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.txtSuchwort);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.cbSuchFeld);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgSuchen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Suchen";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private Button _OK_Button;

		internal virtual Button OK_Button
		{
			get
			{
				return _OK_Button;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = OK_Button_Click;
				if (_OK_Button != null)
				{
					_OK_Button.Click -= obj;
				}
				_OK_Button = value;
				if (_OK_Button != null)
				{
					_OK_Button.Click += obj;
				}
			}
		}
		private Label _Label1;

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
		private ComboBox _cbSuchFeld;

		internal virtual ComboBox cbSuchFeld
		{
			get
			{
				return _cbSuchFeld;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = cbSuchFeld_SelectedIndexChanged;
				if (_cbSuchFeld != null)
				{
					_cbSuchFeld.SelectedIndexChanged -= obj;
				}
				_cbSuchFeld = value;
				if (_cbSuchFeld != null)
				{
					_cbSuchFeld.SelectedIndexChanged += obj;
				}
			}
		}
		private Label _Label3;

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		private TextBox _txtSuchwort;

		internal virtual TextBox txtSuchwort
		{
			get
			{
				return _txtSuchwort;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtSuchwort = value;
			}
		}
		private Button _Cancel_Button;

		internal virtual Button Cancel_Button
		{
			get
			{
				return _Cancel_Button;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Cancel_Button_Click;
				if (_Cancel_Button != null)
				{
					_Cancel_Button.Click -= obj;
				}
				_Cancel_Button = value;
				if (_Cancel_Button != null)
				{
					_Cancel_Button.Click += obj;
				}
			}
		}
		public dlgSuchen() : base()
		{
			this.strSuchBegriff = "";
			this.tnSuch = null;
			this.idx = 0;
			this.iTab = 0;
			this.bFirst = true;

			int iTabPage;
			string stringsuchIndex;
			TreeNode tndAll = My.MyProject.Forms.Main.SatView.Nodes[0];
			//Dieser Aufruf ist für den Designer erforderlich.
			InitializeComponent();
			NewLateBinding.LateCall(My.MyProject.Forms.Main.LngSource, null, "SetdlgSuchen", new object[] { this }, null, null, null, true);

			//Für die TabPages suchbar anhaengen
			int loopTo = My.MyProject.Forms.Main.tabControl.TabCount - 1;
			for (iTabPage = 0; iTabPage <= loopTo; iTabPage++)
			{
				stringsuchIndex = My.MyProject.Forms.Main.tabControl.TabPages[iTabPage].Text;
				cbSuchFeld.Items.Add(stringsuchIndex);
			}

			//Für die TreeViews suchbar anhaengen
			foreach (TreeNode ThisNode in tndAll.Nodes)
			{
				stringsuchIndex = ThisNode.Text;
				cbSuchFeld.Items.Add(stringsuchIndex);
			}
			cbSuchFeld.SelectedIndex = 0;
			this.bFirst = true;
			this.txtSuchwort.Select();
		}
		private string strSuchBegriff;
		private TreeNode tnSuch;
		private int idx;
		private int iTab;
		private bool bFirst;
		private DataGridView gridItem;

		private void OK_Button_Click(object sender, System.EventArgs e)
		{
			int indexSuchfeld, cntTabs;
			string strLookForGrid;
			TreeNode myParent = null;
			TreeNode theNode = null;
			bool bWrap = false;
			if (bFirst | Operators.CompareString(strSuchBegriff, txtSuchwort.Text, false) != 0)
			{
				bFirst = false;

				//Ersteinmal die Suchbegriffe speichern
				strSuchBegriff = txtSuchwort.Text;
				indexSuchfeld = cbSuchFeld.SelectedIndex;
				strLookForGrid = Conversions.ToString(cbSuchFeld.Items[indexSuchfeld]);

				// Anzahl der Registerkarten
				cntTabs = My.MyProject.Forms.Main.tabControl.TabCount;
				if (indexSuchfeld >= cntTabs)
				{
					// Nach Satname suchen im entsprechenden Tree
					strLookForGrid = Conversions.ToString(cbSuchFeld.Items[indexSuchfeld]);
					myParent = My.MyProject.Forms.Main.LookUpSat(strLookForGrid);
					tnSuch = myParent.Nodes[1];
					idx = 0;
				}
				else
				{
					iTab = indexSuchfeld;
					if (indexSuchfeld == 0)
						gridItem = My.MyProject.Forms.Main.gridAlle;
					else
						gridItem = (DataGridView)My.MyProject.Forms.Main.colGrids[indexSuchfeld];

					idx = 0;
				}
			}

			if (tnSuch == null)
			{
				do
				{
					strLookForGrid = Conversions.ToString(gridItem.Rows[idx].Cells[1].Value);
					idx += 1;
				} while (!(Strings.InStr(strLookForGrid, strSuchBegriff, CompareMethod.Text) > 0 | idx >= gridItem.Rows.Count - 1));

				// Wenn noch nicht letzter Satz erreicht ist
				if (Strings.InStr(strLookForGrid, strSuchBegriff, CompareMethod.Text) > 0)
				{
					gridItem.Rows[idx - 1].Selected = true;
					gridItem.FirstDisplayedScrollingRowIndex = idx - 1;
					My.MyProject.Forms.Main.tabControl.SelectTab(iTab);
				}
				else
				{
					idx = 0;
					Interaction.MsgBox(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gmsgdlgSuchenFertig", new object[] { }, null, null, null), MsgBoxStyle.OkOnly);
					Close();
				}
			}
			else
			{
				while (true)
				{
					if (tnSuch.Nodes.Count > idx)
					{
						do
						{
							strLookForGrid = tnSuch.Nodes[idx].Text;
							idx += 1;
						} while (!(Strings.InStr(strLookForGrid, strSuchBegriff, CompareMethod.Text) > 0 | idx == tnSuch.Nodes.Count));
					}
					else
						strLookForGrid = "";

					// Wenn noch nicht letzter Knoten erreicht ist
					if (Strings.InStr(strLookForGrid, strSuchBegriff, CompareMethod.Text) > 0)
					{
						theNode = tnSuch.Nodes[idx - 1];
						theNode.EnsureVisible();
						My.MyProject.Forms.Main.SatView.SelectedNode = theNode;
						return;
					}
					else
					{
						idx = 0;

						// Zweiter durchlauf oder letzter Knoten, dann Ende
						if (bWrap || tnSuch.NextNode == null)
						{
							break;
						}

						// Erster durchlauf, dann Wrap
						tnSuch = tnSuch.NextNode;
						bWrap = true;
					}
				}

				Interaction.MsgBox(NewLateBinding.LateGet(My.MyProject.Forms.Main.LngSource, null, "gmsgdlgSuchenFertig", new object[] { }, null, null, null), MsgBoxStyle.OkOnly);
				this.Close();
				return;
			}
			this.DialogResult = DialogResult.OK;
		}

		private void Cancel_Button_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void cbSuchFeld_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.tnSuch = null;
			this.idx = 0;
			this.iTab = 0;
			this.bFirst = true;
		}
	}
}
