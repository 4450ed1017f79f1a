namespace InetBlocker
{
	public partial class FormAddADComputers
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddADComputers));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.checkedListBoxComputers = new System.Windows.Forms.CheckedListBox();
            this.btnFindADComputers = new System.Windows.Forms.Button();
            this.lbText = new System.Windows.Forms.Label();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panelInfo.SuspendLayout();
            this.SuspendLayout();
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.checkedListBoxComputers.CheckOnClick = true;
            this.checkedListBoxComputers.FormattingEnabled = true;
            resources.ApplyResources(this.checkedListBoxComputers, "checkedListBoxComputers");
            this.checkedListBoxComputers.Name = "checkedListBoxComputers";
            resources.ApplyResources(this.btnFindADComputers, "btnFindADComputers");
            this.btnFindADComputers.Name = "btnFindADComputers";
            this.btnFindADComputers.UseVisualStyleBackColor = true;
            this.btnFindADComputers.Click += new System.EventHandler(this.btnFindADComputers_Click);
            this.lbText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.lbText, "lbText");
            this.lbText.Name = "lbText";
            this.panelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelInfo.Controls.Add(this.lbText);
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.Name = "panelInfo";
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.btnFindADComputers);
            this.Controls.Add(this.checkedListBoxComputers);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormAddADComputers";
            this.ShowInTaskbar = false;
            this.panelInfo.ResumeLayout(false);
            this.ResumeLayout(false);
		}

		#endregion

		private System.Data.DataTable _dataTable;
		private int _masterID ;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.CheckedListBox checkedListBoxComputers;
		private System.Windows.Forms.Button btnFindADComputers;
		private System.Windows.Forms.Label lbText;
		private System.Windows.Forms.Panel panelInfo;
		private System.Windows.Forms.Label label1;
	}
}
