/*
 * Main window of the admin tool. It loads computer sets from the ISA connection into the in-memory
 * data set, lets the user edit the groups in a grid, and writes the whole data set back. Reading
 * rebuilds both tables, and each item row is linked to its group through the group's auto-assigned
 * ID. Saving empties the access rule, deletes every set on the server, recreates them from the
 * tables and adds enabled sets back to the rule. Every edit path sets
 * InetBlockerConfiguration.ContentChanged, only a completed save clears it, and the closing
 * handler checks it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using InetBlocker.Properties;

namespace InetBlocker
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// These must match the TableName values given in InitializeComponent, because every table
        /// lookup and the binding source's DataMember use them.
        /// </summary>
        private const string MAIN_TABLE_NAME = "TableComputerSets";
        private const string CHILD_TABLE_NAME = "TableComputerSetItems";

        public FormMain()
        {
            InitializeComponent();
            // Mono's binding source drops its DataMember while the data set is still initialising,
            // so the grid is bound to the groups table again here.
            bindingSourceISAData.DataMember = MAIN_TABLE_NAME;
            dgvGroups.DataSource = null;
            dgvGroups.DataSource = bindingSourceISAData;
            this.Text = "InetBlocker Admin 1.0 RC5";
        }

        /// <summary>
        /// Runs on the UI thread and blocks it until the server read ends.
        /// </summary>
        private void btnReadData_Click(object sender, EventArgs e)
        {
            lbText.Text = StringsResource.Info_Reading_Data_From_ISA;
            panelInfo.Visible = true;
            // Forces the info panel to paint now, since no paint messages are handled while the
            // read blocks.
            panelInfo.Refresh();
            btnReadData.Enabled = false;
            btnSaveData.Enabled = false;
            ISAConnection cISAConnection = ISAConnection.Instance;
            // With no connection the UI is restored and the method returns without any message.
            if (cISAConnection == null)
            {
                panelInfo.Visible = false;
                btnReadData.Enabled = true;
                btnSaveData.Enabled = true;
                return;
            }
            try
            {
                //mazani dat z datasetu
                dsISAData.Tables[CHILD_TABLE_NAME].Clear();
                // Item rows are cleared before group rows, so no item is left pointing at a group
                // that is gone.
                dsISAData.Tables[MAIN_TABLE_NAME].Clear();
                //nacteni sad pocitacu z ISA
                ISAComputerSet[] cISAComputerSets = ISAComputerSet.GetAllISAComputerSets(cISAConnection.FPCArray);
                //iterace pres sady pocitacu
                foreach (ISAComputerSet cISAComputerSet in cISAComputerSets)
                {
                    // Passing null for ID lets the auto-increment column assign it, and the items
                    // below use that value as their link.
                    DataRow nrNewMainRow = dsISAData.Tables[MAIN_TABLE_NAME].Rows.Add(null, cISAComputerSet.Name, cISAComputerSet.Enabled, cISAComputerSet.Description);
                    //iterace pres pocitace v ramci aktualni sady
                    foreach (ISAComputer cISAComputer in cISAComputerSet.Computers)
                    {
                        // Values follow the item table's column order: Icon, Name, IPAddresses,
                        // RecordType, then the group ID as the link.
                        dsISAData.Tables[CHILD_TABLE_NAME].Rows.Add(Resources.ISAComputer, cISAComputer.Name, cISAComputer.IPAddress, RecordType.Computer, nrNewMainRow["ID"]);
                    }
                    //iterace pres ip rozsahy v ramci aktualni sady
                    foreach (ISAAddressRange cISAAddressRange in cISAComputerSet.AddressRanges)
                    {
                        dsISAData.Tables[CHILD_TABLE_NAME].Rows.Add(Resources.ISAAddressRange, cISAAddressRange.Name, cISAAddressRange.IP_From + " - " + cISAAddressRange.IP_To, RecordType.AddressRange, nrNewMainRow["ID"]);
                    }
                }
            }
            catch (Exception ex)
            {
                // Rows added before the failure stay in the tables.
                ErrorManager.LogException(ex, StringsResource.Error_Unknown_Error_While_Connecting_To_ISA);
                MessageBox.Show(StringsResource.Error_Unknown_Error_While_Connecting_To_ISA, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            panelInfo.Visible = false;
            btnReadData.Enabled = true;
            btnSaveData.Enabled = true;
            btnSaveData.Focus();
        }

        /// <summary>
        /// The server ends up holding exactly what the tables hold, so any set that is not in the
        /// grid is deleted from ISA.
        /// </summary>
        private void btnSaveData_Click(object sender, EventArgs e)
        {
            lbText.Text = StringsResource.Info_Saving_Data_To_ISA;
            panelInfo.Visible = true;
            panelInfo.Refresh();
            btnReadData.Enabled = false;
            btnSaveData.Enabled = false;
            ISAConnection cISAConnection = ISAConnection.Instance;
            if (cISAConnection == null)
            {
                panelInfo.Visible = false;
                btnReadData.Enabled = true;
                btnSaveData.Enabled = true;
                return;
            }
            try
            {
                //odstraneni sad pocitacu z pristupoveho pravidla
                ISAAccessRule cISAAccessRule = new ISAAccessRule(cISAConnection.FPCArray);
                // The rule is emptied and saved before the sets are deleted.
                cISAAccessRule.DeleteAllComputerSetsFromAccessRule();
                //ulozeni
                cISAConnection.FPCArray.Save(false, true);
                //odstraneni vsech sad pocitacu
                ISAComputerSet.DeleteAllISAComputerSets(cISAConnection.FPCArray);
                //iterace pres seznam sad pocitacu v datasetu
                foreach (DataRow drRow in dsISAData.Tables[MAIN_TABLE_NAME].Rows)
                {
                    //vytvoreni nove sady pocitacu v ISA
                    ISAComputerSet cISAComputerSet = ISAComputerSet.CreateComputerSet(cISAConnection.FPCArray, drRow["Name"].ToString(), drRow["Description"].ToString());
                    //iterace pres polozky v ramci sady
                    foreach (DataRow drSubRow in dsISAData.Tables[CHILD_TABLE_NAME].Rows)
                    {
                        // Each group scans every item row and matches on the ID as text, so the
                        // work grows with groups times items.
                        if (drSubRow["ID"].ToString() == drRow["ID"].ToString())
                        {
                            //vytvoreni objektu podle typu zaznamu
                            RecordType rType = (RecordType)Enum.Parse(typeof(RecordType), drSubRow["RecordType"].ToString());
                            switch (rType)
                            {
                                case RecordType.Computer:
                                    //vytvoreni a vlozeni pocitace do ISA
                                    ISAComputer cISAComputer;
                                    // ISAComputer must be a value type, since its fields are
                                    // assigned on a local that was never created with new.
                                    cISAComputer.Name = drSubRow["Name"].ToString();
                                    cISAComputer.IPAddress = drSubRow["IPAddresses"].ToString();
                                    cISAComputerSet.AddComputer(cISAComputer);
                                    break;
                                case RecordType.AddressRange:
                                    //vytvoreni a vlozeni IP rozsahu do ISA
                                    ISAAddressRange cISAAddressRange;
                                    cISAAddressRange.Name = drSubRow["Name"].ToString();
                                    string strIPAddresses = drSubRow["IPAddresses"].ToString();
                                    cISAAddressRange.IP_From = strIPAddresses.Substring(0, strIPAddresses.IndexOf("-") - 1);
                                    cISAAddressRange.IP_To = strIPAddresses.Substring(strIPAddresses.IndexOf("-") + 2, strIPAddresses.Length - strIPAddresses.IndexOf("-") - 2);
                                    cISAComputerSet.AddAddressRange(cISAAddressRange);
                                    break;
                            }
                        }
                    }
                    //pokud je sada povolena (zakazany internet), pridat do pristupoveho pravidla
                    if (Convert.ToBoolean(drRow["Enabled"]) == true)
                        cISAAccessRule.AddSourceComputerSet(cISAComputerSet.FullName);
                }
                //ulozeni do ISA
                cISAConnection.FPCArray.Save(false, true);
                //zmeny jsou ulozeny
                InetBlockerConfiguration.ContentChanged = false;
            }
            catch (Exception ex)
            {
                ErrorManager.LogException(ex, StringsResource.Error_Unknown_Error_While_Connecting_To_ISA);
                MessageBox.Show(StringsResource.Error_Unknown_Error_While_Connecting_To_ISA, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            panelInfo.Visible = false;
            btnReadData.Enabled = true;
            btnSaveData.Enabled = true;
            btnReadData.Focus();
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            // The settings dialog is modal and is disposed when it closes.
            using (FormSettings formSettings = new FormSettings())
                formSettings.ShowDialog();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // ID is left to the auto-increment, Name is empty, Enabled is true and Description
            // stays DBNull. Because Name is unique in the table, this throws if another group
            // already has an empty name.
            DataRow drRow = dsISAData.Tables[MAIN_TABLE_NAME].Rows.Add(null, "", true);
            // If the dialog is cancelled, Delete removes the row outright, because a row that is
            // still in the Added state has no original version to keep.
            using (FormAddGroup formAddGroup = new FormAddGroup(drRow))
                if (formAddGroup.ShowDialog() == DialogResult.OK)
                    InetBlockerConfiguration.ContentChanged = true;
                else
                    drRow.Delete();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The dialog gets the whole items table plus the binding source, whose current row
            // follows the grid's selection.
            using (FormGroupItems formGroupItems = new FormGroupItems(dsISAData.Tables[CHILD_TABLE_NAME], bindingSourceISAData))
                formGroupItems.ShowDialog();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringsResource.Question_Delete_Selected_Records, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Removing a group also removes its item rows, through the foreign key's cascade
                // delete rule.
                foreach (DataGridViewRow dgvRow in dgvGroups.SelectedRows)
                    dsISAData.Tables[MAIN_TABLE_NAME].Rows.Remove((dgvRow.DataBoundItem as DataRowView).Row);
                //zmeneny obsah
                InetBlockerConfiguration.ContentChanged = true;
            }
        }

        private void dgvGroups_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double-clicks on columns other than Name do nothing.
            if (e.ColumnIndex == dgvcName.Index)
                using (FormGroupItems formGroupItems = new FormGroupItems(dsISAData.Tables[CHILD_TABLE_NAME], bindingSourceISAData))
                    formGroupItems.ShowDialog();
        }

        private void dgvGroups_SelectionChanged(object sender, EventArgs e)
        {
            // Edit and Remove are usable only while at least one row is selected.
            if (dgvGroups.SelectedRows.Count == 0)
            {
                btnEdit.Enabled = false;
                btnRemove.Enabled = false;
            }
            else
            {
                btnEdit.Enabled = true;
                btnRemove.Enabled = true;
            }
        }

        /// <summary>
        /// Raised when the user presses Delete in the grid. Cancelling keeps the row.
        /// </summary>
        private void dgvGroups_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            if (MessageBox.Show(StringsResource.Question_Delete_Selected_Records, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                e.Cancel = false;
                //zmeneny obsah
                InetBlockerConfiguration.ContentChanged = true;
            }
            else
                e.Cancel = true;
        }

        /// <summary>
        /// Any finished cell edit counts as a change, even if the value is the same as before.
        /// </summary>
        private void dgvGroups_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //zmeneny obsah
            InetBlockerConfiguration.ContentChanged = true;
        }

        /// <summary>
        /// Mono's combo cells don't show the display member, so the Enabled column is translated
        /// here: Yes stands for false and No for true.
        /// </summary>
        private void dgvGroups_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The bool check leaves DBNull cells to default formatting. true shows
            // StringsResource.No and false shows StringsResource.Yes, matching the rows added in
            // FormMain_Shown.
            if (e.ColumnIndex == dgvcEnabled.Index && e.Value is bool)
            {
                e.Value = (bool)e.Value ? StringsResource.No : StringsResource.Yes;
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Mono's combo editor neither starts on the cell's value nor maps a choice back to its
        /// value, so the choice is written to the cell as it is made.
        /// </summary>
        private void dgvGroups_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox comboBox = e.Control as ComboBox;
            if (comboBox == null)
                return;
            comboBox.SelectedValue = dgvGroups.CurrentCell.Value;
            // DataGridView reuses its editing control, so the handler is removed before it is
            // added to avoid attaching it twice.
            comboBox.SelectedIndexChanged -= comboBoxEnabled_SelectedIndexChanged;
            comboBox.SelectedIndexChanged += comboBoxEnabled_SelectedIndexChanged;
        }

        private void comboBoxEnabled_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // Setting SelectedValue in the handler above also raises this event. The inequality
            // check keeps that from being treated as an edit.
            if (comboBox.SelectedValue is bool && !comboBox.SelectedValue.Equals(dgvGroups.CurrentCell.Value))
            {
                dgvGroups.CurrentCell.Value = comboBox.SelectedValue;
                // Discards the editor's own value so it cannot overwrite the value just written.
                dgvGroups.CancelEdit();
                // null event args are enough here, because that handler ignores its arguments.
                dgvGroups_CellEndEdit(dgvGroups, null);
            }
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            // Paints the window before a possibly long startup read blocks the UI thread.
            this.Refresh();
            if (InetBlockerConfiguration.ReadDataOnStart)
                btnReadData_Click(btnReadData, new EventArgs());
            // The Enabled combo column's lookup table stays empty until these two rows are added,
            // which happens after any startup read.
            dtLogicalValues.Rows.Add(StringsResource.Yes, false);
            dtLogicalValues.Rows.Add(StringsResource.No, true);
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (InetBlockerConfiguration.ContentChanged)
            {
                // Yes saves and then lets the form close only if the save succeeded, No closes
                // without saving, and Cancel keeps the form open.
                DialogResult result = MessageBox.Show(StringsResource.Question_Save_Changes_To_ISA, string.Empty, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    btnSaveData_Click(btnSaveData, new EventArgs());
                    // btnSaveData_Click clears the flag only on success, so a flag that is still
                    // set means the save failed and the form must stay open.
                    if (InetBlockerConfiguration.ContentChanged)
                        e.Cancel = true;
                }
                else if (result == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }
    }
}
