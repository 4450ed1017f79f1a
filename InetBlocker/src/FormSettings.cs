/*
 * The constructor fills the controls from InetBlockerConfiguration. OK checks the IP and, when
 * another user is chosen, the credentials, then writes all six registry values before copying
 * three of them back into InetBlockerConfiguration. The in-memory values change only after the
 * registry write succeeds, so a failed save leaves InetBlockerConfiguration unchanged.
 */
using System;
using System.Windows.Forms;
using InetBlocker.Properties;
using Microsoft.Win32;
using VelnoLio.Windows.Forms.Controls;

namespace InetBlocker
{
    /// <summary>
    /// Edits the settings that InetBlockerConfiguration reads from HKLM\SOFTWARE\InetBlocker. OK
    /// writes them there and sets ConfigurationChanged, so the next use of ISAConnection connects
    /// afresh.
    /// </summary>
    public class FormSettings : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lbISAServerIP;
        private IPTextBox iptbISAServerIP;
        private CheckBox cbReadDataOnStart;
        private CheckBox cbLogAsAnotherUser;
        private Label lbUserName;
        private TextBox tbUserName;
        private Label lbDomain;
        private TextBox tbDomain;
        private Label lbPassword;
        private TextBox tbPassword;
        private Button btnOK;
        private Button btnCancel;

        public FormSettings()
        {
            InitializeComponent();

            iptbISAServerIP.Text = InetBlockerConfiguration.ISAServerIP;
            cbReadDataOnStart.Checked = InetBlockerConfiguration.ReadDataOnStart;
            cbLogAsAnotherUser.Checked = InetBlockerConfiguration.LogAsAnotherUser;

            // The keys are stored only together with LogAsAnotherUser.
            if (InetBlockerConfiguration.LogAsAnotherUser)
            {
                tbUserName.Text = InetBlockerConfiguration.ISAKey1;
                tbDomain.Text = InetBlockerConfiguration.ISAKey2;
                tbPassword.Text = InetBlockerConfiguration.ISAKey3;
            }
        }

