/*
 * Dialog that lists domain computers and merges the checked ones into a caller-supplied table of
 * records under one master ID. Find fills the checked list. OK adds or updates one row for each
 * checked computer that has a resolved address. A status panel is shown during each step.
 */
using System;
using System.Data ;
using System.Windows.Forms ;

namespace InetBlocker
{
	public partial class FormAddADComputers : Form
	{
		public FormAddADComputers(DataTable dataTable, int masterID)
		{
			_dataTable = dataTable ;
			_masterID = masterID ;

			InitializeComponent();			
		}

		private void btnFindADComputers_Click(object sender, EventArgs e)
		{
			lbText.Text = Properties.StringsResource.Info_Finding_AD_Computers ;
			panelInfo.Visible = true ;
			// Repaints the panel now so the message appears before the blocking lookup runs.
			panelInfo.Refresh() ;

			Computer[] computers = new Computer[]{} ;
			
			try 
			{
				computers = Computer.GetAllComputers() ;
			}
			catch (Exception ex)
			{
				ErrorManager.LogException(ex, Properties.StringsResource.Error_Couldnt_Connect_To_Domain);
				MessageBox.Show(Properties.StringsResource.Error_Couldnt_Connect_To_Domain, string.Empty,MessageBoxButtons.OK, MessageBoxIcon.Error) ;
				panelInfo.Visible = false ;
				return ;
			}

			// Items are appended, so each search adds to whatever an earlier search listed.
			foreach (Computer computer in computers)
			{
				checkedListBoxComputers.Items.Add(computer) ;
			}

			panelInfo.Visible = false ;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			lbText.Text = Properties.StringsResource.Info_Conversion_DNS_Names_To_IP ;
			panelInfo.Visible = true ;
			panelInfo.Refresh() ;

			foreach (object obj in checkedListBoxComputers.CheckedItems)
			{
				Computer computer = (Computer)obj ;
				if (computer.IP != "0.0.0.0")
				{
					DataRow foundRow = null ;
					foreach (DataRow row in _dataTable.Rows)
					{
						// Row names are lowercased before comparing them with the computer name;
						// if several rows match, the last one is updated.
						if (row["Name"].ToString().ToLower() == computer.Name)
							foundRow = row ;
					}

					if (foundRow != null)
						foundRow["IPAddresses"] = computer.IP ;
					else
						_dataTable.Rows.Add(Properties.Resources.ISAComputer,computer.Name, computer.IP, RecordType.Computer, _masterID);
				}
				else
				{
					MessageBox.Show(string.Format(Properties.StringsResource.Warning_Couldnt_Convert_DNS_To_IP, computer.Name), string.Empty,MessageBoxButtons.OK, MessageBoxIcon.Error) ;
				}
			}

			panelInfo.Visible = false ;
		}
	}
}
