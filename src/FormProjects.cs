namespace Explorer {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class FormProjects {
        private object objWord;
        
        private void FormProjects_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            ModuleSystem.Hourglass();
            SaveAll();
            ModuleSystem.Arrow();
            My.MyProject.Forms.FormContacts.WindowState = System.Windows.Forms.FormWindowState.Normal;
        }
        
        private void SaveAll() {
            try {
                this.Table09BindingSource.EndEdit();
                this.Table09TableAdapter.Update(this.TrackerDataSet);
            }
            catch (Exception ex) {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }
        
        private void FormProjects_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == System.Windows.Forms.Keys.F1) {
                Help();
            }
        }
        
        private void FormProjects_Load(object sender, EventArgs e) {
            this.BackColor = System.Drawing.Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Width = 800;
            this.Height = 545;
            this.Left = (int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2d - this.Width / 2d);
            this.Top = (int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2d - this.Height / 2d);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Table09TableAdapter.Fill(this.TrackerDataSet.Table09);
            this.Query01TableAdapter.Fill(this.TrackerDataSet.Query01);
            this.RadioButtonActive.Checked = true;
            Active_Projects();
            My.MyProject.Forms.FormContacts.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Focus();
        }
        
        private void FormProjects_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.GroupBoxHelp.Visible = false;
        }
        
        private void ToolStripButtonEditProjects_Click(object sender, EventArgs e) {
            this.Table09TableAdapter.Fill(this.TrackerDataSet.Table09);
            this.GroupBoxEdit.Top = this.GroupBoxProjects.Top;
            this.GroupBoxEdit.Left = this.GroupBoxProjects.Left;
            this.GroupBoxProjects.Top = 600;
            this.ToolStripButtonEditProjects.Enabled = false;
            this.ToolStripButtonStop.Enabled = true;
        }
        
        private void ToolStripButtonEditProjects_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.GroupBoxHelp.Visible = true;
            this.LabelHelp.Text = "Enter or edit generic names for your projects. These could be names of products or product groups.";
        }
        
        private void ToolStripButtonStop_Click(object sender, EventArgs e) {
            this.GroupBoxEdit.Top = 600;
            this.GroupBoxProjects.Top = 28;
            this.ToolStripButtonEditProjects.Enabled = true;
            this.ToolStripButtonStop.Enabled = false;
            try {
                this.Validate();
                this.Table09BindingSource.EndEdit();
                this.Table09TableAdapter.Update(this.TrackerDataSet);
            }
            catch (Exception ex) {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }
        
        private void ListBoxSelect_Click(object sender, EventArgs e) {
            this.Text01TextBox.Text = My.MyProject.Forms.FormContacts.TextBoxCompany.Text;
            this.Text03TextBox.Text = "Active Project";
            this.Text05TextBox.Text = My.MyProject.Forms.FormContacts.TextBoxUser1.Text;
            this.Text02TextBox.Text = this.ListBoxSelect.Text;
            this.Text07TextBox.Text = My.MyProject.Forms.FormContacts.TextBoxOriginalName.Text;
            this.Date01TextBox.Text = Conversions.ToString(DateAndTime.Today);
            this.ToolStripButtonEditProjects.Enabled = true;
            this.GroupBoxSelect.Top = 600;
            this.GroupBoxProjects.Top = 33;
            this.Validate();
            this.Table04BindingSource.EndEdit();
            this.Table04TableAdapter.Update(this.TrackerDataSet);
            Active_Projects();
        }
        
        private void ToolStripButtonDelete_Click(object sender, EventArgs e) {
            if (Interaction.MsgBox("Are you sure you want to delete this Project?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes) {
                try {
                    ModuleSystem.Hourglass();
                    this.Table04BindingSource.RemoveCurrent();
                    this.Validate();
                    this.Table04BindingSource.EndEdit();
                    this.Table04TableAdapter.Update(this.TrackerDataSet);
                    ModuleSystem.Arrow();
                }
                catch (Exception ex) {
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                }
            }
        }
        
        private void Timer1_Tick(object sender, EventArgs e) {
            if (this.Text02TextBox.Text != "") {
                this.ToolStripLabelProject.Text = "Project Name: " + this.Text02TextBox.Text;
                this.ToolStripLabelDate.Text = "Date Entered: " + this.Date01TextBox.Text;
            }
            else {
                this.ToolStripLabelProject.Text = "";
                this.ToolStripLabelDate.Text = "";
            }
        }
        
        private void ToolStripButtonHelp_Click(object sender, EventArgs e) {
            Help();
        }
        
        private void Help() {
            My.MyProject.Forms.FormHelp.Show();
            try {
                My.MyProject.Forms.FormHelp.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + "Help.pdf#zoom=86&page=26");
            }
            catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        
        private void RadioButtonActive_CheckedChanged(object sender, EventArgs e) {
            if (this.RadioButtonActive.Checked) {
                Active_Projects();
            }
        }
        
        private void RadioButtonCancelled_CheckedChanged(object sender, EventArgs e) {
            if (this.RadioButtonCancelled.Checked) {
                Cancelled_Projects();
            }
        }
        
        private void RadioButtonCompleted_CheckedChanged(object sender, EventArgs e) {
            if (this.RadioButtonCompleted.Checked) {
                Completed_Projects();
            }
        }
        
        private void ButtonStatusActive_Click(object sender, EventArgs e) {
            this.Text03TextBox.Text = "Active Project";
            Update_Status();
        }
        
        private void ButtonStatusCancelled_Click(object sender, EventArgs e) {
            this.Text03TextBox.Text = "Cancelled Project";
            Update_Status();
        }
        
        private void ButtonStatusCompleted_Click(object sender, EventArgs e) {
            this.Text03TextBox.Text = "Completed Project";
            Update_Status();
        }
        
        private void Update_Status() {
            this.Validate();
            this.Table04BindingSource.EndEdit();
            this.Table04TableAdapter.Update(this.TrackerDataSet);
        }
        
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e) {
            this.Date01TextBoxProjects.Text = this.DateTimePicker1.Text;
            this.DateTimePicker1.Visible = false;
            this.Mem01TextBox.Focus();
        }
        
        private void Mem01TextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            this.GroupBoxFollowUp.Visible = true;
            this.ButtonSaveAction.Visible = true;
            this.LabelSave.Visible = true;
            if (e.KeyCode == System.Windows.Forms.Keys.Return) {
                My.MyProject.Computer.Keyboard.SendKeys("{BACKSPACE}", true);
            }
        }
        
        private void ButtonSave_Click(object sender, EventArgs e) {
            try {
                Reset();
                Microsoft.Office.Interop.Outlook.Application outlookApplication = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook.TaskItem taskItem = (Microsoft.Office.Interop.Outlook.TaskItem)outlookApplication.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olTaskItem);
                if (!this.CheckBoxAll.Checked) {
                    taskItem.Subject = My.MyProject.Forms.FormContacts.TextBoxCompany.Text + ", " + this.ToolStripLabelProject.Text + ": " + this.TextBoxFollowUpAction.Text;
                    taskItem.DueDate = this.DateTimePicker2.Value;
                    taskItem.Categories = My.MyProject.Forms.FormContacts.TextBoxCategories.Text;
                    taskItem.Save();
                }
                if (this.CheckBoxAll.Checked) {
                    taskItem.Subject = My.MyProject.Forms.FormContacts.TextBoxCompany.Text + ": Follow up on all Projects.";
                    taskItem.DueDate = this.DateTimePicker2.Value;
                    taskItem.Save();
                }
                Interaction.MsgBox("Your follow-up has been entered into MS-Outlook.", MsgBoxStyle.Information);
                ModuleSystem.Arrow();
            }
            catch (Exception ex) {
                ModuleSystem.Arrow();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }
        
        private void Active_Projects() {
            Projects("Active Project");
        }
        
        private void Cancelled_Projects() {
            Projects("Cancelled Project");
        }
        
        private void Completed_Projects() {
            Projects("Completed Project");
        }
        
        private void Projects(string status) {
            this.Table04TableAdapter.FillByStatus(this.TrackerDataSet.Table04, My.MyProject.Forms.FormContacts.TextBoxOriginalName.Text, status);
            Action_Steps();
        }
        
        private void Action_Steps() {
            this.Table05TableAdapter.FillByProject(this.TrackerDataSet.Table05, (int)Conversion.Val(this.AutonumberTextBox.Text));
        }
        
        private void Reset() {
            this.ToolStripButtonDeleteAction.Enabled = true;
            this.GroupBoxFollowUp.Visible = false;
        }
        
        private void ListBoxProjects_SelectedIndexChanged(object sender, EventArgs e) {
            Reset();
            Action_Steps();
        }
        
        private void ButtonDeleteProjectName_Click(object sender, EventArgs e) {
            ModuleSystem.Hourglass();
            this.Table09BindingSource.RemoveCurrent();
            ModuleSystem.Arrow();
        }
        
        private void ToolStripButtonNew_Click(object sender, EventArgs e) {
            this.Table04BindingSource.AddNew();
            this.Table09TableAdapter.Fill(this.TrackerDataSet.Table09);
            this.GroupBoxSelect.Top = this.GroupBoxProjects.Top;
            this.GroupBoxProjects.Top = 600;
            this.ToolStripButtonEditProjects.Enabled = false;
        }
        
        private void ToolStripButtonNewActionStep_Click(object sender, EventArgs e) {
            this.Table05BindingSource.AddNew();
            this.Date01TextBox.ReadOnly = false;
            this.Text01TextBox.ReadOnly = false;
            this.Mem01TextBox.ReadOnly = false;
            this.Number01TextBox.Text = this.AutonumberTextBox.Text;
            this.Text01TextBoxProjects.Text = My.MyProject.Forms.FormContacts.TextBoxFirstName.Text + " " + My.MyProject.Forms.FormContacts.TextBoxLastName.Text;
            this.DateTimePicker1.Visible = true;
            this.Date01TextBoxProjects.Text = this.DateTimePicker1.Text;
            this.DateTimePicker1.Focus();
            this.ToolStripButtonDeleteAction.Enabled = false;
        }
        
        private void ToolStripButtonDeleteAction_Click(object sender, EventArgs e) {
            try {
                ModuleSystem.Hourglass();
                this.Table05BindingSource.RemoveCurrent();
                this.Validate();
                this.Table05BindingSource.EndEdit();
                this.Table05TableAdapter.Update(this.TrackerDataSet);
                ModuleSystem.Arrow();
            }
            catch (Exception ex) {
                ModuleSystem.Arrow();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }
        
        private void ListBoxSelect_SelectedIndexChanged(object sender, EventArgs e) {
        }
        
        private void ButtonSaveAction_Click(object sender, EventArgs e) {
            try {
                ModuleSystem.Hourglass();
                this.Validate();
                this.Table05BindingSource.EndEdit();
                this.Table05TableAdapter.Update(this.TrackerDataSet);
                this.LabelSave.Visible = false;
                this.ButtonSaveAction.Visible = false;
                ModuleSystem.Arrow();
            }
            catch (Exception ex) {
                ModuleSystem.Arrow();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }
        
        private void ToolStripButtonSummary_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.GroupBoxHelp.Visible = true;
            this.LabelHelp.Text = "Print a summary of projects and action steps related to " + My.MyProject.Forms.FormContacts.TextBoxCompany.Text + ".";
        }
        
        private void ToolStripButtonNotes_Click(object sender, EventArgs e) {
            ModuleSystem.Hourglass();
            this.Table04BindingSource.MoveFirst();
            this.objWord = new Microsoft.Office.Interop.Word.Application();
            NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Documents", new object[0], null, null, null), null, "Add", new object[0], null, null, null, true);
            NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "TypeText", new object[] { "Company: " + this.Text01TextBox.Text }, null, null, null, true);
            int projectCount = this.Table04BindingSource.Count;
            for (int project = 1; project <= projectCount; project++) {
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "TypeText", new object[] { "\r\n\r\n\r\nProject Name: " + this.Text02TextBox.Text + "\r\n" }, null, null, null, true);
                this.Table05BindingSource.MoveFirst();
                int stepCount = this.Table05BindingSource.Count;
                for (int step = 1; step <= stepCount; step++) {
                    NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "TypeText", new object[] { "Date: " + this.Date01TextBoxProjects.Text + " " + this.Mem01TextBox.Text + "\r\n" }, null, null, null, true);
                    this.Table05BindingSource.MoveNext();
                }
                this.Table04BindingSource.MoveNext();
            }
            NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "WholeStory", new object[0], null, null, null, true);
            NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "Copy", new object[0], null, null, null, true);
            NewLateBinding.LateSet(objWord, null, "DisplayAlerts", new object[] { false }, null, null);
            NewLateBinding.LateCall(objWord, null, "Quit", new object[] { false }, new string[] { "SaveChanges" }, null, null, true);
            if (System.Diagnostics.Process.GetProcessesByName("OutLook").Length < 1) {
                System.Diagnostics.Process.Start("Outlook.exe");
            }
            Microsoft.Office.Interop.Outlook.Application outlookApplication = new Microsoft.Office.Interop.Outlook.Application();
            Microsoft.Office.Interop.Outlook.NameSpace session = outlookApplication.Session;
            Microsoft.Office.Interop.Outlook.MAPIFolder notesFolder = session.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderNotes);
            outlookApplication.ActiveExplorer().CurrentFolder = notesFolder;
            Microsoft.Office.Interop.Outlook.NoteItem noteItem = (Microsoft.Office.Interop.Outlook.NoteItem)outlookApplication.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olNoteItem);
            noteItem.Display(System.Reflection.Missing.Value);
            noteItem.Body = System.Windows.Forms.Clipboard.GetText();
            ModuleSystem.Arrow();
            this.objWord = null;
        }
        
        private void ToolStripButtonPrint_Click(object sender, EventArgs e) {
            ModuleSystem.Hourglass();
            this.Table04BindingSource.MoveFirst();
            this.objWord = new Microsoft.Office.Interop.Word.Application();
            NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Documents", new object[0], null, null, null), null, "Add", new object[0], null, null, null, true);
            NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "TypeText", new object[] { "Company: " + this.Text01TextBox.Text + "\r\n\r\n" }, null, null, null, true);
            int projectCount = this.Table04BindingSource.Count;
            for (int project = 1; project <= projectCount; project++) {
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "TypeText", new object[] { "\r\nProject Name: " + this.Text02TextBox.Text + "\r\n" }, null, null, null, true);
                this.Table05BindingSource.MoveFirst();
                int stepCount = this.Table05BindingSource.Count;
                for (int step = 1; step <= stepCount; step++) {
                    NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "TypeText", new object[] { "Date: " + this.Date01TextBoxProjects.Text + " " + this.Mem01TextBox.Text + "\r\n" }, null, null, null, true);
                    this.Table05BindingSource.MoveNext();
                }
                this.Table04BindingSource.MoveNext();
            }
            NewLateBinding.LateSet(objWord, null, "Visible", new object[] { true }, null, null);
            NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "ActiveDocument", new object[0], null, null, null), null, "PrintOut", new object[0], null, null, null, true);
            this.Timer2.Enabled = true;
        }
        
        private void Timer2_Tick(object sender, EventArgs e) {
            this.Timer2.Enabled = false;
            NewLateBinding.LateSet(objWord, null, "DisplayAlerts", new object[] { false }, null, null);
            NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Application", new object[0], null, null, null), null, "Quit", new object[] { false }, new string[] { "SaveChanges" }, null, null, true);
            this.objWord = null;
        }
        
        private void ToolStripButtonNotes_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.GroupBoxHelp.Visible = true;
            this.LabelHelp.Text = "Send a summary of projects and action steps related to " + My.MyProject.Forms.FormContacts.TextBoxCompany.Text + " to Outlook Notes.";
        }
        
        private void Mem01TextBox_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.GroupBoxFollowUp.Visible = true;
            this.ButtonSaveAction.Visible = true;
            this.LabelSave.Visible = true;
        }
        
        private void TimerFocus_Tick(object sender, EventArgs e) {
            this.BringToFront();
            this.TimerFocus.Enabled = false;
        }
    }
}
