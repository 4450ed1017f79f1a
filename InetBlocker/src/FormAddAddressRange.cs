/*
 * Dialog that edits a DataRow's Name and IPAddresses columns, where IPAddresses holds an IPv4
 * range as the text "start - end". The constructor splits that text into the two IP boxes.
 * btnOK_Click checks the name and the range, writes both columns back into the row and sets
 * DialogResult, so the caller should trust the row only after an OK result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InetBlocker.Properties;
using System.Data;
using VelnoLio.Windows.Forms.Controls;

namespace InetBlocker
{
    public class FormAddAddressRange : Form
    {
        private DataRow _row;

        private System.ComponentModel.IContainer components = null;
        private Button btnCancel;
        private Label lbIPRangeName;
        private TextBox tbName;
        private Button btnOK;
        private Label lbRangeStartIP;
        private IPTextBox iptbRangeStartIP;
        private Label lbRangeEndIP;
        private IPTextBox iptbRangeEndIP;
        
        public FormAddAddressRange(DataRow row)
        {
            InitializeComponent();

            _row = row;

            tbName.Text = row["Name"].ToString();

            string IPAddresses = row["IPAddresses"].ToString();

            int index = IPAddresses.IndexOf("-");

            iptbRangeStartIP.Text = IPAddresses.Substring(0, index - 1);

            iptbRangeEndIP.Text = IPAddresses.Substring(index + 2, 
                IPAddresses.Length - index - 2);
        }

        /// <summary>
        /// The dialog closes with DialogResult.OK only once every check has passed; a failed check
        /// leaves it None and the dialog open (btnOK has no DialogResult of its own, see
        /// FormAddGroup).
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbName.Text))
            {
                MessageBox.Show(StringsResource.Error_Fill_Name, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                this.DialogResult = DialogResult.None;

                tbName.Focus();

                return;
            }

            if ((iptbRangeStartIP.Text == "0.0.0.0" && iptbRangeEndIP.Text == "0.0.0.0") &&
                MessageBox.Show(StringsResource.Error_Fill_IPs, string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                this.DialogResult = DialogResult.None;

                iptbRangeStartIP.Focus();

                return;
            }

            // Only a positive result from CompareTo, meaning the start comes after the end,
            // rejects the range.
            if (iptbRangeStartIP.CompareTo(iptbRangeEndIP) > 0)
            {
                MessageBox.Show(StringsResource.Error_Wrong_IP_Range, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                this.DialogResult = DialogResult.None;

                iptbRangeStartIP.Focus();

                return;
            }

            // The range is written before the name, so if the name is then rejected the row
            // already holds the new range.
            _row["IPAddresses"] = String.Format("{0} - {1}", iptbRangeStartIP.Text,
                iptbRangeEndIP.Text);
            
            try
            {
                _row["Name"] = tbName.Text;

                this.DialogResult = DialogResult.OK;
            }
            catch (ConstraintException)
            {
                // A rejected assignment leaves the old name in place, and this overwrites it with
                // an empty string before the user tries again.
                _row["Name"] = string.Empty;

                MessageBox.Show(StringsResource.Error_Name_Already_Exists, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                this.DialogResult = DialogResult.None;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddAddressRange));
            this.btnCancel = new Button();
            this.lbIPRangeName = new Label();
            this.tbName = new TextBox();
            this.btnOK = new Button();
            this.lbRangeStartIP = new Label();
            this.iptbRangeStartIP = new IPTextBox();
            this.lbRangeEndIP = new Label();
            this.iptbRangeEndIP = new IPTextBox();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // lbIPRangeName
            // 
            this.lbIPRangeName.AccessibleDescription = null;
            this.lbIPRangeName.AccessibleName = null;
            resources.ApplyResources(this.lbIPRangeName, "lbIPRangeName");
            this.lbIPRangeName.Font = null;
            this.lbIPRangeName.Name = "lbIPRangeName";
            // 
            // tbName
            // 
            this.tbName.AccessibleDescription = null;
            this.tbName.AccessibleName = null;
            resources.ApplyResources(this.tbName, "tbName");
            this.tbName.BackgroundImage = null;
            this.tbName.Font = null;
            this.tbName.Name = "tbName";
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
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // lbRangeStartIP
            // 
            this.lbRangeStartIP.AccessibleDescription = null;
            this.lbRangeStartIP.AccessibleName = null;
            resources.ApplyResources(this.lbRangeStartIP, "lbRangeStartIP");
            this.lbRangeStartIP.Font = null;
            this.lbRangeStartIP.Name = "lbRangeStartIP";
            // 
            // iptbRangeStartIP
            // 
            this.iptbRangeStartIP.AccessibleDescription = null;
            this.iptbRangeStartIP.AccessibleName = null;
            resources.ApplyResources(this.iptbRangeStartIP, "iptbRangeStartIP");
            this.iptbRangeStartIP.BackgroundImage = null;
            this.iptbRangeStartIP.Font = null;
            this.iptbRangeStartIP.Name = "iptbRangeStartIP";
            // 
            // lbRangeEndIP
            // 
            this.lbRangeEndIP.AccessibleDescription = null;
            this.lbRangeEndIP.AccessibleName = null;
            resources.ApplyResources(this.lbRangeEndIP, "lbRangeEndIP");
            this.lbRangeEndIP.Font = null;
            this.lbRangeEndIP.Name = "lbRangeEndIP";
            // 
            // iptbRangeEndIP
            // 
            this.iptbRangeEndIP.AccessibleDescription = null;
            this.iptbRangeEndIP.AccessibleName = null;
            resources.ApplyResources(this.iptbRangeEndIP, "iptbRangeEndIP");
            this.iptbRangeEndIP.BackgroundImage = null;
            this.iptbRangeEndIP.Font = null;
            this.iptbRangeEndIP.Name = "iptbRangeEndIP";
            // 
            // FormAddAddressRange
            // 
            this.AcceptButton = this.btnOK;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.lbRangeEndIP);
            this.Controls.Add(this.iptbRangeEndIP);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lbIPRangeName);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lbRangeStartIP);
            this.Controls.Add(this.iptbRangeStartIP);
            this.Font = null;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormAddAddressRange";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
