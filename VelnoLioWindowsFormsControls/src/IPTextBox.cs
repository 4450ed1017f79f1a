/*
 * Edits a dotted four-part address as four small text boxes in a bordered panel, with dot labels
 * between them. The Text property joins the boxes with dots when read and splits a dotted string
 * across them when written. Each box's TextChanged re-raises the control's own TextChanged. Key
 * handlers filter the typed characters and move focus between boxes, Validating checks each box
 * for 0 to 255, and CompareTo orders two controls octet by octet.
 */
namespace VelnoLio.Windows.Forms.Controls
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;

    public class IPTextBox : UserControl, IComparable
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lbDot1;
		private System.Windows.Forms.Label lbDot3;
		private System.Windows.Forms.Label lbDot2;
		private System.Windows.Forms.TextBox tbOctet1;
		private System.Windows.Forms.TextBox tbOctet4;
		private System.Windows.Forms.TextBox tbOctet3;
		private System.Windows.Forms.TextBox tbOctet2;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Inicializace UserControlu
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.tbOctet4 = new System.Windows.Forms.TextBox();
			this.tbOctet3 = new System.Windows.Forms.TextBox();
			this.tbOctet2 = new System.Windows.Forms.TextBox();
			this.tbOctet1 = new System.Windows.Forms.TextBox();
			this.lbDot1 = new System.Windows.Forms.Label();
			this.lbDot3 = new System.Windows.Forms.Label();
			this.lbDot2 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
            // 
            // panel1
            // 
			this.panel1.BackColor = System.Drawing.SystemColors.Window;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.tbOctet4);
			this.panel1.Controls.Add(this.tbOctet3);
			this.panel1.Controls.Add(this.tbOctet2);
			this.panel1.Controls.Add(this.tbOctet1);
			this.panel1.Controls.Add(this.lbDot1);
			this.panel1.Controls.Add(this.lbDot3);
			this.panel1.Controls.Add(this.lbDot2);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(128, 18);
			this.panel1.TabIndex = 1;
            // 
            // tbOctet4
            // 
			this.tbOctet4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbOctet4.Location = new System.Drawing.Point(99, 0);
			this.tbOctet4.MaxLength = 3;
			this.tbOctet4.Name = "tbOctet4";
			this.tbOctet4.Size = new System.Drawing.Size(20, 13);
			this.tbOctet4.TabIndex = 4;
			this.tbOctet4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbOctet_KeyUp);
			this.tbOctet4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOctet_KeyPress);
			this.tbOctet4.Validating += new System.ComponentModel.CancelEventHandler(this.tbOctet_Validating);
			this.tbOctet4.TextChanged += new System.EventHandler(this.tbOctet_TextChanged);
            // 
            // tbOctet3
            // 
			this.tbOctet3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbOctet3.Location = new System.Drawing.Point(67, 0);
			this.tbOctet3.MaxLength = 3;
			this.tbOctet3.Name = "tbOctet3";
			this.tbOctet3.Size = new System.Drawing.Size(20, 13);
			this.tbOctet3.TabIndex = 3;
			this.tbOctet3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbOctet_KeyUp);
			this.tbOctet3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOctet_KeyPress);
			this.tbOctet3.Validating += new System.ComponentModel.CancelEventHandler(this.tbOctet_Validating);
			this.tbOctet3.TextChanged += new System.EventHandler(this.tbOctet_TextChanged);
            // 
            // tbOctet2
            // 
			this.tbOctet2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbOctet2.Location = new System.Drawing.Point(35, 0);
			this.tbOctet2.MaxLength = 3;
			this.tbOctet2.Name = "tbOctet2";
			this.tbOctet2.Size = new System.Drawing.Size(20, 13);
			this.tbOctet2.TabIndex = 2;
			this.tbOctet2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbOctet_KeyUp);
			this.tbOctet2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOctet_KeyPress);
			this.tbOctet2.Validating += new System.ComponentModel.CancelEventHandler(this.tbOctet_Validating);
			this.tbOctet2.TextChanged += new System.EventHandler(this.tbOctet_TextChanged);
            // 
            // tbOctet1
            // 
			this.tbOctet1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbOctet1.Location = new System.Drawing.Point(4, 0);
			this.tbOctet1.MaxLength = 3;
			this.tbOctet1.Name = "tbOctet1";
			this.tbOctet1.Size = new System.Drawing.Size(20, 13);
			this.tbOctet1.TabIndex = 1;
			this.tbOctet1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbOctet_KeyUp);
			this.tbOctet1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOctet_KeyPress);
			this.tbOctet1.Validating += new System.ComponentModel.CancelEventHandler(this.tbOctet_Validating);
			this.tbOctet1.TextChanged += new System.EventHandler(this.tbOctet_TextChanged);
            // 
            // lbDot1
            // 
			this.lbDot1.Location = new System.Drawing.Point(24, 0);
			this.lbDot1.Name = "lbDot1";
			this.lbDot1.Size = new System.Drawing.Size(8, 13);
			this.lbDot1.TabIndex = 6;
			this.lbDot1.Text = ".";
            // 
            // lbDot3
            // 
			this.lbDot3.Location = new System.Drawing.Point(88, 0);
			this.lbDot3.Name = "lbDot3";
			this.lbDot3.Size = new System.Drawing.Size(8, 13);
			this.lbDot3.TabIndex = 5;
			this.lbDot3.Text = ".";
            // 
            // lbDot2
            // 
			this.lbDot2.Location = new System.Drawing.Point(56, 0);
			this.lbDot2.Name = "lbDot2";
			this.lbDot2.Size = new System.Drawing.Size(8, 13);
			this.lbDot2.TabIndex = 1;
			this.lbDot2.Text = ".";
            // 
            // IPTextBox
            // 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel1);
			this.Name = "IPTextBox";
			this.Size = new System.Drawing.Size(129, 19);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Konstruktor
		/// </summary>
		public IPTextBox()
		{
			InitializeComponent();
			// Going through the Text setter puts "0" into every box.
			this.Text = "0.0.0.0";
		}

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        public override string Text
		{    //přiřazení hodnoty
			get
			{
				return String.Format("{0}.{1}.{2}.{3}",
					this.tbOctet1.Text,
					this.tbOctet2.Text,
					this.tbOctet3.Text,
					this.tbOctet4.Text);
			}
			set
			{
				if(!String.IsNullOrWhiteSpace(value))
				{
					try
					{
						// Parts after the fourth are ignored and the parts are not checked for
						// digits. Fewer than four parts make the indexing throw. For example,
						// "10.1" fills two boxes, then fails at strSplit[2], and the catch below
						// sets all four boxes to "0".
						String[] strSplit = value.Split('.');
						this.tbOctet1.Text = strSplit[0];
						this.tbOctet2.Text = strSplit[1];
						this.tbOctet3.Text = strSplit[2];
						this.tbOctet4.Text = strSplit[3];
					}
					catch (Exception)
					{
						this.tbOctet1.Text = "0";
						this.tbOctet2.Text = "0";
						this.tbOctet3.Text = "0";
						this.tbOctet4.Text = "0";
					}
				}
				else
				{
					this.tbOctet1.Text = "0";
					this.tbOctet2.Text = "0";
					this.tbOctet3.Text = "0";
					this.tbOctet4.Text = "0";
				}
			} 
		}

		private void tbOctet_Validating(object sender, CancelEventArgs e)
		{    //format 
			try
			{
				// Empty or non-numeric text makes Parse throw, and an out-of-range value takes the
				// same catch path through the explicit throw.
				Int32 octet = Int32.Parse((sender as TextBox).Text);
				if(octet < 0 || octet > 255)
					throw new Exception();
			}
			catch
			{
				// Cancelling keeps focus in this box.
				e.Cancel = true;
                MessageBox.Show("Hodnota musí být číslo mezi 0 a 255", "Neplatná hodnota");
				(sender as TextBox).Text = "255";
			}
		}

		private void tbOctet_KeyPress(object sender, KeyPressEventArgs e)
		{    //nastavení akce které se má provést po stisknutí určité klávesy
			TextBox tbSender = (TextBox) sender;

			// Only digits, Backspace and '.' get through. '.' only moves
			// focus, so it never enters the text, and from the fourth field it wraps to the first.
			if(e.KeyChar.ToString() == "." || Char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back)
			{
				if(e.KeyChar.ToString() == ".")
				{
					if(tbSender == this.tbOctet1)
						this.tbOctet2.Focus();
                    if (tbSender == this.tbOctet2)
						this.tbOctet3.Focus();
                    if (tbSender == this.tbOctet3)
						this.tbOctet4.Focus();
                    if (tbSender == this.tbOctet4)
						this.tbOctet1.Focus();

					e.Handled = true;
				}
			}
			else
				e.Handled = true;

		}

		private void tbOctet_KeyUp(object sender, KeyEventArgs e)
		{    //nastavení akce které se má provést po stisknutí určité klávesy
			TextBox tbSender = (TextBox) sender;

            // KeyValue is cast to a char, so only key codes that equal the characters '0' to '9'
            // count as digits here.
            if (Char.IsDigit((Char)e.KeyValue))
			{
                // The box advances once it holds MaxLength (3) characters, for example after
                // typing "192". The fourth box has no next box, so focus stays in it.
                if (tbSender.Text.Length == tbSender.MaxLength)
				{
                    if (tbSender == this.tbOctet1)
						this.tbOctet2.Focus();
                    if (tbSender == this.tbOctet2)
						this.tbOctet3.Focus();
                    if (tbSender == this.tbOctet3)
						this.tbOctet4.Focus();
                }
			}
			else if( e.KeyValue == (int)Keys.Back && tbSender.Text.Length == 0)
			{
				// A Backspace that empties a box writes "0" back and moves focus to the previous
				// box. The first box keeps focus.
				tbSender.Text = "0";

                if (tbSender == this.tbOctet2)
					this.tbOctet1.Focus();
                if (tbSender == this.tbOctet3)
					this.tbOctet2.Focus();
                if (tbSender == this.tbOctet4)
					this.tbOctet3.Focus();
            }
		}

		private void tbOctet_TextChanged(object sender, EventArgs e)
		{    //na změnu textu
			// Setting the control's Text changes up to four boxes, so this event can fire up to
			// four times for one assignment.
			OnTextChanged(new EventArgs());
		}

		public int CompareTo(object obj)
		{
			if(obj is IPTextBox)
			{
				IPTextBox cmpUcIPTextBox = (IPTextBox)obj;

                if (Convert.ToByte(this.tbOctet1.Text).CompareTo(Convert.ToByte(cmpUcIPTextBox.tbOctet1.Text)) != 0)
                    return Convert.ToByte(this.tbOctet1.Text).CompareTo(Convert.ToByte(cmpUcIPTextBox.tbOctet1.Text));
                if (Convert.ToByte(this.tbOctet2.Text).CompareTo(Convert.ToByte(cmpUcIPTextBox.tbOctet2.Text)) != 0)
                    return Convert.ToByte(this.tbOctet2.Text).CompareTo(Convert.ToByte(cmpUcIPTextBox.tbOctet2.Text));
                if (Convert.ToByte(this.tbOctet3.Text).CompareTo(Convert.ToByte(cmpUcIPTextBox.tbOctet3.Text)) != 0)
                    return Convert.ToByte(this.tbOctet3.Text).CompareTo(Convert.ToByte(cmpUcIPTextBox.tbOctet3.Text));
                if (Convert.ToByte(this.tbOctet4.Text).CompareTo(Convert.ToByte(cmpUcIPTextBox.tbOctet4.Text)) != 0)
                    return Convert.ToByte(this.tbOctet4.Text).CompareTo(Convert.ToByte(cmpUcIPTextBox.tbOctet4.Text));
            }

			// The result is 0 when all four octets match or when obj is not an IPTextBox.
			return 0;
		}
	}
}
