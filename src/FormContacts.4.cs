using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Explorer.My;
using Explorer.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Explorer
{
	public partial class FormContacts : Form
	{
		private void TabControl1_Click(object sender, EventArgs e)
		{
			this.ComboBoxSelect.Focus();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void ToolStripButtonQuit_Click(object sender, EventArgs e)
		{
			try
			{
				ModuleSystem.Hourglass();
				Validate();
				Table18BindingSource.EndEdit();
				Table18TableAdapter.Update(TrackerDataSet);
				ModuleSystem.Arrow();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				var exception = ex;
				ModuleSystem.Arrow();
				Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		   ProjectData.EndApp();
		}

		private void ToolStripButtonSave_Click(object sender, EventArgs e)
		{
			try
			{
				ModuleSystem.Hourglass();
				Validate();
				Table18BindingSource.EndEdit();
				Table18TableAdapter.Update(TrackerDataSet);
				ModuleSystem.Arrow();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ModuleSystem.Arrow();
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}

		private void FormContacts_FormClosing(object sender, FormClosingEventArgs e)
		{
			ToolStripButtonSave_Click(sender, e);
		}

		private void TimerGeneral_Tick(object sender, EventArgs e)
		{
			Text = TextBoxCompany.Text + " - " + TextBoxFirstName.Text + " " + TextBoxLastName.Text;
			if (Operators.CompareString(TextBoxID.Text, "", false) == 0)
			{
				VBMath.Randomize();
				var id = Conversions.ToString(Conversion.Int(9000000f*VBMath.Rnd() + 1000000f));
				TextBoxID.Text = "Outlook Explorer ID: " + id;
			}

			if (Operators.CompareString(TextBoxRegion.Text, "", false) == 0)
			{
				ComboBoxRegion.Visible = true;
				TextBoxRegion.Width = 140;
			}
			else
			{
				ComboBoxRegion.Visible = false;
				TextBoxRegion.Width = 280;
			}
			if (Operators.CompareString(TextBoxUser1.Text, "", false) == 0)
			{
				ComboBoxSP.Visible = true;
				TextBoxUser1.Width = 140;
				ButtonSP.Visible = false;
			}
			else
			{
				ComboBoxSP.Visible = false;
				TextBoxUser1.Width = 280;
				ButtonSP.Visible = true;
			}
			if (Operators.CompareString(TextBoxUser2.Text, "", false) == 0)
			{
				ComboBoxSM.Visible = true;
				TextBoxUser2.Width = 140;
				ButtonSM.Visible = false;
			}
			else
			{
				ComboBoxSM.Visible = false;
				TextBoxUser2.Width = 280;
				ButtonSM.Visible = true;
			}
			if (Operators.CompareString(TextBoxCategories.Text, "", false) == 0)
			{
				ComboBoxCategory.Visible = true;
				TextBoxCategories.Width = 140;
				ButtonCat.Visible = false;
			}
			else
			{
				ComboBoxCategory.Visible = false;
				TextBoxCategories.Width = 280;
				ButtonCat.Visible = true;
			}
			if (Operators.CompareString(LinkLabel1.Text, "", false) == 0)
			{
				LinkLabel1.Text = "Link1";
			}
			if (Operators.CompareString(LinkLabel2.Text, "", false) == 0)
			{
				LinkLabel2.Text = "Link2";
			}
			if (Operators.CompareString(LinkLabel3.Text, "", false) == 0)
			{
				LinkLabel3.Text = "Link3";
			}
			if (Operators.CompareString(TextBoxUser4.Text, "", false) == 0)
			{
				LabelMeeting.Visible = false;
			}
			else
			{
				LabelMeeting.Visible = true;
				LabelMeeting.Text = @"The last Meeting with " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + " took place on " + TextBoxUser4.Text + ".";
			}
			if (Operators.CompareString(TextBoxCompanyMainPhone.Text, "", false) == 0)
			{
				ButtonCopy.Visible = true;
			}
			else
			{
				ButtonCopy.Visible = false;
			}
		}

		private void ToolStripButtonGoogleMaps_Click(object sender, EventArgs e)
		{
			Process.Start("http://maps.google.com/");
			Clipboard.Clear();
			var Value = TextBoxStreet.Text + " " + TextBoxCity.Text;
			Clipboard.SetText(Value);
			TimerMaps.Enabled = true;
		}

		private void TimerMaps_Tick(object sender, EventArgs e)
		{
			MyProject.Computer.Keyboard.SendKeys("^{v}");
			MyProject.Computer.Keyboard.SendKeys("~");
			TimerMaps.Enabled = false;
		}
		private void Close_Outlook()
		{
			var OOObjSh = new WbemScripting.SWbemServices();
			var XX = NewLateBinding.LateGet(OOObjSh, null, "ExecQuery", new object[] { "Select * From Win32_Process " + "where Name = 'OUTLOOK.EXE'" }, null, null, null);
			foreach (Object PR in (IEnumerable)XX)
			{
				PR.GetType().InvokeMember("Terminate", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.IgnoreReturn, null, PR, null);
			}
			XX = null;
		}
		private void TimerPhone_Tick(object sender, EventArgs e)
		{
			LabelPhone.Visible = false;
			var OOObjSh = new WbemScripting.SWbemServices();
			var XX = NewLateBinding.LateGet(OOObjSh, null, "ExecQuery", new object[] { "Select * From Win32_Process " + "where Name = 'DIALER.EXE'" }, null, null, null);
			foreach (Object PR in (IEnumerable)XX)
			{
				PR.GetType().InvokeMember("Terminate", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.IgnoreReturn, null, PR, null);
			}
			XX = null;
			TimerPhone.Enabled = false;
		}

		private void ToolStripButtonOutlook_Click(object sender, EventArgs e)
		{
			if (System.Diagnostics.Process.GetProcessesByName("OutLook").Length < 1)
				System.Diagnostics.Process.Start("Outlook.exe");
			else
			{
				var objFolder = default(Outlook.MAPIFolder);
				var objNS = default(Outlook._NameSpace);
				var ID = new Guid("0006F03A-0000-0000-C000-000000000046");
				Outlook._Application OutlookApp;
				OutlookApp = new Outlook.Application();
				// Access to MAPI
				objNS = OutlookApp.Session;
				objFolder = objNS.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderInbox);
				//' Open the "Inbox" folder in an Explorer
				OutlookApp.ActiveExplorer().CurrentFolder = objFolder;
				OutlookApp.ActiveExplorer().Display();

				// Clean up

				OutlookApp = null;
				objNS = null;
				objFolder = null;
			}
		}

		private void LinkLabel1_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "You can link up to 3 files on your system to " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + ". Click to allocate a file. Right-click to delete the link.";
		}
		private void LinkLabel2_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "You can link up to 3 files on your system to " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + ". Click to allocate a file. Right-click to delete the link.";
		}
		private void LinkLabel3_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "You can link up to 3 files on your system to " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + ". Click to allocate a file. Right-click to delete the link.";
		}
		private void ToolStripButtonEdit_Click(object sender, EventArgs e)
		{
			ModuleSystem.Hourglass();

			MyProject.Forms.FormEditContacts.Visible = true;
			Visible = false;
			ModuleSystem.Arrow();
		}
		private void ToolStripButtonEdit_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Edit contact information for " + TextBoxCompany.Text + " in a datagrid in order to quickly copy and paste new information.";
		}
		private void FormContacts_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = false;
		}
		private void Contacts_Click(object sender, EventArgs e)
		{

			GroupBoxContact.Top = 276;
			GroupBoxContact.Left = 4;
			GroupBoxAddress.Top = 5000;
			GroupBoxPhoneNumbers.Top = 5000;
			GroupBoxInternet.Top = 5000;
			GroupBoxGeneral.Top = 5000;
		}

		private void ButtonTelephone_Click(object sender, EventArgs e)
		{
			GroupBoxContact.Top = 5000;
			GroupBoxAddress.Top = 5000;
			GroupBoxPhoneNumbers.Top = 276;
			GroupBoxPhoneNumbers.Left = 4;
			GroupBoxInternet.Top = 5000;
			GroupBoxGeneral.Top = 5000;
		}

		private void ButtonAddress_Click(object sender, EventArgs e)
		{
			GroupBoxContact.Top = 5000;
			GroupBoxAddress.Top = 276;
			GroupBoxAddress.Left = 4;
			GroupBoxPhoneNumbers.Top = 5000;
			GroupBoxInternet.Top = 5000;
			GroupBoxGeneral.Top = 5000;
		}

		private void ButtonInternet_Click(object sender, EventArgs e)
		{
			GroupBoxContact.Top = 5000;
			GroupBoxAddress.Top = 5000;
			GroupBoxPhoneNumbers.Top = 5000;
			GroupBoxInternet.Top = 276;
			GroupBoxInternet.Left = 4;
			GroupBoxGeneral.Top = 5000;
		}

		private void ButtonDetails_Click(object sender, EventArgs e)
		{
			GroupBoxContact.Top = 5000;
			GroupBoxAddress.Top = 5000;
			GroupBoxPhoneNumbers.Top = 5000;
			GroupBoxInternet.Top = 5000;
			GroupBoxGeneral.Top = 108;
			GroupBoxGeneral.Left = 4;
		}

		private void ButtonCopy_Click(object sender, EventArgs e)
		{
			TextBoxCompanyMainPhone.Text = TextBoxBusinessPhone.Text;
		}

		private void ButtonPhone_Click(object sender, EventArgs e)
		{

			try
			{
				var tbox =TextBoxBusinessPhone;
				var NumberToCall = tbox.Text;
				var AppName = "";
				var WhoIsCalling = "";
				var Comment = "";
				tapiRequestMakeCall(ref NumberToCall, ref AppName, ref WhoIsCalling, ref Comment);
				tbox.Text = NumberToCall;
				LabelPhone.Visible = true;
				TimerPhone.Enabled = true;
			   
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				var exception = ex;
				Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}

		}

		private void ButtonMainPhone_Click(object sender, EventArgs e)
		{
			try
			{
				var tbox = TextBoxCompanyMainPhone;
				var NumberToCall = tbox.Text;
				var AppName = "";
				var WhoIsCalling = "";
				var Comment = "";
				tapiRequestMakeCall(ref NumberToCall, ref AppName, ref WhoIsCalling, ref Comment);
				tbox.Text = NumberToCall;
				LabelPhone.Visible = true;
				TimerPhone.Enabled = true;
			   
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				var exception = ex;
				Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}

		private void ButtonCell_Click(object sender, EventArgs e)
		{
			try
			{
				var tbox = TextBoxMobilePhone;
				var NumberToCall = tbox.Text;
				var AppName = "";
				var WhoIsCalling = "";
				var Comment = "";
				tapiRequestMakeCall(ref NumberToCall, ref AppName, ref WhoIsCalling, ref Comment);
				tbox.Text = NumberToCall;
				LabelPhone.Visible = true;
				TimerPhone.Enabled = true;
			   
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				var exception = ex;
				Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}

		private void ButtonCat_Click(object sender, EventArgs e)
		{
			TextBoxCategories.Text = "";
		}

		private void ButtonSP_Click(object sender, EventArgs e)
		{
			TextBoxUser1.Text = "";
		}

		private void ButtonSM_Click(object sender, EventArgs e)
		{
			TextBoxUser2.Text = "";
		}

		private void ComboBoxRegion_SelectedIndexChanged(object sender, EventArgs e)
		{
			TextBoxRegion.Text = ComboBoxRegion.Text;
		}

		private void ComboBoxCategory_SelectedIndexChanged(object sender, EventArgs e)
		{
			TextBoxCategories.Text = ComboBoxCategory.Text;
		}

		private void ComboBoxSP_SelectedIndexChanged(object sender, EventArgs e)
		{
			TextBoxUser1.Text = ComboBoxSP.Text;
		}

		private void ComboBoxSM_SelectedIndexChanged(object sender, EventArgs e)
		{
			TextBoxUser2.Text = ComboBoxSM.Text;
		}

		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (Operators.CompareString(LinkLabel1.Text, "Link1", false) != 0)
			{
				try
				{
					Process.Start(LinkLabel1.Text);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var exception = ex;
					Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				try
				{
					if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
						LinkLabel1.Text = OpenFileDialog1.FileName;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var exception1 = ex;
					Interaction.MsgBox(exception1.Message, MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (Operators.CompareString(LinkLabel2.Text, "Link2", false) != 0)
			{
				try
				{
					Process.Start(LinkLabel2.Text);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var exception = ex;
					Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				try
				{
					if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
						LinkLabel2.Text = OpenFileDialog1.FileName;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var exception1 = ex;
					Interaction.MsgBox(exception1.Message, MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (Operators.CompareString(LinkLabel3.Text, "Link3", false) != 0)
			{
				try
				{
					Process.Start(LinkLabel3.Text);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var exception = ex;
					Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				try
				{
					if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
						LinkLabel3.Text = OpenFileDialog1.FileName;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var exception1 = ex;
					Interaction.MsgBox(exception1.Message, MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void LabelBC1_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Interaction.Environ("USERNAME"), "jdoe", false) == 0)
				ModulePhoneLog.BCTel1();
		}

		private void LabelBC2_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Interaction.Environ("USERNAME"), "jdoe", false) == 0)
				ModulePhoneLog.BCTel2();
		}

		private void LabelCel_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Interaction.Environ("USERNAME"), "jdoe", false) == 0)
				ModulePhoneLog.BCCel();
		}

		private void ContextMenuStrip1_Click(object sender, EventArgs e)
		{
			LinkLabel1.Text = "";
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			LinkLabel1.Text = ""; 
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			LinkLabel2.Text = ""; 
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			LinkLabel3.Text = ""; 
		}
		private void Contacts_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Contact details for " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + ".";
		}
		private void ButtonAddress_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Address details for " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + ".";
		}
		private void ButtonTelephone_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Telephone numbers for " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + ".";
		}
		private void ButtonInternet_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Internet and e-mail details for " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + ".";
		}
		private void ButtonDetails_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Miscellaneous details for " + TextBoxFirstName.Text + " " + TextBoxLastName.Text + ".";
		}
		private void Text29TextBox_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Enter any hobbies. These hobbies can be filtered for any of your contacts in an MS-Excel spreadsheet when generating an 'Analyze Contacts' report from the menu.";
		}
		private void Text30TextBox_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Enter any keywords. These keywords can be filtered for any of your contacts in an MS-Excel spreadsheet when generating an 'Analyze Contacts' report from the menu.";
		}

		private void TextBoxWebPage_DoubleClick1(object sender, EventArgs e)
		{
			try
			{
				Process.Start(TextBoxWebPage.Text);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}
	}
}