        /// <summary>
        /// The dialog closes with DialogResult.OK only once every check has passed (btnOK has no
        /// DialogResult of its own, see FormAddGroup).
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (iptbISAServerIP.Text == "0.0.0.0")
            {
                MessageBox.Show(StringsResource.Error_Fill_IP, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                iptbISAServerIP.Focus();

                return;
            }

            // Only the user name and password are required; the domain may stay empty.
            if (cbLogAsAnotherUser.Checked && (string.IsNullOrEmpty(tbUserName.Text) || string.IsNullOrEmpty(tbPassword.Text)))
            {
                MessageBox.Show(StringsResource.Error_Fill_Credentials, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                tbUserName.Focus();

                return;
            }

            try
            {
                // The keys are encrypted with the machine name, which GetKey uses to read them back.
                RegistryKey regKey = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\InetBlocker");
                regKey.SetValue("ISAServerIP", iptbISAServerIP.Text);
                // SetValue stores a bool as a string, so these two values land in the registry as
                // "True" or "False".
                regKey.SetValue("ReadDataOnStart", cbReadDataOnStart.Checked);
                regKey.SetValue("LogAsAnotherUser", cbLogAsAnotherUser.Checked);
                // When the box is cleared, all three key values are overwritten with empty
                // strings, so any credentials stored earlier are dropped.
                regKey.SetValue("key1", cbLogAsAnotherUser.Checked ? Crypto.Encrypt(tbUserName.Text, Environment.MachineName) : string.Empty);
                regKey.SetValue("key2", cbLogAsAnotherUser.Checked ? Crypto.Encrypt(tbDomain.Text, Environment.MachineName) : string.Empty);
                regKey.SetValue("key3", cbLogAsAnotherUser.Checked ? Crypto.Encrypt(tbPassword.Text, Environment.MachineName) : string.Empty);
                regKey.Close();
            }
            catch (Exception ex)
            {
                // Any failure, such as missing write rights under HKLM, is logged and shown. The
                // dialog then stays open without touching InetBlockerConfiguration.
                ErrorManager.LogException(ex, StringsResource.Error_Saving_To_Registry);
                MessageBox.Show(StringsResource.Error_Saving_To_Registry, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

            // Only three settings are copied back here; this form does not set the ISAKey values
            // on InetBlockerConfiguration.
            InetBlockerConfiguration.ISAServerIP = iptbISAServerIP.Text;
            InetBlockerConfiguration.ReadDataOnStart = cbReadDataOnStart.Checked;
            InetBlockerConfiguration.LogAsAnotherUser = cbLogAsAnotherUser.Checked;
            InetBlockerConfiguration.ConfigurationChanged = true;

            this.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Texts and positions come from the form's resources. btnOK is the AcceptButton, so Enter
        /// runs the checks, btnCancel closes the dialog with Cancel on Escape, and tbPassword masks
        /// its input.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSettings));
            this.lbISAServerIP = new Label();
            this.iptbISAServerIP = new IPTextBox();
            this.cbReadDataOnStart = new CheckBox();
            this.cbLogAsAnotherUser = new CheckBox();
            this.lbUserName = new Label();
            this.tbUserName = new TextBox();
            this.lbDomain = new Label();
            this.tbDomain = new TextBox();
            this.lbPassword = new Label();
            this.tbPassword = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lbISAServerIP
            // 
            resources.ApplyResources(this.lbISAServerIP, "lbISAServerIP");
            this.lbISAServerIP.Name = "lbISAServerIP";
            // 
            // iptbISAServerIP
            // 
            resources.ApplyResources(this.iptbISAServerIP, "iptbISAServerIP");
            this.iptbISAServerIP.Name = "iptbISAServerIP";
            // 
            // cbReadDataOnStart
            // 
            resources.ApplyResources(this.cbReadDataOnStart, "cbReadDataOnStart");
            this.cbReadDataOnStart.Name = "cbReadDataOnStart";
            this.cbReadDataOnStart.UseVisualStyleBackColor = true;
            // 
            // cbLogAsAnotherUser
            // 
            resources.ApplyResources(this.cbLogAsAnotherUser, "cbLogAsAnotherUser");
            this.cbLogAsAnotherUser.Name = "cbLogAsAnotherUser";
            this.cbLogAsAnotherUser.UseVisualStyleBackColor = true;
            // 
            // lbUserName
            // 
            resources.ApplyResources(this.lbUserName, "lbUserName");
            this.lbUserName.Name = "lbUserName";
            // 
            // tbUserName
            // 
            resources.ApplyResources(this.tbUserName, "tbUserName");
            this.tbUserName.Name = "tbUserName";
            // 
            // lbDomain
            // 
            resources.ApplyResources(this.lbDomain, "lbDomain");
            this.lbDomain.Name = "lbDomain";
            // 
            // tbDomain
            // 
            resources.ApplyResources(this.tbDomain, "tbDomain");
            this.tbDomain.Name = "tbDomain";
            // 
            // lbPassword
            // 
            resources.ApplyResources(this.lbPassword, "lbPassword");
            this.lbPassword.Name = "lbPassword";
            // 
            // tbPassword
            // 
            resources.ApplyResources(this.tbPassword, "tbPassword");
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.UseSystemPasswordChar = true;
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FormSettings
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.lbISAServerIP);
            this.Controls.Add(this.iptbISAServerIP);
            this.Controls.Add(this.cbReadDataOnStart);
            this.Controls.Add(this.cbLogAsAnotherUser);
            this.Controls.Add(this.lbUserName);
            this.Controls.Add(this.tbUserName);
            this.Controls.Add(this.lbDomain);
            this.Controls.Add(this.tbDomain);
            this.Controls.Add(this.lbPassword);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormSettings";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
