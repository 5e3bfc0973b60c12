using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
    // Shown as a dialog when a call report closes; the caller sets LabelReminder's question.
    // Yes puts a task for the contact of the contacts screen into Outlook, due on the date picked.
    [DesignerGenerated()]
    public class FormReminder : Form
    {
        [DebuggerNonUserCode()]
        public FormReminder() : base()
        {
            Load += FormReminder_Load;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LabelReminder = new Label();
            LabelDue = new Label();
            DateTimePickerDue = new DateTimePicker();
            ButtonYes = new Button();
            ButtonNo = new Button();
            SuspendLayout();
            // 
            // LabelReminder
            // 
            LabelReminder.AutoSize = false;
            LabelReminder.Location = new Point(12, 12);
            LabelReminder.Name = "LabelReminder";
            LabelReminder.Size = new Size(360, 57);
            LabelReminder.TabIndex = 0;
            // 
            // LabelDue
            // 
            LabelDue.AutoSize = true;
            LabelDue.Location = new Point(12, 78);
            LabelDue.Name = "LabelDue";
            LabelDue.Size = new Size(53, 13);
            LabelDue.TabIndex = 1;
            LabelDue.Text = "Due Date";
            // 
            // DateTimePickerDue
            // 
            DateTimePickerDue.Format = DateTimePickerFormat.Short;
            DateTimePickerDue.Location = new Point(110, 75);
            DateTimePickerDue.Name = "DateTimePickerDue";
            DateTimePickerDue.Size = new Size(100, 20);
            DateTimePickerDue.TabIndex = 2;
            // 
            // ButtonYes
            // 
            ButtonYes.Location = new Point(216, 108);
            ButtonYes.Name = "ButtonYes";
            ButtonYes.Size = new Size(75, 23);
            ButtonYes.TabIndex = 3;
            ButtonYes.Text = "&Yes";
            ButtonYes.UseVisualStyleBackColor = true;
            // 
            // ButtonNo
            // 
            ButtonNo.Location = new Point(297, 108);
            ButtonNo.Name = "ButtonNo";
            ButtonNo.Size = new Size(75, 23);
            ButtonNo.TabIndex = 4;
            ButtonNo.Text = "&No";
            ButtonNo.UseVisualStyleBackColor = true;
            // 
            // FormReminder
            // 
            AcceptButton = ButtonYes;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = ButtonNo;
            ClientSize = new Size(384, 143);
            Controls.Add(LabelReminder);
            Controls.Add(LabelDue);
            Controls.Add(DateTimePickerDue);
            Controls.Add(ButtonYes);
            Controls.Add(ButtonNo);
            Font = new Font("Microsoft Sans Serif", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormReminder";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Reminder";
            ResumeLayout(false);
            PerformLayout();
        }

        internal Label LabelReminder;
        internal Label LabelDue;
        internal DateTimePicker DateTimePickerDue;

        private Button _ButtonYes;

        internal virtual Button ButtonYes
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonYes;
            }

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonYes_Click;
                if (_ButtonYes != null)
                    _ButtonYes.Click -= eventHandler;
                _ButtonYes = value;
                if (_ButtonYes != null)
                    _ButtonYes.Click += eventHandler;
            }
        }

        private Button _ButtonNo;

        internal virtual Button ButtonNo
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonNo;
            }

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonNo_Click;
                if (_ButtonNo != null)
                    _ButtonNo.Click -= eventHandler;
                _ButtonNo = value;
                if (_ButtonNo != null)
                    _ButtonNo.Click += eventHandler;
            }
        }

        // A meeting is due again after the contact's meeting frequency (days); a follow-up call is due today.
        private bool Meeting => Strings.InStr(LabelReminder.Text, "Meeting", CompareMethod.Binary) > 0;

        private void FormReminder_Load(object sender, EventArgs e)
        {
            DateTimePickerDue.Value = DateAndTime.Today;
            if (Meeting && Versioned.IsNumeric(My.MyProject.Forms.FormContacts.TextBoxUser3.Text))
                DateTimePickerDue.Value = DateAndTime.Today.AddDays(Conversions.ToDouble(My.MyProject.Forms.FormContacts.TextBoxUser3.Text));
        }

        private void ButtonYes_Click(object sender, EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                var contacts = My.MyProject.Forms.FormContacts;
                Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook.TaskItem myTask = (Microsoft.Office.Interop.Outlook.TaskItem)OutApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olTaskItem);
                myTask.Subject = (Meeting ? "Meeting: " : "Follow-up Telephone Call: ") + contacts.TextBoxFirstName.Text + " " + contacts.TextBoxLastName.Text + " " + contacts.TextBoxCompany.Text + " " + contacts.TextBoxBusinessPhone.Text + " " + contacts.TextBoxMobilePhone.Text + " ";
                myTask.DueDate = DateTimePickerDue.Value.Date;
                myTask.Categories = contacts.TextBoxCategories.Text;
                myTask.Display(System.Reflection.Missing.Value);
                myTask = null;
                ModuleSystem.Arrow();
                Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ModuleSystem.Arrow();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }
        }

        private void ButtonNo_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
