/*
 * This dialog edits one computer row's name and IP address. The constructor copies both columns
 * into the boxes, and OK writes them back only after the checks pass. A duplicate name is rejected
 * by the table's own constraints.
 */
using System;
using System.Windows.Forms;
using InetBlocker.Properties;
using System.Data;
using VelnoLio.Windows.Forms.Controls;

namespace InetBlocker
{
    public class FormAddComputer : Form
    {
        /// <summary>
        /// This is the caller's row and is written directly, so changes reach the table before the
        /// dialog returns.
        /// </summary>
        private DataRow _row;

        private System.ComponentModel.IContainer components = null;
        private Button btnCancel;
        private Label lbComputerName;
        private TextBox tbName;
        private Button btnOK;
        private Label lbIPAddress;
        private IPTextBox iptbIPAddress;

        /// <summary>
        /// Edits the Name and IPAddresses columns of the given item row in place.
        /// </summary>
        public FormAddComputer(DataRow row)
        {
            InitializeComponent();

            _row = row;

            // A DBNull cell turns into an empty string through ToString, so a fresh row opens with
            // an empty name.
            tbName.Text = row["Name"].ToString();

            iptbIPAddress.Text = row["IPAddresses"].ToString();
        }

        /// <summary>
        /// The dialog closes with DialogResult.OK only once every check has passed (btnOK has no
        /// DialogResult of its own, see FormAddGroup).
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbName.Text))
            {
                MessageBox.Show(StringsResource.Error_Fill_Name, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                tbName.Focus();

                return;
            }

            if (iptbIPAddress.Text == "0.0.0.0")
            {
                MessageBox.Show(StringsResource.Error_Fill_IP, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                iptbIPAddress.Focus();

                return;
            }

            // IPAddresses is set before Name, so the new address stays in the row even when the
            // name is then refused.
            _row["IPAddresses"] = iptbIPAddress.Text;

            try
            {
                _row["Name"] = tbName.Text;

                this.DialogResult = DialogResult.OK;
            }
            catch (ConstraintException)
            {
                // A unique constraint on Name throws ConstraintException when another row holds
                // the same name. The cell is then reset to an empty string and the dialog stays
                // open.
                _row["Name"] = string.Empty;

                MessageBox.Show(StringsResource.Error_Name_Already_Exists, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                tbName.Focus();
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddComputer));
            this.btnCancel = new Button();
            this.lbComputerName = new Label();
            this.tbName = new TextBox();
            this.btnOK = new Button();
            this.lbIPAddress = new Label();
            this.iptbIPAddress = new IPTextBox();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // lbComputerName
            // 
            resources.ApplyResources(this.lbComputerName, "lbComputerName");
            this.lbComputerName.Name = "lbComputerName";
            // 
            // tbName
            // 
            resources.ApplyResources(this.tbName, "tbName");
            this.tbName.Name = "tbName";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // lbIPAddress
            // 
            resources.ApplyResources(this.lbIPAddress, "lbIPAddress");
            this.lbIPAddress.Name = "lbIPAddress";
            // 
            // iptbIPAddress
            // 
            resources.ApplyResources(this.iptbIPAddress, "iptbIPAddress");
            this.iptbIPAddress.Name = "iptbIPAddress";
            // 
            // FormAddComputer
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lbComputerName);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lbIPAddress);
            this.Controls.Add(this.iptbIPAddress);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormAddComputer";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
