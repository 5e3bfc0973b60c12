using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;
using Explorer.My;

namespace Explorer
{
    public partial class FormImportNew : Form
    {

        private void FormImportNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                My.MyProject.Forms.FormHelp.Show();
                try
                {
                    My.MyProject.Forms.FormHelp.WebBrowser1.Navigate(("file:///" + AppDomain.CurrentDomain.BaseDirectory) + "Help.pdf#zoom=86&page=2");
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void FormImportNew_Load(object sender, EventArgs e)
        {
            this.Table18TableAdapter.FillByCurrent(this.TrackerDataSet.Table18);
            this.ContactsTableAdapter.Fill(this.OutlookContactsDataSet.Contacts);
            this.BackColor = Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            Width = 515;
            Height = 187;
            Left = (int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2d - Width / 2d);
            Top = (int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2d - Height / 2d);
            FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void ButtonExport_Click(System.Object sender, System.EventArgs e)
        {
            if (Interaction.MsgBox("Please note that this action should only be done once in order to avoid duplicate contacts from being created.\r\n\r\nBefore importing contacts, you first have to export your contacts from MS-Outlook.\r\n\r\nClick 'OK' to perform this action automatically or press 'Cancel' and 'Help' to do this manually.", MsgBoxStyle.OkCancel) == MsgBoxResult.Ok)
            {
                ModuleSystem.Hourglass();
                if (Process.GetProcessesByName("OutLook").Length < 1)
                    Process.Start("Outlook.exe");
                var appType = new Guid("0006F03A-0000-0000-C000-000000000046");
                Microsoft.Office.Interop.Outlook.Application app = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook._NameSpace ns = app.Session;
                Microsoft.Office.Interop.Outlook.MAPIFolder folder = ns.GetDefaultFolder(OlDefaultFolders.olFolderContacts);
                app.ActiveExplorer().CurrentFolder = folder;
                System.Threading.Thread.Sleep(1000);
                app.ActiveExplorer().Display();
                System.Threading.Thread.Sleep(1000);
                var keyboard = My.MyProject.Computer.Keyboard;
                keyboard.SendKeys("%{f}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("{o}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("{i}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("{UP 3}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("%{n}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("{DOWN 2}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("%{n}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("%{n}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys(System.Text.RegularExpressions.Regex.Replace(System.Windows.Forms.Application.StartupPath + "\\OutlookContacts.mdb", @"[+^%~(){}\[\]]", "{$0}"));
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("%{n}", true);
                System.Threading.Thread.Sleep(1000);
                keyboard.SendKeys("%{y}", true);
                app.Quit();
                app = null;
                ns = null;
                folder = null;
                ContactsTableAdapter.Fill(OutlookContactsDataSet.Contacts);
                ModuleSystem.Arrow();
                LabelInfo.Visible = true;
                LabelInfo.Top = 49;
                LabelInfo.Text = "Now you can import your contacts into Outlook Explorer.";
                ButtonExport.Top = 312;
                LabelExport.Top = 317;
                ButtonImport.Top = 12;
                LabelImport.Top = 17;
                LabelImport.Focus();
            }
        }

        private void ButtonExport_MouseMove(object sender, MouseEventArgs e)
        {
            GroupBoxHelp.Visible = true;
            LabelHelp.Text = "Export your Outlook Contacts to a database.";
        }


        private void FormImportNew_MouseMove(object sender, MouseEventArgs e)
        {
            GroupBoxHelp.Visible = false;
        }

        private void LabelExport_MouseMove(object sender, MouseEventArgs e)
        {
            GroupBoxHelp.Visible = true;
            LabelHelp.Text = "Export your Outlook Contacts to a database.";
        }

        private void ContactsBindingNavigatorSaveItem_Click(System.Object sender, System.EventArgs e)
        {
            this.Validate();
            this.ContactsBindingSource.EndEdit();
            this.TableAdapterManager.UpdateAll(this.OutlookContactsDataSet);
        }

        private void ButtonImport_Click(System.Object sender, System.EventArgs e)
        {
            ProgressBar1.Visible = true;
            LabelInfo.Visible = true;
            LabelInfo.Top = 49;
            LabelInfo.Text = "Importing. Please wait...";

            ContactsBindingSource.MoveFirst();
            Table18BindingSource.MoveFirst();

            ModuleSystem.Hourglass();

            ProgressBar1.Visible = true;
            ProgressBar1.Value = 0;
            ProgressBar1.Maximum = ContactsBindingSource.Count;
            ProgressBar1.Minimum = 0;

            for (int i = 1, loopTo = ContactsBindingSource.Count; i <= loopTo; i++)
            {
                Table18BindingSource.AddNew();

                Number01TextBox.Text = User3TextBox.Text;
                Date01TextBox.Text = User4TextBox.Text;
                Text01TextBox.Text = CompanyTextBox.Text;
                Text02TextBox.Text = TitleTextBox.Text;
                Text03TextBox.Text = FirstNameTextBox.Text;
                Text04TextBox.Text = LastNameTextBox.Text;
                Text05TextBox.Text = JobTitleTextBox.Text;
                Text06TextBox.Text = BusinessStreetTextBox.Text;
                Text07TextBox.Text = BusinessCityTextBox.Text;
                Text08TextBox.Text = BusinessCountryRegionTextBox.Text;
                Text09TextBox.Text = BusinessAddressPOBoxTextBox.Text;
                Text10TextBox.Text = BusinessPostalCodeTextBox.Text;
                Text11TextBox.Text = BusinessPhoneTextBox.Text;
                Text12TextBox.Text = BusinessFaxTextBox.Text;
                Text13TextBox.Text = CompanyMainPhoneTextBox.Text;
                Text14TextBox.Text = MobilePhoneTextBox.Text;
                Text15TextBox.Text = EmailAddressTextBox.Text;
                Text16TextBox.Text = WebPageTextBox.Text;
                Text17TextBox.Text = AccountTextBox.Text;
                Text18TextBox.Text = AssistantsNameTextBox.Text;
                Text19TextBox.Text = AssistantsPhoneTextBox.Text;
                Text20TextBox.Text = CategoriesTextBox.Text;
                Text21TextBox.Text = User1TextBox.Text;
                Text22TextBox.Text = User2TextBox.Text;
                Text23TextBox.Text = GovernmentIDNumberTextBox.Text;
                Mem01TextBox.Text = NotesTextBox.Text;

                ContactsBindingSource.MoveNext();

                ProgressBar1.Value += 1;

            }

            LabelInfo.Text = "Importing complete !";

            ModuleSystem.Hourglass();
            Validate();
            this.Table18BindingSource.EndEdit();
            Table18TableAdapter.Update(TrackerDataSet);
            ProgressBar1.Visible = false;
            ModuleSystem.Arrow();

        }

        private void ButtonHelp_Click(System.Object sender, System.EventArgs e)
        {
            My.MyProject.Forms.FormHelp.Show();
            try
            {
                My.MyProject.Forms.FormHelp.WebBrowser1.Navigate(("file:///" + AppDomain.CurrentDomain.BaseDirectory) + "Help.pdf#zoom=86&page=2");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
