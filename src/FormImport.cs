namespace Explorer
{
    using Explorer.My;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    public partial class FormImport : Form
    {
        private void FormImport_FormClosing(object sender, FormClosingEventArgs e)
        {
            ModuleSystem.Hourglass();
            this.Validate();
            this.Table18BindingSource.EndEdit();
            this.Table18TableAdapter.Update(this.TrackerDataSet);
            ModuleSystem.Arrow();
        }

        private void FormImport_Load(object sender, EventArgs e)
        {
            try
            {
                this.Table18TableAdapter.Fill(this.TrackerDataSet.Table18);
                this.ContactsTableAdapter.Fill(this.TrackerDataSet.Contacts);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                if (Interaction.MsgBox("Please note that this action should only be done once in order to avoid duplicate contacts from being created.\r\n\r\nBefore importing contacts, you first have to export your contacts from MS-Outlook.\r\n\r\nClick 'OK' to perform this action automatically or press 'Cancel' and 'Help' to do this manually.", MsgBoxStyle.OkCancel, null) == MsgBoxResult.Ok)
                {
                    ModuleSystem.Hourglass();
                    this.Hide();
                    if (Process.GetProcessesByName("OutLook").Length < 1)
                    {
                        Process.Start("Outlook.exe");
                    }
                    Guid rclsid = new Guid("0006F03A-0000-0000-C000-000000000046");
                    Type typeFromCLSID = Type.GetTypeFromCLSID(rclsid);
                    Microsoft.Office.Interop.Outlook._Application myOApp = new Microsoft.Office.Interop.Outlook.Application();
                    Microsoft.Office.Interop.Outlook._NameSpace myNameSpace = myOApp.Session;
                    Microsoft.Office.Interop.Outlook.MAPIFolder myFolder = myNameSpace.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderContacts);
                    myOApp.ActiveExplorer().CurrentFolder = myFolder;
                    Thread.Sleep(0x3e8);
                    myOApp.ActiveExplorer().Display();
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("%{f}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("{o}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("{i}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("{UP 3}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("%{n}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("{DOWN 2}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("%{n}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("%{n}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys(System.Text.RegularExpressions.Regex.Replace(Application.StartupPath + @"\Tracker.mdb", @"[+^%~(){}\[\]]", "{$0}"));
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("%{n}", true);
                    Thread.Sleep(0x3e8);
                    MyProject.Computer.Keyboard.SendKeys("%{y}", true);
                    myOApp.Quit();
                    myOApp = null;
                    myNameSpace = null;
                    myFolder = null;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox("Now you can import your contacts into Outlook Explorer.", MsgBoxStyle.Information, null);
                    MyProject.Forms.FormMenu.Focus();
                    this.Close();
                }
                this.ButtonImport.Enabled = false;
                ProjectData.ClearProjectError();
            }
            this.BackColor = Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Width = 400;
            this.Height = 150;
            this.Left = (int) Math.Round((double) ((MyProject.Computer.Screen.WorkingArea.Width / 2.0) - (((double) this.Width) / 2.0)));
            this.Top = (int) Math.Round((double) ((MyProject.Computer.Screen.WorkingArea.Height / 2.0) - (((double) this.Height) / 2.0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void ButtonHelp_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FormHelp.Show();
            try
            {
                MyProject.Forms.FormHelp.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + "Help.pdf#zoom=86&page=2");
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                MessageBox.Show(exception1.Message);
                ProjectData.ClearProjectError();
            }
        }

        private void ButtonImport_Click(object sender, EventArgs e)
        {
            this.ContactsBindingSource.MoveFirst();
            this.Table18BindingSource.MoveFirst();
            ModuleSystem.Hourglass();
            this.ProgressBar1.Visible = true;
            this.ProgressBar1.Value = 0;
            this.ProgressBar1.Maximum = this.ContactsBindingSource.Count;
            this.ProgressBar1.Minimum = 0;
            this.LabelImport.Visible = true;
            this.LabelImport.Text = "Importing, please wait...";
            int num3 = this.ContactsBindingSource.Count;
            for (int i = 1; i <= num3; i++)
            {
                this.Table18BindingSource.AddNew();
                this.Number01TextBox.Text = this.User3TextBox.Text;
                this.Date01TextBox.Text = this.User4TextBox.Text;
                this.Text01TextBox.Text = this.CompanyTextBox.Text;
                this.Text02TextBox.Text = this.TitleTextBox.Text;
                this.Text03TextBox.Text = this.FirstNameTextBox.Text;
                this.Text04TextBox.Text = this.LastNameTextBox.Text;
                this.Text05TextBox.Text = this.JobTitleTextBox.Text;
                this.Text06TextBox.Text = this.BusinessStreetTextBox.Text;
                this.Text07TextBox.Text = this.BusinessCityTextBox.Text;
                this.Text08TextBox.Text = this.BusinessCountryRegionTextBox.Text;
                this.Text09TextBox.Text = this.BusinessAddressPOBoxTextBox.Text;
                this.Text10TextBox.Text = this.BusinessPostalCodeTextBox.Text;
                this.Text11TextBox.Text = this.BusinessPhoneTextBox.Text;
                this.Text12TextBox.Text = this.BusinessFaxTextBox.Text;
                this.Text13TextBox.Text = this.CompanyMainPhoneTextBox.Text;
                this.Text14TextBox.Text = this.MobilePhoneTextBox.Text;
                this.Text15TextBox.Text = this.EmailAddressTextBox.Text;
                this.Text16TextBox.Text = this.WebPageTextBox.Text;
                this.Text17TextBox.Text = this.AccountTextBox.Text;
                this.Text18TextBox.Text = this.AssistantsNameTextBox.Text;
                this.Text19TextBox.Text = this.AssistantsPhoneTextBox.Text;
                this.Text20TextBox.Text = this.CategoriesTextBox.Text;
                this.Text21TextBox.Text = this.User1TextBox.Text;
                this.Text22TextBox.Text = this.User2TextBox.Text;
                this.Text23TextBox.Text = this.GovernmentIDNumberTextBox.Text;
                this.Mem01TextBox.Text = this.NotesTextBox.Text;
                this.ContactsBindingSource.MoveNext();
                this.ProgressBar1.Value++;
            }
            this.Table18BindingSource.EndEdit();
            this.Table18TableAdapter.Update(this.TrackerDataSet);
            Mono.Data.Sqlite.SqliteConnection connection = new Mono.Data.Sqlite.SqliteConnection(My.MySettings.Default.TrackerConnectionString);
            connection.Open();
            string str = "DROP TABLE Contacts";
            Mono.Data.Sqlite.SqliteCommand command = connection.CreateCommand();
            command.CommandText = str;
            command.ExecuteNonQuery();
            connection.Close();
            ModuleSystem.Arrow();
            this.ProgressBar1.Visible = false;
            this.LabelImport.Text = "Importing complete !";
            this.ButtonSave.Visible = true;
            this.ButtonImport.Enabled = false;
            this.ButtonSave.Focus();
        }

        private void ButtonSave_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
