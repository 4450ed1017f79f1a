/*
 * Dialog that edits the Name column of the DataRow it is given, and the caller reads DialogResult
 * to see whether the row took the new name.
 */
using System;
using System.Windows.Forms;
using InetBlocker.Properties;
using System.Data;

namespace InetBlocker
{
    public class FormAddGroup : Form
    {
        private DataRow _row;

        private System.ComponentModel.IContainer components = null;
        private TextBox tbGroupName;
        private Label lbGroupName;
        private Button btnCancel;
        private Button btnOK;

        public FormAddGroup(DataRow row)
        {
            InitializeComponent();

            _row = row;

            // Shows the row's current name, so editing starts from it.
            tbGroupName.Text = _row["Name"].ToString();
        }

        /// <summary>
        /// The dialog closes with DialogResult.OK only once the name is taken; each rejection leaves
        /// it None and the dialog open. (Under Mono a button's own DialogResult closes the dialog
        /// whatever its Click handler does, so btnOK has none.)
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbGroupName.Text))
            {
                MessageBox.Show(StringsResource.Error_Fill_Name, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                this.DialogResult = DialogResult.None;
                return;
            }

            try
            {
                // Setting the column applies the table's constraints at once. A
                // ConstraintException, which the message treats as a duplicate name, skips the OK
                // result.
                _row["Name"] = tbGroupName.Text;

                this.DialogResult = DialogResult.OK;
            }
            catch (ConstraintException)
            {
                // The failed assignment leaves the old value in place, and this replaces it with
                // an empty string before the user tries again.
                _row["Name"] = string.Empty;

                MessageBox.Show(StringsResource.Error_Name_Already_Exists, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                this.DialogResult = DialogResult.None;

                tbGroupName.Focus();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddGroup));
            this.tbGroupName = new TextBox();
            this.lbGroupName = new Label();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // tbGroupName
            // 
            this.tbGroupName.AccessibleDescription = null;
            this.tbGroupName.AccessibleName = null;
            resources.ApplyResources(this.tbGroupName, "tbGroupName");
            this.tbGroupName.BackgroundImage = null;
            this.tbGroupName.Font = null;
            this.tbGroupName.Name = "tbGroupName";
            // 
            // lbGroupName
            // 
            this.lbGroupName.AccessibleDescription = null;
            this.lbGroupName.AccessibleName = null;
            resources.ApplyResources(this.lbGroupName, "lbGroupName");
            this.lbGroupName.Font = null;
            this.lbGroupName.Name = "lbGroupName";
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
            // FormAddGroup
            // 
            this.AcceptButton = this.btnOK;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lbGroupName);
            this.Controls.Add(this.tbGroupName);
            this.Font = null;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormAddGroup";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
