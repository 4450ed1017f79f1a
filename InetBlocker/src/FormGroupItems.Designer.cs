namespace InetBlocker
{
    partial class FormGroupItems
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGroupItems));
            this.gbBlockedComputers = new System.Windows.Forms.GroupBox();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.dgvBlockedComputers = new System.Windows.Forms.DataGridView();
            this.dgvcIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.dgvcID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcRecordType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcIPAdresses = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRemove = new System.Windows.Forms.Button();
            this.contextMenuStripAdd = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemComputer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAddressRange = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemADComputers = new System.Windows.Forms.ToolStripMenuItem();
            this.btnOK = new System.Windows.Forms.Button();
            this.gbBlockedComputers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBlockedComputers)).BeginInit();
            this.contextMenuStripAdd.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbBlockedComputers
            // 
            this.gbBlockedComputers.AccessibleDescription = null;
            this.gbBlockedComputers.AccessibleName = null;
            resources.ApplyResources(this.gbBlockedComputers, "gbBlockedComputers");
            this.gbBlockedComputers.BackgroundImage = null;
            this.gbBlockedComputers.Controls.Add(this.btnEdit);
            this.gbBlockedComputers.Controls.Add(this.btnAdd);
            this.gbBlockedComputers.Controls.Add(this.dgvBlockedComputers);
            this.gbBlockedComputers.Controls.Add(this.btnRemove);
            this.gbBlockedComputers.Font = null;
            this.gbBlockedComputers.Name = "gbBlockedComputers";
            this.gbBlockedComputers.TabStop = false;
            // 
            // btnEdit
            // 
            this.btnEdit.AccessibleDescription = null;
            this.btnEdit.AccessibleName = null;
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.BackgroundImage = null;
            this.btnEdit.Font = null;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleDescription = null;
            this.btnAdd.AccessibleName = null;
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.BackgroundImage = null;
            this.btnAdd.Font = null;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // dgvBlockedComputers
            // 
            this.dgvBlockedComputers.AccessibleDescription = null;
            this.dgvBlockedComputers.AccessibleName = null;
            this.dgvBlockedComputers.AllowUserToAddRows = false;
            this.dgvBlockedComputers.AllowUserToResizeColumns = false;
            this.dgvBlockedComputers.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvBlockedComputers, "dgvBlockedComputers");
            this.dgvBlockedComputers.BackgroundImage = null;
            this.dgvBlockedComputers.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBlockedComputers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBlockedComputers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcIcon,
            this.dgvcID,
            this.dgvcRecordType,
            this.dgvcName,
            this.dgvcIPAdresses});
            this.dgvBlockedComputers.Font = null;
            this.dgvBlockedComputers.Name = "dgvBlockedComputers";
            this.dgvBlockedComputers.ReadOnly = true;
            this.dgvBlockedComputers.RowHeadersVisible = false;
            this.dgvBlockedComputers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBlockedComputers.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvBlockedComputers_CellMouseDoubleClick);
            this.dgvBlockedComputers.SelectionChanged += new System.EventHandler(this.dgvBlockedComputers_SelectionChanged);
            // 
            // dgvcIcon
            // 
            this.dgvcIcon.DataPropertyName = "Icon";
            resources.ApplyResources(this.dgvcIcon, "dgvcIcon");
            this.dgvcIcon.Name = "dgvcIcon";
            this.dgvcIcon.ReadOnly = true;
            // 
            // dgvcID
            // 
            this.dgvcID.DataPropertyName = "ID";
            resources.ApplyResources(this.dgvcID, "dgvcID");
            this.dgvcID.Name = "dgvcID";
            this.dgvcID.ReadOnly = true;
            // 
            // dgvcRecordType
            // 
            this.dgvcRecordType.DataPropertyName = "RecordType";
            resources.ApplyResources(this.dgvcRecordType, "dgvcRecordType");
            this.dgvcRecordType.Name = "dgvcRecordType";
            this.dgvcRecordType.ReadOnly = true;
            // 
            // dgvcName
            // 
            this.dgvcName.DataPropertyName = "Name";
            resources.ApplyResources(this.dgvcName, "dgvcName");
            this.dgvcName.Name = "dgvcName";
            this.dgvcName.ReadOnly = true;
            // 
            // dgvcIPAdresses
            // 
            this.dgvcIPAdresses.DataPropertyName = "IPAddresses";
            resources.ApplyResources(this.dgvcIPAdresses, "dgvcIPAdresses");
            this.dgvcIPAdresses.Name = "dgvcIPAdresses";
            this.dgvcIPAdresses.ReadOnly = true;
            // 
            // btnRemove
            // 
            this.btnRemove.AccessibleDescription = null;
            this.btnRemove.AccessibleName = null;
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.BackgroundImage = null;
            this.btnRemove.Font = null;
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // contextMenuStripAdd
            // 
            this.contextMenuStripAdd.AccessibleDescription = null;
            this.contextMenuStripAdd.AccessibleName = null;
            resources.ApplyResources(this.contextMenuStripAdd, "contextMenuStripAdd");
            this.contextMenuStripAdd.BackgroundImage = null;
            this.contextMenuStripAdd.Font = null;
            this.contextMenuStripAdd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemComputer,
            this.toolStripMenuItemAddressRange,
            this.toolStripMenuItemADComputers});
            this.contextMenuStripAdd.Name = "contextMenuStripAdd";
            // 
            // toolStripMenuItemComputer
            // 
            this.toolStripMenuItemComputer.AccessibleDescription = null;
            this.toolStripMenuItemComputer.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemComputer, "toolStripMenuItemComputer");
            this.toolStripMenuItemComputer.BackgroundImage = null;
            this.toolStripMenuItemComputer.Name = "toolStripMenuItemComputer";
            this.toolStripMenuItemComputer.ShortcutKeyDisplayString = null;
            this.toolStripMenuItemComputer.Click += new System.EventHandler(this.toolStripMenuItemComputer_Click);
            // 
            // toolStripMenuItemAddressRange
            // 
            this.toolStripMenuItemAddressRange.AccessibleDescription = null;
            this.toolStripMenuItemAddressRange.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemAddressRange, "toolStripMenuItemAddressRange");
            this.toolStripMenuItemAddressRange.BackgroundImage = null;
            this.toolStripMenuItemAddressRange.Name = "toolStripMenuItemAddressRange";
            this.toolStripMenuItemAddressRange.ShortcutKeyDisplayString = null;
            this.toolStripMenuItemAddressRange.Click += new System.EventHandler(this.toolStripMenuItemAddressRange_Click);
            // 
            // toolStripMenuItemADComputers
            // 
            this.toolStripMenuItemADComputers.AccessibleDescription = null;
            this.toolStripMenuItemADComputers.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemADComputers, "toolStripMenuItemADComputers");
            this.toolStripMenuItemADComputers.BackgroundImage = null;
            this.toolStripMenuItemADComputers.Name = "toolStripMenuItemADComputers";
            this.toolStripMenuItemADComputers.ShortcutKeyDisplayString = null;
            this.toolStripMenuItemADComputers.Click += new System.EventHandler(this.toolStripMenuItemADComputers_Click);
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.Font = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormGroupItems
            // 
            this.AcceptButton = this.btnOK;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gbBlockedComputers);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormGroupItems";
            this.ShowInTaskbar = false;
            this.gbBlockedComputers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBlockedComputers)).EndInit();
            this.contextMenuStripAdd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbBlockedComputers;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripAdd;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemComputer;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAddressRange;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.DataGridView dgvBlockedComputers;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemADComputers;
        private System.Windows.Forms.DataGridViewImageColumn dgvcIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcRecordType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcIPAdresses;
    }
}
