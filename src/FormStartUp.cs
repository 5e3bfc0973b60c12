/*
 * When the form loads, it fills Table02 and closes at once if the bound Text05 value is "YES".
 * Otherwise it centres a fixed-size window, shows the version, the Windows user name and the
 * Text02 product key, and creates a Documents folder beside the program. Closing the form by any
 * route writes "YES" to Text05 and saves it, so later loads close straight away. Closing then
 * opens a cut-down FormMaintenance for making a database replica. The register button sends the
 * product key by Outlook mail.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Exception = System.Exception;


namespace Explorer
{
	public partial class FormStartUp
	{
		#region Event Handlers

		private void FormStartUp_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Validate and EndEdit push this value from the text box into the Table02 row, and
			// UpdateAll then writes it out; skipping either step would leave the flag unsaved.
			Text05TextBox.Text = "YES";
			Validate();
			Table02BindingSource.EndEdit();
			TableAdapterManager.UpdateAll(UserDataSet);
			FormMaintenance owForm = new FormMaintenance();
			owForm.Text = "Create a Replica of the Database";
			// - Hide the defaults
			owForm.Width = 0;
			owForm.Height = 0;
			owForm.ButtonCompact.Visible = false;
			owForm.ButtonSync.Visible = false;
			owForm.Label1.Visible = false;
			owForm.Label2.Visible = false;
			owForm.LabelSize.Visible = false;
			// - Show the ones required
			owForm.ButtonCreateReplica.Top = owForm.ButtonCompact.Top;
			owForm.LabelReplica.Top = owForm.Label1.Top;
			owForm.CheckBoxReplica.Visible = true;
			owForm.CheckBoxReplica.Top = owForm.ButtonSync.Top;
			owForm.GroupBoxHelp.Visible = true;
			owForm.LabelHelp.Text = "Create a replica of the Database:\r\nOutlook Explorer only connects to the database if this database is in the same folder as the program. Therefore it is necessary to create a replica from the database on the server. This database is called 'Tracker.mdb'. "
				+ "Select the database from the server to be replicated. Click on 'Create Replica'. An exact replica of the database on the server will be created on the user's computer. "
				+ "N.B: This feature can only be used when nobody is connected to the database on the server. ";
			owForm.Show();
			owForm.Focus();
		}

		private void FormStartUp_Load(object sender, EventArgs e)
		{
			// This has to run first, because both text boxes are bound to Table02 and stay empty
			// until it is filled.
			Table02TableAdapter.Fill(UserDataSet.Table02);
			// 
			// Close this form if the users are registered
			// 
			if (Operators.CompareString(Text05TextBox.Text, "YES", false) == 0)
			{
				// Close does not leave this handler, so the setup below still runs.
				Close();
			}
			BackColor = Color.White;
			KeyPreview = true;
			MaximizeBox = false;
			Width = 500;
			Height = 225;
			// On a working area 1920 wide, this gives 960 - 250 = 710.
			Left = (int)Math.Round((Explorer.My.MyProject.Computer.Screen.WorkingArea.Width / 2d) - (Width / 2d));
			Top = (int)Math.Round((Explorer.My.MyProject.Computer.Screen.WorkingArea.Height / 2d) - (Height / 2d));
			FormBorderStyle = FormBorderStyle.FixedSingle;
			LabelVersion.Text = "Outlook Explorer 2010 Version  " + Conversions.ToString(Explorer.My.MyProject.Application.Info.Version.Major) + "." + Conversions.ToString(Explorer.My.MyProject.Application.Info.Version.Minor);
			LabelUser.Text = "Registered User: " + Interaction.Environ("USERNAME");
			LabelProductKey.Text = "Product Key: " + Text02TextBox.Text;
			// 
			// Create a Documents Folder if it does not exist
			// 
			string DirName = System.Windows.Forms.Application.StartupPath + "\\Documents";
			if (Directory.Exists(DirName) == false)
			{
				DirectoryInfo TempDir = Directory.CreateDirectory(DirName);
			}
		}

		private void ButtonRegister_Click(object sender, EventArgs e)
		{
			// Cancel also closes the form, and FormClosing still sets the flag to "YES".
			if (Interaction.MsgBox("Registering this program with the developer will let you qualify for technical support.", MsgBoxStyle.OkCancel) == MsgBoxResult.Ok)
			{
				try
				{
					ModuleSystem.Hourglass();
					Microsoft.Office.Interop.Outlook.Application owApp = new Microsoft.Office.Interop.Outlook.Application();
					MailItem owMail = (MailItem)owApp.CreateItem(OlItemType.olMailItem);
					{
						MailItem withBlock = owMail;
						withBlock.To = "registration@vendor.example";
						withBlock.Subject = "Registration for " + Interaction.Environ("USERNAME");
						withBlock.Body = "Product Key: " + Text02TextBox.Text;
						((_MailItem)withBlock).Display(Missing.Value);
						withBlock.Send();
					}
					owMail = null;
					owApp = null;
					ModuleSystem.Arrow();
					Close();
				}
				catch (Exception ex)
				{
					// Arrow runs on failure too, so the earlier Hourglass call is undone either
					// way.
					ModuleSystem.Arrow();
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
				}
			}
			else
			{
				Close();
			}
		}

		#endregion
	}
}
