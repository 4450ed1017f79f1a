/*
 * Drives the main window against the server objects that CreateObject returns. One test saves
 * computer sets with their computers and address ranges, then reads them back twice: from a fresh
 * connection through the server's object model, and through the window's Read button. The other
 * test points the connection at another server and checks that reading only reports an error.
 * Ui.ConnectTo sets the server address and marks the configuration changed before each step that
 * uses a server, and Modals answers the dialogs that closing and reading raise.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using InetBlocker.Properties;
using Xunit;

namespace InetBlocker.Tests
{
    /// <summary>
    /// Runs against the server's stand-in (stubs/FPCRoot), which CreateObject finds in the
    /// test's output folder.
    /// </summary>
    public class ISATests
    {
        [Fact]
        public void SavedGroupsReplaceTheServersAndAreReadBackFromANewConnection()
        {
            Ui.ConnectTo("127.0.0.1");
            FormMain main = Ui.ShowMain();
            Ui.Sets(main).Rows.Add(null, "Old", true);
            Ui.Sets(main).Rows.Add(null, "Older", false);
            // The first save puts Old and Older on the server, so the later save has sets to
            // replace.
            Ui.Click(main, "btnSaveData");
            Ui.Sets(main).Clear();
            DataRow lab = Ui.Sets(main).Rows.Add(null, "Lab", true, "first floor");
            Ui.Items(main).Rows.Add(null, "pc1", "10.0.0.5", RecordType.Computer, lab["ID"]);
            Ui.Items(main).Rows.Add(null, "lab", "10.0.0.20 - 10.0.0.30", RecordType.AddressRange, lab["ID"]);
            Ui.Sets(main).Rows.Add(null, "Office", false);
            // The Yes answer to the question on closing saves the data, and the flag being cleared
            // afterwards shows that the save ran.
            InetBlockerConfiguration.ContentChanged = true;
            using (Modals modals = new Modals().Answer(DialogResult.Yes))
                main.Close();
            Assert.False(InetBlockerConfiguration.ContentChanged);

            Ui.ConnectTo("127.0.0.1");
            ISAComputerSet[] sets = ISAComputerSet.GetAllISAComputerSets(ISAConnection.Instance.FPCArray);
            // Older was not part of the second save, so only Lab and Office are left: saving
            // replaces the server's sets instead of adding to them.
            Assert.Equal(new[] { "Lab", "Office" }, sets.Select(s => s.Name).OrderBy(n => n));
            ISAComputerSet saved = sets.Single(s => s.Name == "Lab");
            Assert.True(saved.Enabled);
            Assert.False(sets.Single(s => s.Name == "Office").Enabled);
            Assert.False(ISAAccessRule.IsComputerSetInAccessRule(ISAConnection.Instance.FPCArray, "INET-BLOCKER-Old"));
            Assert.Equal("pc1 10.0.0.5", string.Join(";", saved.Computers.Select(c => c.Name + " " + c.IPAddress)));
            Assert.Equal("lab 10.0.0.20 10.0.0.30", string.Join(";", saved.AddressRanges.Select(r => r.Name + " " + r.IP_From + " " + r.IP_To)));

            main = Ui.ShowMain();
            Ui.Click(main, "btnReadData");
            // Office was added without a description, so its part of the joined text ends in a
            // space.
            Assert.Equal("Lab True first floor;Office False ", string.Join(";", Ui.Sets(main).Rows.Cast<DataRow>().Select(r => r["Name"] + " " + r["Enabled"] + " " + r["Description"])));
            Assert.Equal("pc1 10.0.0.5;lab 10.0.0.20 - 10.0.0.30", string.Join(";", Ui.Items(main).Rows.Cast<DataRow>().Select(r => r["Name"] + " " + r["IPAddresses"])));
            Ui.Close(main);
        }

        [Fact]
        public void ReadFromAnotherServerShowsTheErrorAndChangesNothing()
        {
            FormMain main = Ui.ShowMain();
            Ui.Sets(main).Rows.Add(null, "Lab", true);
            try
            {
                // Changing the address after the window is shown makes the Read button fail, and
                // the single OK answer closes its error message.
                Ui.ConnectTo("192.0.2.1");
                using (Modals modals = new Modals().Answer(DialogResult.OK))
                {
                    Ui.Click(main, "btnReadData");
                    Assert.Equal(new[] { StringsResource.Error_While_Connecting_ISA_Server }, modals.Messages);
                }
                // The row added before the failed read is still the only one, and the Read button
                // is left enabled.
                Assert.Equal("Lab", Ui.Sets(main).Rows.Cast<DataRow>().Single()["Name"]);
                Assert.True(Ui.Field<Button>(main, "btnReadData").Enabled);
            }
            finally
            {
                // Put back in finally so that later tests, which run one at a time, connect to the
                // local server again.
                Ui.ConnectTo("127.0.0.1");
                Ui.Close(main);
            }
        }
    }
}
