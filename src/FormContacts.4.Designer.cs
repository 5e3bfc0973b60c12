using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
    public partial class FormContacts : System.Windows.Forms.Form
    {
        private void TreeView1_AfterSelect(object sender, global::System.Windows.Forms.TreeViewEventArgs e)
        {
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "New Task", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    Guid appGUID = new Guid("0006F03A-0000-0000-C000-000000000046");
                    Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                    Microsoft.Office.Interop.Outlook.TaskItem myTask = (Microsoft.Office.Interop.Outlook.TaskItem)OutApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olTaskItem);
                    string Name = TextBoxFirstName.Text + " " + TextBoxLastName.Text;
                    string Company = TextBoxCompany.Text;
                    string BusinessPhone = TextBoxBusinessPhone.Text;
                    string MobilePhone = TextBoxMobilePhone.Text;
                    string Category = TextBoxCategories.Text;
                    myTask.Subject = Name + " " + Company + " " + BusinessPhone + " " + MobilePhone + " ";
                    myTask.DueDate = Conversions.ToDate(Conversions.ToString(DateAndTime.Today));
                    myTask.Categories = Category;
                    myTask.Display(System.Reflection.Missing.Value);
                    myTask = (Microsoft.Office.Interop.Outlook.TaskItem)null;
                    ModuleSystem.Arrow();
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "New Appointment", false) == 0)
            {
                try
                {
                    if (Process.GetProcessesByName("OutLook").Length < 1) Process.Start("Outlook.exe");
                    Guid appGUID = new Guid("0006F03A-0000-0000-C000-000000000046");
                    Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                    Microsoft.Office.Interop.Outlook._NameSpace NS = OutApp.Session;
                    Microsoft.Office.Interop.Outlook.MAPIFolder CalendarFolder = NS.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderCalendar);
                    OutApp.ActiveExplorer().CurrentFolder = CalendarFolder;
                    ModuleSystem.Hourglass();
                    Microsoft.Office.Interop.Outlook.AppointmentItem myAppointment = (Microsoft.Office.Interop.Outlook.AppointmentItem)OutApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olAppointmentItem);
                    string Name = TextBoxFirstName.Text + " " + TextBoxLastName.Text;
                    string Company = TextBoxCompany.Text;
                    string Address = TextBoxStreet.Text + " " + TextBoxCity.Text;
                    string BusinessPhone = TextBoxBusinessPhone.Text;
                    string MobilePhone = TextBoxMobilePhone.Text;
                    string Category = TextBoxCategories.Text;
                    string GPS = TextBoxGPS.Text;
                    myAppointment = (Microsoft.Office.Interop.Outlook.AppointmentItem)OutApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olAppointmentItem);
                    if (Operators.CompareString(TextBoxGPS.Text, "", false) == 0)
                    {
                        myAppointment.Subject = Name + " " + Company + " " + Address + " " + BusinessPhone + " " + MobilePhone + " ";
                    }
                    else
                    {
                        myAppointment.Subject = Name + " " + Company + " " + Address + " " + BusinessPhone + " " + MobilePhone + " GPS: " + GPS + " ";
                    }
                    myAppointment.Duration = 60;
                    myAppointment.Categories = Category;
                    myAppointment.Display(System.Reflection.Missing.Value);
                    myAppointment = (Microsoft.Office.Interop.Outlook.AppointmentItem)null;
                    ModuleSystem.Arrow();
                    OutApp = (Microsoft.Office.Interop.Outlook.Application)null;
                    NS = (Microsoft.Office.Interop.Outlook._NameSpace)null;
                    CalendarFolder = (Microsoft.Office.Interop.Outlook.MAPIFolder)null;
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Write E-Mail", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    if (Operators.CompareString(TextBoxEMail.Text, "", false) == 0)
                    {
                        Interaction.MsgBox(TextBoxFirstName.Text + " " + TextBoxLastName.Text + " does not have an e-mail address.", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
                        ModuleSystem.Arrow();
                        My.MyProject.Computer.Keyboard.SendKeys("{TAB 2}");
                    }
                    else
                    {
                        if (Process.GetProcessesByName("OutLook").Length < 1) Process.Start("Outlook.exe");
                        Guid appGUID = new Guid("0006F03A-0000-0000-C000-000000000046");
                        Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                        Microsoft.Office.Interop.Outlook.MailItem myMail = (Microsoft.Office.Interop.Outlook.MailItem)OutApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                        myMail.To = TextBoxEMail.Text;
                        myMail.Display(System.Reflection.Missing.Value);
                        myMail = null;
                    }
                    ModuleSystem.Arrow();
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Write Call Report", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    My.MyProject.Forms.FormWriteCallReport.Show();
                    My.MyProject.Forms.FormWriteCallReport.TextBoxCompany.Text = TextBoxCompany.Text;
                    My.MyProject.Forms.FormWriteCallReport.TextBoxContact.Text = TextBoxFirstName.Text + " " + TextBoxLastName.Text;
                    My.MyProject.Forms.FormWriteCallReport.TextBoxCategory.Text = TextBoxCategories.Text;
                    My.MyProject.Forms.FormWriteCallReport.TextBoxUser1.Text = TextBoxUser1.Text;
                    My.MyProject.Forms.FormWriteCallReport.TextBoxOriginalCompany.Text = TextBoxOriginalName.Text;
                    My.MyProject.Forms.FormWriteCallReport.TextBoxID.Text = TextBoxID.Text;
                    My.MyProject.Forms.FormWriteCallReport.RichTextBox1.Text = "CALL REPORT\r\n\r\nCompany: " + My.MyProject.Forms.FormWriteCallReport.TextBoxCompany.Text + "\r\nCategory: " + My.MyProject.Forms.FormWriteCallReport.TextBoxCategory.Text + "\r\nSales Person: " + My.MyProject.Forms.FormWriteCallReport.TextBoxUser1.Text + "\r\nPerson Contacted: " + My.MyProject.Forms.FormWriteCallReport.TextBoxContact.Text;
                    if (!(Operators.CompareString(TextBoxJobTitle.Text, "", false) == 0))
                    {
                        var box = My.MyProject.Forms.FormWriteCallReport.RichTextBox1;
                        box.Text = box.Text + " (" + TextBoxJobTitle.Text + ")";
                    }
                    ModuleSystem.Arrow();
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex2 = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex2.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Write Letter", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    var f2 = new FormWriteLetter();
                    f2.Show();
                    f2.TextBoxCompany.Text = TextBoxCompany.Text;
                    f2.TextBoxSubject.Text = TextBoxFirstName.Text + " " + TextBoxLastName.Text;
                    f2.TextBoxBusinessStreetAddress.Text = TextBoxStreet.Text;
                    f2.TextBoxBusinessCity.Text = TextBoxCity.Text;
                    f2.TextBoxBusinessZip.Text = TextBoxZIP.Text;
                    f2.TextBoxOriginalCompany.Text = TextBoxOriginalName.Text;
                    f2.TextBoxID.Text = TextBoxID.Text;
                    f2.TextBoxDate.Text = Conversions.ToString(DateAndTime.Today);
                    ModuleSystem.Arrow();
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex3 = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex3.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Projects     ", false) == 0)
            {
                ModuleSystem.Hourglass();
                var projects = new FormProjects();
                projects.Show();
                projects.ListBoxProjects.Focus();
                projects.Text = "Projects Related to " + TextBoxCompany.Text;
                projects.Text07TextBox.Text = TextBoxOriginalName.Text;
                ModuleSystem.Arrow();
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Market Info     ", false) == 0)
            {
                ModuleSystem.Hourglass();
                var market = new FormMarket();
                market.Show();
                market.Text02TextBox.Focus();
                market.Text = "Market Information Related to " + TextBoxCompany.Text;
                market.ToolStripLabelProduct.Text = TextBoxCompany.Text;
                market.Text05TextBox.Text = TextBoxOriginalName.Text;
                ModuleSystem.Arrow();
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Samples     ", false) == 0)
            {
                ModuleSystem.Hourglass();
                var samples = new FormSamples();
                samples.Show();
                samples.Text = "Samples issued to " + TextBoxCompany.Text;
                samples.Text05TextBox.Text = TextBoxOriginalName.Text;
                ModuleSystem.Arrow();
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Sales ", false) == 0)
            {
                ModuleSystem.Hourglass();
                var sales = new FormSales();
                sales.Show(this);
                sales.Text = "Sales to " + TextBoxCompany.Text;
                ModuleSystem.Arrow();
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Call Reports", false) == 0)
            {
                TextBoxCompany.Focus();
                GroupBoxCallReportOptions.Visible = true;
                GroupBoxLetterOptions.Visible = false;
                GroupBoxOptions.Visible = false;
                GroupBoxCallReportOptions.Top = GroupBoxOptions.Top;
                RadioButtonCompany.Text = "Call Reports related to " + TextBoxCompany.Text;
                RadioButtonContact.Text = "Call Reports related to " + TextBoxFirstName.Text + " " + TextBoxLastName.Text;
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Letters", false) == 0)
            {
                TextBoxCompany.Focus();
                GroupBoxLetterOptions.Visible = true;
                GroupBoxOptions.Visible = false;
                GroupBoxCallReportOptions.Visible = false;
                GroupBoxLetterOptions.Top = GroupBoxOptions.Top;
                RadioButtonCompanyLetters.Text = "Letters related to " + TextBoxCompany.Text;
                RadioButtonContactLetters.Text = "Letters related to " + TextBoxFirstName.Text + " " + TextBoxLastName.Text;
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Inbox", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    if (Operators.CompareString(TextBoxEMail.Text, "", false) == 0)
                    {
                        Interaction.MsgBox(TextBoxFirstName.Text + " " + TextBoxLastName.Text + " does not have an e-mail address.", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
                        ModuleSystem.Arrow();
                        My.MyProject.Computer.Keyboard.SendKeys("{TAB 2}");
                    }
                    else
                    {
                        string Email = TextBoxEMail.Text;
                        Clipboard.SetText(Email);
                        Close_Outlook();
                        Process.Start("Outlook.exe");
                        System.Threading.Thread.Sleep(1000);
                        Guid appGUID = new Guid("0006F03A-0000-0000-C000-000000000046");
                        Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                        Microsoft.Office.Interop.Outlook._NameSpace NS = OutApp.Session;
                        Microsoft.Office.Interop.Outlook.MAPIFolder InboxFolder = NS.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderInbox);
                        OutApp.ActiveExplorer().CurrentFolder = InboxFolder;
                        System.Threading.Thread.Sleep(1000);
                        SendToBack();
                        My.MyProject.Forms.FormMenu.SendToBack();
                        OutApp.ActiveExplorer().Display();
                        OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMinimized;
                        OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMaximized;
                        My.MyProject.Computer.Keyboard.SendKeys("^{e}", true);
                        System.Threading.Thread.Sleep(1000);
                        My.MyProject.Computer.Keyboard.SendKeys("^{v}", true);
                        ModuleSystem.Arrow();
                        OutApp = (Microsoft.Office.Interop.Outlook.Application)null;
                        NS = (Microsoft.Office.Interop.Outlook._NameSpace)null;
                        InboxFolder = (Microsoft.Office.Interop.Outlook.MAPIFolder)null;
                    }
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex7 = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex7.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Sent Items", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    if (Operators.CompareString(TextBoxEMail.Text, "", false) == 0)
                    {
                        Interaction.MsgBox(TextBoxFirstName.Text + " " + TextBoxLastName.Text + " does not have an e-mail address.", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
                        ModuleSystem.Arrow();
                        My.MyProject.Computer.Keyboard.SendKeys("{TAB 2}");
                    }
                    else
                    {
                        string Email = TextBoxEMail.Text;
                        Clipboard.SetText(Email);
                        Close_Outlook();
                        Process.Start("Outlook.exe");
                        System.Threading.Thread.Sleep(1000);
                        Guid appGUID = new Guid("0006F03A-0000-0000-C000-000000000046");
                        Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                        Microsoft.Office.Interop.Outlook._NameSpace NS = OutApp.Session;
                        Microsoft.Office.Interop.Outlook.MAPIFolder InboxFolder = NS.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderSentMail);
                        OutApp.ActiveExplorer().CurrentFolder = InboxFolder;
                        System.Threading.Thread.Sleep(1000);
                        SendToBack();
                        My.MyProject.Forms.FormMenu.SendToBack();
                        OutApp.ActiveExplorer().Display();
                        OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMinimized;
                        OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMaximized;
                        My.MyProject.Computer.Keyboard.SendKeys("^{e}", true);
                        System.Threading.Thread.Sleep(1000);
                        My.MyProject.Computer.Keyboard.SendKeys("^{v}", true);
                        ModuleSystem.Arrow();
                        OutApp = (Microsoft.Office.Interop.Outlook.Application)null;
                        NS = (Microsoft.Office.Interop.Outlook._NameSpace)null;
                        InboxFolder = (Microsoft.Office.Interop.Outlook.MAPIFolder)null;
                    }
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Deleted Items", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    if (Operators.CompareString(TextBoxEMail.Text, "", false) == 0)
                    {
                        Interaction.MsgBox(TextBoxFirstName.Text + " " + TextBoxLastName.Text + " does not have an e-mail address.", Microsoft.VisualBasic.MsgBoxStyle.Information, null);
                        ModuleSystem.Arrow();
                        My.MyProject.Computer.Keyboard.SendKeys("{TAB 2}");
                    }
                    else
                    {
                        string Email = TextBoxEMail.Text;
                        Clipboard.SetText(Email);
                        Close_Outlook();
                        Process.Start("Outlook.exe");
                        System.Threading.Thread.Sleep(1000);
                        Guid appGUID = new Guid("0006F03A-0000-0000-C000-000000000046");
                        Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                        Microsoft.Office.Interop.Outlook._NameSpace NS = OutApp.Session;
                        Microsoft.Office.Interop.Outlook.MAPIFolder DeletedItemsFolder = NS.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderDeletedItems);
                        OutApp.ActiveExplorer().CurrentFolder = DeletedItemsFolder;
                        System.Threading.Thread.Sleep(1000);
                        SendToBack();
                        My.MyProject.Forms.FormMenu.SendToBack();
                        OutApp.ActiveExplorer().Display();
                        OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMinimized;
                        OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMaximized;
                        My.MyProject.Computer.Keyboard.SendKeys("^{e}", true);
                        System.Threading.Thread.Sleep(1000);
                        My.MyProject.Computer.Keyboard.SendKeys("^{v}", true);
                        ModuleSystem.Arrow();
                        OutApp = (Microsoft.Office.Interop.Outlook.Application)null;
                        NS = (Microsoft.Office.Interop.Outlook._NameSpace)null;
                        DeletedItemsFolder = (Microsoft.Office.Interop.Outlook.MAPIFolder)null;
                    }
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex7 = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex7.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Calendar Items", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    string Name = TextBoxFirstName.Text + " " + TextBoxLastName.Text;
                    Clipboard.SetText(Name);
                    Close_Outlook();
                    Process.Start("Outlook.exe");
                    System.Threading.Thread.Sleep(1000);
                    Guid appGUID = new Guid("0006F03A-0000-0000-C000-000000000046");
                    Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                    Microsoft.Office.Interop.Outlook._NameSpace NS = OutApp.Session;
                    Microsoft.Office.Interop.Outlook.MAPIFolder CalendarFolder = NS.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderCalendar);
                    OutApp.ActiveExplorer().CurrentFolder = CalendarFolder;
                    System.Threading.Thread.Sleep(1000);
                    SendToBack();
                    My.MyProject.Forms.FormMenu.SendToBack();
                    OutApp.ActiveExplorer().Display();
                    OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMinimized;
                    OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMaximized;
                    My.MyProject.Computer.Keyboard.SendKeys("^{e}", true);
                    System.Threading.Thread.Sleep(1000);
                    My.MyProject.Computer.Keyboard.SendKeys("^{v}", true);
                    ModuleSystem.Arrow();
                    OutApp = (Microsoft.Office.Interop.Outlook.Application)null;
                    NS = (Microsoft.Office.Interop.Outlook._NameSpace)null;
                    CalendarFolder = (Microsoft.Office.Interop.Outlook.MAPIFolder)null;
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex8 = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex8.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            if (Operators.CompareString(TreeView1.SelectedNode.Text, "Tasks", false) == 0)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    string Name = TextBoxFirstName.Text + " " + TextBoxLastName.Text;
                    Clipboard.SetText(Name);
                    Close_Outlook();
                    Process.Start("Outlook.exe");
                    System.Threading.Thread.Sleep(1000);
                    Guid appGUID = new Guid("0006F03A-0000-0000-C000-000000000046");
                    Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                    Microsoft.Office.Interop.Outlook._NameSpace NS = OutApp.Session;
                    Microsoft.Office.Interop.Outlook.MAPIFolder CalendarFolder = NS.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderTasks);
                    OutApp.ActiveExplorer().CurrentFolder = CalendarFolder;
                    System.Threading.Thread.Sleep(1000);
                    SendToBack();
                    My.MyProject.Forms.FormMenu.SendToBack();
                    OutApp.ActiveExplorer().Display();
                    OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMinimized;
                    OutApp.ActiveExplorer().WindowState = Microsoft.Office.Interop.Outlook.OlWindowState.olMaximized;
                    My.MyProject.Computer.Keyboard.SendKeys("^{e}", true);
                    System.Threading.Thread.Sleep(1000);
                    My.MyProject.Computer.Keyboard.SendKeys("^{v}", true);
                    ModuleSystem.Arrow();
                    OutApp = (Microsoft.Office.Interop.Outlook.Application)null;
                    NS = (Microsoft.Office.Interop.Outlook._NameSpace)null;
                    CalendarFolder = (Microsoft.Office.Interop.Outlook.MAPIFolder)null;
                }
                catch (global::System.Exception exc)
                {
                    ProjectData.SetProjectError(exc);
                    global::System.Exception ex9 = exc;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex9.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
            TreeView1.SelectedNode = TreeView1.Nodes[0];
        }

        private void TimerNew_Tick(object sender, System.EventArgs e)
        {
            TextBoxUser1.Text = Microsoft.VisualBasic.Interaction.Environ("USERNAME");
            VBMath.Randomize();
            var myStr = Conversions.ToString(Microsoft.VisualBasic.Conversion.Int(9000000.0f * VBMath.Rnd() + 1000000.0f));
            TextBoxID.Text = "Outlook Contact ID: " + myStr;
            TextBoxCompany.Focus();
            TimerNew.Enabled = false;
        }

        private void ToolStripButtonHelp_Click(object sender, System.EventArgs e)
        {
            Help();
        }

        private void Help()
        {
            My.MyProject.Forms.FormHelp.Show();
            try
            {
                My.MyProject.Forms.FormHelp.WebBrowser1.Navigate("file:///" + System.AppDomain.CurrentDomain.BaseDirectory + @"Help.pdf#zoom=86&page=13");
            }
            catch (global::System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                global::System.Windows.Forms.MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }
        }
    }
}
