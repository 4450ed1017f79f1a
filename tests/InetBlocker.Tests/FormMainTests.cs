/*
 * Drives the main form through its own buttons and grids and checks the data tables behind them.
 * Each test opens a fresh FormMain and closes it itself. Dialogs and message boxes are met in
 * order by a Modals chain: Then handles the next form of a given type, Answer replies to the next
 * message box, and Messages records the texts shown. Assertions on
 * InetBlockerConfiguration.ContentChanged check that every edit marks the configuration as
 * unsaved.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using InetBlocker.Properties;
using VelnoLio.Windows.Forms.Controls;
using Xunit;

namespace InetBlocker.Tests
{
    public class FormMainTests
    {
        /// <summary>
        /// Adds a group row straight to the table, skipping the add dialog; the leading null leaves
        /// the first column unset.
        /// </summary>
        private static DataRow AddGroup(FormMain main, string name, bool barred)
        {
            return Ui.Sets(main).Rows.Add(null, name, barred);
        }

        [Fact]
        public void AddGroupRefusesEmptyAndDuplicateNames()
        {
            FormMain main = Ui.ShowMain();
            using (Modals modals = new Modals())
            {
                // The first OK with an empty name raises Error_Fill_Name; typing "Lab" twice in
                // the second dialog first succeeds and then hits Error_Name_Already_Exists, so the
                // second dialog is cancelled after that message is answered.
                modals.Then<FormAddGroup>(f => Ui.Click(f, "btnOK"))
                    .Answer(DialogResult.OK)
                    .Then<FormAddGroup>(f => { Ui.Type(f, "tbGroupName", "Lab"); Ui.Click(f, "btnOK"); })
                    .Then<FormAddGroup>(f => { Ui.Type(f, "tbGroupName", "Lab"); Ui.Click(f, "btnOK"); })
                    .Answer(DialogResult.OK)
                    .Then<FormAddGroup>(f => Ui.Click(f, "btnCancel"));
                Ui.Click(main, "btnAdd");
                Ui.Click(main, "btnAdd");
                Assert.Equal(new[] { StringsResource.Error_Fill_Name, StringsResource.Error_Name_Already_Exists }, modals.Messages);
            }
            // Only the first "Lab" survives, and a group added through the dialog starts with
            // Enabled true.
            DataRow group = Ui.Sets(main).Rows.Cast<DataRow>().Single();
            Assert.Equal("Lab", group["Name"]);
            Assert.Equal(true, group["Enabled"]);
            Assert.True(InetBlockerConfiguration.ContentChanged);
            Ui.Close(main);
        }

        [Fact]
        public void GridEditsEnabledAndDescriptionAndShowsYesForInternetAllowed()
        {
            FormMain main = Ui.ShowMain();
            DataRow group = AddGroup(main, "Lab", true);
            DataGridView grid = Ui.Field<DataGridView>(main, "dgvGroups");
            // A group added with Enabled true shows No in this column, so the displayed value is
            // the inverse of the stored flag.
            Assert.Equal(StringsResource.No, grid.Rows[0].Cells["dgvcEnabled"].FormattedValue);
            Assert.Equal("Internet povolen", grid.Columns["dgvcEnabled"].HeaderText);

            grid.CurrentCell = grid.Rows[0].Cells["dgvcEnabled"];
            grid.BeginEdit(true);
            ((ComboBox)grid.EditingControl).SelectedIndex = 0;
            grid.EndEdit();
            grid.CurrentCell = grid.Rows[0].Cells["dgvcDescription"];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "Učebna";
            grid.EndEdit();

            Assert.Equal(false, group["Enabled"]);
            Assert.Equal(StringsResource.Yes, grid.Rows[0].Cells["dgvcEnabled"].FormattedValue);
            Assert.Equal("Učebna", group["Description"]);
            Assert.True(InetBlockerConfiguration.ContentChanged);
            Ui.Close(main);
        }

        [Fact]
        public void RemoveGroupsTakesTheirItems()
        {
            FormMain main = Ui.ShowMain();
            DataRow lab = AddGroup(main, "Lab", true);
            DataRow office = AddGroup(main, "Office", false);
            // Each item's last value is the ID of the group it belongs to, which ties pc1 to Lab
            // and pc2 to Office.
            Ui.Items(main).Rows.Add(null, "pc1", "10.0.0.1", RecordType.Computer, lab["ID"]);
            Ui.Items(main).Rows.Add(null, "pc2", "10.0.0.2", RecordType.Computer, office["ID"]);
            DataGridView grid = Ui.Field<DataGridView>(main, "dgvGroups");
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            // The Yes answers the delete confirmation; removing Lab must also remove pc1, leaving
            // only Office and pc2.
            using (Modals modals = new Modals().Answer(DialogResult.Yes))
                Ui.Click(main, "btnRemove");
            Assert.Equal("Office", Ui.Sets(main).Rows.Cast<DataRow>().Single()["Name"]);
            Assert.Equal("pc2", Ui.Items(main).Rows.Cast<DataRow>().Single()["Name"]);
            Ui.Close(main);
        }

        [Fact]
        public void GroupItemsAreAddedEditedAndRemoved()
        {
            FormMain main = Ui.ShowMain();
            AddGroup(main, "Lab", true);
            using (Modals modals = new Modals())
            {
                // The steps inside this dialog run first, and each Then after it answers the
                // dialog they open: the computer form, then the address range form, then the edit
                // form for row 1.
                modals.Then<FormGroupItems>(items =>
                    {
                        Ui.Click(items, "toolStripMenuItemComputer");
                        Ui.Click(items, "toolStripMenuItemAddressRange");
                        DataGridView grid = Ui.Field<DataGridView>(items, "dgvBlockedComputers");
                        grid.ClearSelection();
                        grid.Rows[1].Selected = true;
                        Ui.Click(items, "btnEdit");
                        grid.ClearSelection();
                        grid.Rows[0].Selected = true;
                        Ui.Click(items, "btnRemove");
                        Ui.Click(items, "btnOK");
                    })
                    .Then<FormAddComputer>(f => Ui.Click(f, "btnOK"))
                    .Answer(DialogResult.OK)
                    .Then<FormAddComputer>(f => { Ui.Type(f, "tbName", "pc1"); Ui.Click(f, "btnOK"); })
                    .Answer(DialogResult.OK)
                    .Then<FormAddComputer>(f => { Ui.Type(f, "iptbIPAddress", "10.0.0.5"); Ui.Click(f, "btnOK"); })
                    .Then<FormAddAddressRange>(f =>
                    {
                        Ui.Type(f, "tbName", "lab");
                        Ui.Type(f, "iptbRangeStartIP", "10.0.0.20");
                        Ui.Type(f, "iptbRangeEndIP", "10.0.0.10");
                        Ui.Click(f, "btnOK");
                    })
                    .Answer(DialogResult.OK)
                    .Then<FormAddAddressRange>(f => { Ui.Type(f, "iptbRangeEndIP", "10.0.0.30"); Ui.Click(f, "btnOK"); })
                    .Then<FormAddAddressRange>(f =>
                    {
                        // Editing row 1 must reopen the range with the stored bounds before the
                        // start is moved down to 10.0.0.1.
                        Assert.Equal("10.0.0.20", Ui.Field<IPTextBox>(f, "iptbRangeStartIP").Text);
                        Assert.Equal("10.0.0.30", Ui.Field<IPTextBox>(f, "iptbRangeEndIP").Text);
                        Ui.Type(f, "iptbRangeStartIP", "10.0.0.1");
                        Ui.Click(f, "btnOK");
                    })
                    .Answer(DialogResult.Yes);
                Ui.Click(main, "btnEdit");
                Assert.Equal(new[] { StringsResource.Error_Fill_Name, StringsResource.Error_Fill_IP, StringsResource.Error_Wrong_IP_Range, StringsResource.Question_Delete_Selected_Records }, modals.Messages);
            }
            DataRow range = Ui.Items(main).Rows.Cast<DataRow>().Single();
            Assert.Equal("lab", range["Name"]);
            Assert.Equal("10.0.0.1 - 10.0.0.30", range["IPAddresses"]);
            Assert.Equal((short)RecordType.AddressRange, range["RecordType"]);
            Assert.True(InetBlockerConfiguration.ContentChanged);
            Ui.Close(main);
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsksFirst()
        {
            FormMain main = Ui.ShowMain();
            InetBlockerConfiguration.ContentChanged = true;
            // Cancel on the save question must stop the close.
            using (Modals modals = new Modals().Answer(DialogResult.Cancel))
            {
                main.Close();
                Assert.Equal(new[] { StringsResource.Question_Save_Changes_To_ISA }, modals.Messages);
            }
            Assert.False(main.IsDisposed);
            try
            {
                // FPCRoot's Connect refuses any address that is neither this machine nor loopback,
                // so answering Yes to save ends in a connection error, answered with OK, and the
                // form stays open with the changes still unsaved.
                Ui.ConnectTo("192.0.2.1");
                using (Modals modals = new Modals().Answer(DialogResult.Yes).Answer(DialogResult.OK))
                    main.Close();
                Assert.False(main.IsDisposed);
                Assert.True(InetBlockerConfiguration.ContentChanged);
            }
            finally
            {
                // Restores a loopback server so the later tests can connect.
                Ui.ConnectTo("127.0.0.1");
            }
            // No discards the changes, so this close goes through and disposes the form.
            using (Modals modals = new Modals().Answer(DialogResult.No))
                main.Close();
            Assert.True(main.IsDisposed);
        }
    }
}
