namespace InetBlocker
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Data.DataColumn dcComputerSetDescription;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtComputerSets = new System.Data.DataTable();
            this.dcComputerSetID = new System.Data.DataColumn();
            this.dcComputerSetName = new System.Data.DataColumn();
            this.dcComputerSetEnabled = new System.Data.DataColumn();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.groupBoxMain = new System.Windows.Forms.GroupBox();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnSaveData = new System.Windows.Forms.Button();
            this.btnReadData = new System.Windows.Forms.Button();
            this.tsslbInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dsISAData = new System.Data.DataSet();
            this.dtComputerSetItems = new System.Data.DataTable();
            this.dcIcon = new System.Data.DataColumn();
            this.dcName = new System.Data.DataColumn();
            this.dcIPAddresses = new System.Data.DataColumn();
            this.dcRecordType = new System.Data.DataColumn();
            this.dcFKComputerSetID = new System.Data.DataColumn();
            this.dtLogicalValues = new System.Data.DataTable();
            this.dcCzechValue = new System.Data.DataColumn();
            this.dcLogicalValue = new System.Data.DataColumn();
            this.gbGroups = new System.Windows.Forms.GroupBox();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.lbText = new System.Windows.Forms.Label();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.dgvGroups = new System.Windows.Forms.DataGridView();
            this.dgvcID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcEnabled = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dgvcDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceISAData = new System.Windows.Forms.BindingSource(this.components);
            dcComputerSetDescription = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dtComputerSets)).BeginInit();
            this.groupBoxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsISAData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtComputerSetItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtLogicalValues)).BeginInit();
            this.gbGroups.SuspendLayout();
            this.panelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceISAData)).BeginInit();
            this.SuspendLayout();
            // 
            // dcComputerSetDescription
            // 
            dcComputerSetDescription.Caption = "Popis";
            dcComputerSetDescription.ColumnName = "Description";
            // 
            // dtComputerSets
            // 
            this.dtComputerSets.Columns.AddRange(new System.Data.DataColumn[] {
            this.dcComputerSetID,
            this.dcComputerSetName,
            this.dcComputerSetEnabled,
            dcComputerSetDescription});
            this.dtComputerSets.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "ID"}, false),
            new System.Data.UniqueConstraint("ConstraintUniqueName", new string[] {
                        "Name"}, false)});
            this.dtComputerSets.TableName = "TableComputerSets";
            // 
            // dcComputerSetID
            // 
            this.dcComputerSetID.AllowDBNull = false;
            this.dcComputerSetID.AutoIncrement = true;
            this.dcComputerSetID.Caption = "Identifikátor";
            this.dcComputerSetID.ColumnName = "ID";
            this.dcComputerSetID.DataType = typeof(short);
            // 
            // dcComputerSetName
            // 
            this.dcComputerSetName.Caption = "Název skupiny";
            this.dcComputerSetName.ColumnName = "Name";
            // 
            // dcComputerSetEnabled
            // 
            this.dcComputerSetEnabled.Caption = "Internet zakázán";
            this.dcComputerSetEnabled.ColumnName = "Enabled";
            this.dcComputerSetEnabled.DataType = typeof(bool);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // groupBoxMain
            // 
            this.groupBoxMain.Controls.Add(this.btnSettings);
            this.groupBoxMain.Controls.Add(this.btnSaveData);
            this.groupBoxMain.Controls.Add(this.btnReadData);
            resources.ApplyResources(this.groupBoxMain, "groupBoxMain");
            this.groupBoxMain.Name = "groupBoxMain";
            this.groupBoxMain.TabStop = false;
            // 
            // btnSettings
            // 
            resources.ApplyResources(this.btnSettings, "btnSettings");
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnSaveData
            // 
            resources.ApplyResources(this.btnSaveData, "btnSaveData");
            this.btnSaveData.Name = "btnSaveData";
            this.btnSaveData.UseVisualStyleBackColor = true;
            this.btnSaveData.Click += new System.EventHandler(this.btnSaveData_Click);
            // 
            // btnReadData
            // 
            resources.ApplyResources(this.btnReadData, "btnReadData");
            this.btnReadData.Name = "btnReadData";
            this.btnReadData.UseVisualStyleBackColor = true;
            this.btnReadData.Click += new System.EventHandler(this.btnReadData_Click);
            // 
            // tsslbInfo
            // 
            this.tsslbInfo.Name = "tsslbInfo";
            resources.ApplyResources(this.tsslbInfo, "tsslbInfo");
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            // 
            // dsISAData
            // 
            this.dsISAData.DataSetName = "DataSetISA";
            this.dsISAData.Relations.AddRange(new System.Data.DataRelation[] {
            new System.Data.DataRelation("RelationComputerSetItems", "TableComputerSets", "TableComputerSetItems", new string[] {
                        "ID"}, new string[] {
                        "ID"}, false)});
            this.dsISAData.Tables.AddRange(new System.Data.DataTable[] {
            this.dtComputerSetItems,
            this.dtComputerSets,
            this.dtLogicalValues});
            // 
            // dtComputerSetItems
            // 
            this.dtComputerSetItems.Columns.AddRange(new System.Data.DataColumn[] {
            this.dcIcon,
            this.dcName,
            this.dcIPAddresses,
            this.dcRecordType,
            this.dcFKComputerSetID});
            this.dtComputerSetItems.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.ForeignKeyConstraint("RelationComputerSetItems", "TableComputerSets", new string[] {
                        "ID"}, new string[] {
                        "ID"}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
            this.dtComputerSetItems.TableName = "TableComputerSetItems";
            // 
            // dcIcon
            // 
            this.dcIcon.Caption = "";
            this.dcIcon.ColumnName = "Icon";
            this.dcIcon.DataType = typeof(object);
            // 
            // dcName
            // 
            this.dcName.Caption = "Název";
            this.dcName.ColumnName = "Name";
            // 
            // dcIPAddresses
            // 
            this.dcIPAddresses.Caption = "IP adresy";
            this.dcIPAddresses.ColumnName = "IPAddresses";
            // 
            // dcRecordType
            // 
            this.dcRecordType.ColumnName = "RecordType";
            this.dcRecordType.DataType = typeof(short);
            // 
            // dcFKComputerSetID
            // 
            this.dcFKComputerSetID.Caption = "Identifikátor";
            this.dcFKComputerSetID.ColumnName = "ID";
            this.dcFKComputerSetID.DataType = typeof(short);
            // 
            // dtLogicalValues
            // 
            this.dtLogicalValues.Columns.AddRange(new System.Data.DataColumn[] {
            this.dcCzechValue,
            this.dcLogicalValue});
            this.dtLogicalValues.TableName = "TableLogicalValues";
            // 
            // dcCzechValue
            // 
            this.dcCzechValue.Caption = "Czech value";
            this.dcCzechValue.ColumnName = "CzechValue";
            // 
            // dcLogicalValue
            // 
            this.dcLogicalValue.ColumnName = "LogicalValue";
            this.dcLogicalValue.DataType = typeof(bool);
            // 
            // gbGroups
            // 
            this.gbGroups.Controls.Add(this.panelInfo);
            this.gbGroups.Controls.Add(this.btnEdit);
            this.gbGroups.Controls.Add(this.btnAdd);
            this.gbGroups.Controls.Add(this.btnRemove);
            this.gbGroups.Controls.Add(this.dgvGroups);
            resources.ApplyResources(this.gbGroups, "gbGroups");
            this.gbGroups.Name = "gbGroups";
            this.gbGroups.TabStop = false;
            // 
            // panelInfo
            // 
            this.panelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelInfo.Controls.Add(this.lbText);
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.Name = "panelInfo";
            // 
            // lbText
            // 
            this.lbText.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            resources.ApplyResources(this.lbText, "lbText");
            this.lbText.Name = "lbText";
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // dgvGroups
            // 
            this.dgvGroups.AllowUserToAddRows = false;
            this.dgvGroups.AllowUserToResizeColumns = false;
            this.dgvGroups.AllowUserToResizeRows = false;
            this.dgvGroups.AutoGenerateColumns = false;
            this.dgvGroups.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGroups.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgvGroups, "dgvGroups");
            this.dgvGroups.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGroups.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcID,
            this.dgvcName,
            this.dgvcEnabled,
            this.dgvcDescription});
            this.dgvGroups.DataSource = this.bindingSourceISAData;
            this.dgvGroups.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.dgvGroups.Name = "dgvGroups";
            this.dgvGroups.RowHeadersVisible = false;
            this.dgvGroups.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGroups.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGroups_CellEndEdit);
            this.dgvGroups.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvGroups_CellFormatting);
            this.dgvGroups.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvGroups_EditingControlShowing);
            this.dgvGroups.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGroups_CellMouseDoubleClick);
            this.dgvGroups.SelectionChanged += new System.EventHandler(this.dgvGroups_SelectionChanged);
            this.dgvGroups.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvGroups_UserDeletingRow);
            // 
            // dgvcID
            // 
            this.dgvcID.DataPropertyName = "ID";
            resources.ApplyResources(this.dgvcID, "dgvcID");
            this.dgvcID.Name = "dgvcID";
            // 
            // dgvcName
            // 
            this.dgvcName.DataPropertyName = "Name";
            resources.ApplyResources(this.dgvcName, "dgvcName");
            this.dgvcName.Name = "dgvcName";
            // 
            // dgvcEnabled
            // 
            this.dgvcEnabled.DataPropertyName = "Enabled";
            this.dgvcEnabled.DataSource = this.dtLogicalValues;
            this.dgvcEnabled.DisplayMember = "CzechValue";
            resources.ApplyResources(this.dgvcEnabled, "dgvcEnabled");
            this.dgvcEnabled.Name = "dgvcEnabled";
            this.dgvcEnabled.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvcEnabled.ValueMember = "LogicalValue";
            // 
            // dgvcDescription
            // 
            this.dgvcDescription.DataPropertyName = "Description";
            resources.ApplyResources(this.dgvcDescription, "dgvcDescription");
            this.dgvcDescription.Name = "dgvcDescription";
            // 
            // bindingSourceISAData
            // 
            this.bindingSourceISAData.DataMember = "TableComputerSets";
            this.bindingSourceISAData.DataSource = this.dsISAData;
            // 
            // FormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbGroups);
            this.Controls.Add(this.groupBoxMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dtComputerSets)).EndInit();
            this.groupBoxMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsISAData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtComputerSetItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtLogicalValues)).EndInit();
            this.gbGroups.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceISAData)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxMain;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripStatusLabel tsslbInfo;
        private System.Windows.Forms.Button btnSettings;
        private System.Windows.Forms.Button btnSaveData;
        private System.Windows.Forms.Button btnReadData;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        internal System.Data.DataSet dsISAData;
        private System.Data.DataTable dtComputerSetItems;
        private System.Data.DataColumn dcIcon;
        private System.Data.DataColumn dcName;
        private System.Data.DataColumn dcIPAddresses;
        private System.Data.DataColumn dcRecordType;
        private System.Windows.Forms.GroupBox gbGroups;
        private System.Windows.Forms.DataGridView dgvGroups;
        private System.Data.DataColumn dcComputerSetID;
        private System.Data.DataColumn dcComputerSetName;
        private System.Data.DataColumn dcComputerSetEnabled;
        private System.Data.DataColumn dcFKComputerSetID;
        private System.Windows.Forms.BindingSource bindingSourceISAData;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.Label lbText;
        private System.Data.DataTable dtLogicalValues;
        private System.Data.DataColumn dcCzechValue;
        private System.Data.DataColumn dcLogicalValue;
        private System.Data.DataTable dtComputerSets;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcName;
        private System.Windows.Forms.DataGridViewComboBoxColumn dgvcEnabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDescription;
    }
}
