/*
 * Dialog for managing the items of one group. The grid shows only the child rows of the group that
 * is current in the passed BindingSource, reached through the RelationComputerSetItems relation.
 * The Add menu either inserts a row into the shared items table and opens an editor on it, or
 * hands the table and group ID to an Active Directory picker. Edit, double-click and Remove work
 * on that same table, and each confirmed change sets the shared
 * InetBlockerConfiguration.ContentChanged flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using InetBlocker.Properties;

namespace InetBlocker
{
    public partial class FormGroupItems : Form
    {
        /// <summary>
        /// Items table shared with the caller, so rows added or removed here change the caller's
        /// data directly.
        /// </summary>
        private DataTable _dataTable = null;
        /// <summary>
        /// ID of the group that was current when the dialog opened; it is written into each row
        /// this dialog creates and is passed to the Active Directory picker.
        /// </summary>
        private int _masterID;

        public FormGroupItems(DataTable dataTable, BindingSource source)
        {
            InitializeComponent();
            _dataTable = dataTable;
            // source.Current must be a DataRowView with an ID column; the value is converted to a
            // 16-bit integer.
            _masterID = Convert.ToInt16(((DataRowView)source.Current).Row["ID"]);
            dgvBlockedComputers.DataSource = source;
            // With the relation name as DataMember, the grid lists only the child rows of the
            // source's current row.
            dgvBlockedComputers.DataMember = "RelationComputerSetItems";

        }

        #region Button events


        /// <summary>
        /// Click event on button to add items
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">EventArgs</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // Opens the add menu just under the clicked button, aligned with its left edge.
            contextMenuStripAdd.Show(button, 0, button.Height);
        }



        /// <summary>
        /// Click event on button to Close the dialog
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">EventArgs</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Click event on button to remove items
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">EventArgs</param>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.StringsResource.Question_Delete_Selected_Records, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewRow selectedRow in dgvBlockedComputers.SelectedRows)
                {
                    // Rows.Remove takes the row out of the table outright rather than marking it
                    // deleted.
                    _dataTable.Rows.Remove(((DataRowView)selectedRow.DataBoundItem).Row);
                }
                InetBlockerConfiguration.ContentChanged = true; 
            }
        }



        /// <summary>
        /// Click event on button to edit items
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">EventArgs</param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Acts only on the first selected row; SelectionChanged keeps this button disabled
            // when nothing is selected, so index 0 exists.
            DataRow dataRow = ((DataRowView)dgvBlockedComputers.SelectedRows[0].DataBoundItem).Row;
            // The stored RecordType value's string form is parsed back into the enum; text that is
            // not a member name makes Enum.Parse throw.
            RecordType currentType = (RecordType)Enum.Parse(typeof(RecordType), dataRow["RecordType"].ToString());
            // Only Computer and AddressRange open an editor; any other type does nothing.
            switch (currentType)
            {
                case RecordType.Computer:
                    using (FormAddComputer editForm = new FormAddComputer(dataRow))
                    {
                        if (editForm.ShowDialog() == DialogResult.OK)
                        {
                            InetBlockerConfiguration.ContentChanged = true;
                        }
                    }
                    break;

                case RecordType.AddressRange:
                    using (FormAddAddressRange editForm = new FormAddAddressRange(dataRow))
                    {
                        if (editForm.ShowDialog() == DialogResult.OK)
                        {
                            InetBlockerConfiguration.ContentChanged = true;
                        }
                    }
                    break;
            }
        }

        #endregion


        /// <summary>
        /// Event handler for changed cell selection
        /// </summary>
        /// <param name="sender">Object that triggered the event</param>
        /// <param name="e">Event arguments</param>
        private void dgvBlockedComputers_SelectionChanged(object sender, EventArgs e)
        {
            // Both buttons are disabled when no row is selected, which guards the SelectedRows[0]
            // lookup in btnEdit_Click.
            if (dgvBlockedComputers.SelectedRows.Count == 0)
            {
                btnEdit.Enabled = false;
                btnRemove.Enabled = false;
                return;
            }

            btnEdit.Enabled = true;
            btnRemove.Enabled = true;
        }

        /// <summary>
        /// Double-Click event to call for editing a record
        /// </summary>
        private void dgvBlockedComputers_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A negative row index means the header was double-clicked, so there is no record.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Same dispatch as btnEdit_Click, applied to the double-clicked row.
            DataRow dataRow = ((DataRowView)dgvBlockedComputers.Rows[e.RowIndex].DataBoundItem).Row;
            RecordType currentType = (RecordType)Enum.Parse(typeof(RecordType), dataRow["RecordType"].ToString());
            switch (currentType)
            {
                case RecordType.Computer:
                    using (FormAddComputer editForm = new FormAddComputer(dataRow))
                    {
                        if (editForm.ShowDialog() == DialogResult.OK)
                        {
                            InetBlockerConfiguration.ContentChanged = true;
                        }
                    }
                    break;

                case RecordType.AddressRange:
                    using (FormAddAddressRange editForm = new FormAddAddressRange(dataRow))
                    {
                        if (editForm.ShowDialog() == DialogResult.OK)
                        {
                            InetBlockerConfiguration.ContentChanged = true;
                        }
                    }
                    break;
            }
        }



        /// <summary>
        /// Event handler to open a dialog for adding a new computer item
        /// </summary>
        private void toolStripMenuItemComputer_Click(object sender, EventArgs e)
        {
            // The row is added before the dialog opens so the editor fills it in place; the values
            // are positional and must follow the table's column order.
            DataRow dataRow = _dataTable.Rows.Add(Resources.ISAComputer, "", "", RecordType.Computer, _masterID);
            using (FormAddComputer addForm = new FormAddComputer(dataRow))
            {
                if (addForm.ShowDialog() == DialogResult.OK)
                {
                    InetBlockerConfiguration.ContentChanged = true;
                }
                else
                {
                    // On Cancel the new row is rolled back; a row still in the Added state is
                    // removed from the table by Delete.
                    dataRow.Delete();
                }
            }
        }



        /// <summary>
        /// Event handler to open a dialog for adding a new address range item
        /// </summary>
        private void toolStripMenuItemAddressRange_Click(object sender, EventArgs e)
        {
            // Same add-then-edit pattern, starting from a placeholder range string.
            DataRow dataRow = _dataTable.Rows.Add(Resources.ISAAddressRange, "", "0.0.0.0 - 0.0.0.0", RecordType.AddressRange, _masterID);
            using (FormAddAddressRange addForm = new FormAddAddressRange(dataRow))
            {
                if (addForm.ShowDialog() == DialogResult.OK)
                {
                    InetBlockerConfiguration.ContentChanged = true;
                }
                else
                {
                    dataRow.Delete();
                }
            }
        }



        /// <summary>
        /// Event handler to open a dialog for adding computer items from Active Directory
        /// </summary>
        private void toolStripMenuItemADComputers_Click(object sender, EventArgs e)
        {
            // No row is inserted here beforehand, so there is nothing to roll back on Cancel.
            using (FormAddADComputers addForm = new FormAddADComputers(_dataTable, _masterID))
            {
                if (addForm.ShowDialog() == DialogResult.OK)
                {
                    InetBlockerConfiguration.ContentChanged = true;
                }
            }
        }
    }

}
