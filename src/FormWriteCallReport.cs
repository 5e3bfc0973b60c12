using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using Explorer.My;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Interop.Word;

namespace Explorer
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class FormWriteCallReport : System.Windows.Forms.Form
    {

        private Microsoft.Office.Interop.Word.Application objWord;

        [System.Diagnostics.DebuggerNonUserCode()]
        public FormWriteCallReport()
        {
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormWriteCallReport_FormClosing);
            KeyDown += new System.Windows.Forms.KeyEventHandler(FormWriteCallReport_KeyDown);
            Load += new System.EventHandler(FormWriteCallReport_Load);
            Resize += new System.EventHandler(FormWriteCallReport_Resize);
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWriteCallReport));
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            ButtonHelp = new System.Windows.Forms.Button();
            ButtonPrint = new System.Windows.Forms.Button();
            ButtonGo = new System.Windows.Forms.Button();
            CheckBoxFormat = new System.Windows.Forms.CheckBox();
            ButtonOutlook = new System.Windows.Forms.Button();
            ButtonSave = new System.Windows.Forms.Button();
            ButtonView = new System.Windows.Forms.Button();
            RichTextBox1 = new System.Windows.Forms.RichTextBox();
            GroupBoxDate = new System.Windows.Forms.GroupBox();
            DateTimePickerDate = new System.Windows.Forms.DateTimePicker();
            TextBoxDate = new System.Windows.Forms.TextBox();
            GroupBoxTime = new System.Windows.Forms.GroupBox();
            DateTimePickerTime = new System.Windows.Forms.DateTimePicker();
            TextBoxTime = new System.Windows.Forms.TextBox();
            GroupBoxMethod = new System.Windows.Forms.GroupBox();
            TextBoxMethod = new System.Windows.Forms.TextBox();
            ListBoxMethod = new System.Windows.Forms.ListBox();
            TextBoxContact = new System.Windows.Forms.TextBox();
            TextBoxCompany = new System.Windows.Forms.TextBox();
            TextBoxUser1 = new System.Windows.Forms.TextBox();
            TextBoxCategory = new System.Windows.Forms.TextBox();
            TextBoxDateTime = new System.Windows.Forms.TextBox();
            TextBoxOriginalCompany = new System.Windows.Forms.TextBox();
            TextBoxID = new System.Windows.Forms.TextBox();
            Timer1 = new System.Windows.Forms.Timer(components);
            LabelWord = new System.Windows.Forms.Label();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            PictureBoxWord = new System.Windows.Forms.PictureBox();
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            TimerFocus = new System.Windows.Forms.Timer(components);
            RichTextBoxAction = new System.Windows.Forms.RichTextBox();
            LabelAction = new System.Windows.Forms.Label();
            GroupBoxDate.SuspendLayout();
            GroupBoxTime.SuspendLayout();
            GroupBoxMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxWord).BeginInit();
            SuspendLayout();
            // 
            // ButtonHelp
            // 
            ButtonHelp.Image = My.Resources.Resources.Help1;
            ButtonHelp.Location = new System.Drawing.Point(615, 11);
            ButtonHelp.Name = "ButtonHelp";
            ButtonHelp.Size = new System.Drawing.Size(28, 25);
            ButtonHelp.TabIndex = 204;
            ToolTip1.SetToolTip(ButtonHelp, "Help (F1)");
            ButtonHelp.UseVisualStyleBackColor = true;
            // 
            // ButtonPrint
            // 
            ButtonPrint.BackColor = System.Drawing.Color.Transparent;
            ButtonPrint.Enabled = false;
            ButtonPrint.Image = My.Resources.Resources.Printer;
            ButtonPrint.Location = new System.Drawing.Point(48, 11);
            ButtonPrint.Name = "ButtonPrint";
            ButtonPrint.Size = new System.Drawing.Size(30, 25);
            ButtonPrint.TabIndex = 203;
            ButtonPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ToolTip1.SetToolTip(ButtonPrint, "Print Call Report");
            ButtonPrint.UseVisualStyleBackColor = false;
            // 
            // ButtonGo
            // 
            ButtonGo.Image = My.Resources.Resources.Go;
            ButtonGo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            ButtonGo.Location = new System.Drawing.Point(227, 165);
            ButtonGo.Name = "ButtonGo";
            ButtonGo.Size = new System.Drawing.Size(62, 25);
            ButtonGo.TabIndex = 202;
            ButtonGo.Text = "&Go";
            ButtonGo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ToolTip1.SetToolTip(ButtonGo, "Write Call Report");
            ButtonGo.UseVisualStyleBackColor = true;
            ButtonGo.Visible = false;
            // 
            // CheckBoxFormat
            // 
            CheckBoxFormat.AutoSize = true;
            CheckBoxFormat.Location = new System.Drawing.Point(21, 89);
            CheckBoxFormat.Name = "CheckBoxFormat";
            CheckBoxFormat.Size = new System.Drawing.Size(98, 17);
            CheckBoxFormat.TabIndex = 166;
            CheckBoxFormat.Text = "Change Format";
            ToolTip1.SetToolTip(CheckBoxFormat, "Changes theTime to the European Format");
            CheckBoxFormat.UseVisualStyleBackColor = true;
            // 
            // ButtonOutlook
            // 
            ButtonOutlook.BackColor = System.Drawing.Color.Transparent;
            ButtonOutlook.Enabled = false;
            ButtonOutlook.Image = (System.Drawing.Image)resources.GetObject("ButtonOutlook.Image");
            ButtonOutlook.Location = new System.Drawing.Point(12, 11);
            ButtonOutlook.Name = "ButtonOutlook";
            ButtonOutlook.Size = new System.Drawing.Size(30, 25);
            ButtonOutlook.TabIndex = 192;
            ButtonOutlook.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ToolTip1.SetToolTip(ButtonOutlook, "Mail Call Report");
            ButtonOutlook.UseVisualStyleBackColor = false;
            // 
            // ButtonSave
            // 
            ButtonSave.Image = (System.Drawing.Image)resources.GetObject("ButtonSave.Image");
            ButtonSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            ButtonSave.Location = new System.Drawing.Point(545, 11);
            ButtonSave.Name = "ButtonSave";
            ButtonSave.Size = new System.Drawing.Size(64, 25);
            ButtonSave.TabIndex = 211;
            ButtonSave.Text = "Save";
            ButtonSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ToolTip1.SetToolTip(ButtonSave, "Saves Call Report in Outlook Explorer");
            ButtonSave.UseVisualStyleBackColor = true;
            ButtonSave.Visible = false;
            // 
            // ButtonView
            // 
            ButtonView.Image = (System.Drawing.Image)resources.GetObject("ButtonView.Image");
            ButtonView.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            ButtonView.Location = new System.Drawing.Point(475, 11);
            ButtonView.Name = "ButtonView";
            ButtonView.Size = new System.Drawing.Size(64, 25);
            ButtonView.TabIndex = 214;
            ButtonView.Text = "View";
            ButtonView.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ToolTip1.SetToolTip(ButtonView, "View the Generated Call Report");
            ButtonView.UseVisualStyleBackColor = true;
            ButtonView.Visible = false;
            // 
            // RichTextBox1
            // 
            RichTextBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            RichTextBox1.BackColor = System.Drawing.Color.White;
            RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox1.Font = new System.Drawing.Font("Calibri", 9F);
            RichTextBox1.Location = new System.Drawing.Point(12, 244);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.ReadOnly = true;
            RichTextBox1.Size = new System.Drawing.Size(631, 213);
            RichTextBox1.TabIndex = 191;
            RichTextBox1.Text = "";
            // 
            // GroupBoxDate
            // 
            GroupBoxDate.Controls.Add(DateTimePickerDate);
            GroupBoxDate.Controls.Add(TextBoxDate);
            GroupBoxDate.Location = new System.Drawing.Point(227, 43);
            GroupBoxDate.Name = "GroupBoxDate";
            GroupBoxDate.Size = new System.Drawing.Size(186, 114);
            GroupBoxDate.TabIndex = 201;
            GroupBoxDate.TabStop = false;
            GroupBoxDate.Text = "Select the Date";
            GroupBoxDate.Visible = false;
            // 
            // DateTimePickerDate
            // 
            DateTimePickerDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePickerDate.Location = new System.Drawing.Point(19, 31);
            DateTimePickerDate.Name = "DateTimePickerDate";
            DateTimePickerDate.Size = new System.Drawing.Size(138, 20);
            DateTimePickerDate.TabIndex = 165;
            // 
            // TextBoxDate
            // 
            TextBoxDate.Location = new System.Drawing.Point(19, 61);
            TextBoxDate.Name = "TextBoxDate";
            TextBoxDate.ReadOnly = true;
            TextBoxDate.Size = new System.Drawing.Size(139, 20);
            TextBoxDate.TabIndex = 161;
            TextBoxDate.TabStop = false;
            // 
            // GroupBoxTime
            // 
            GroupBoxTime.Controls.Add(DateTimePickerTime);
            GroupBoxTime.Controls.Add(TextBoxTime);
            GroupBoxTime.Controls.Add(CheckBoxFormat);
            GroupBoxTime.Location = new System.Drawing.Point(417, 43);
            GroupBoxTime.Name = "GroupBoxTime";
            GroupBoxTime.Size = new System.Drawing.Size(226, 114);
            GroupBoxTime.TabIndex = 200;
            GroupBoxTime.TabStop = false;
            GroupBoxTime.Text = "Select the Time";
            GroupBoxTime.Visible = false;
            // 
            // DateTimePickerTime
            // 
            DateTimePickerTime.CustomFormat = "";
            DateTimePickerTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            DateTimePickerTime.Location = new System.Drawing.Point(21, 31);
            DateTimePickerTime.Name = "DateTimePickerTime";
            DateTimePickerTime.ShowUpDown = true;
            DateTimePickerTime.Size = new System.Drawing.Size(131, 20);
            DateTimePickerTime.TabIndex = 164;
            // 
            // TextBoxTime
            // 
            TextBoxTime.Location = new System.Drawing.Point(21, 61);
            TextBoxTime.Name = "TextBoxTime";
            TextBoxTime.ReadOnly = true;
            TextBoxTime.Size = new System.Drawing.Size(131, 20);
            TextBoxTime.TabIndex = 162;
            TextBoxTime.TabStop = false;
            // 
            // GroupBoxMethod
            // 
            GroupBoxMethod.Controls.Add(TextBoxMethod);
            GroupBoxMethod.Controls.Add(ListBoxMethod);
            GroupBoxMethod.Location = new System.Drawing.Point(12, 42);
            GroupBoxMethod.Name = "GroupBoxMethod";
            GroupBoxMethod.Size = new System.Drawing.Size(199, 169);
            GroupBoxMethod.TabIndex = 199;
            GroupBoxMethod.TabStop = false;
            GroupBoxMethod.Text = "Select the Method of Contact";
            // 
            // TextBoxMethod
            // 
            TextBoxMethod.Location = new System.Drawing.Point(12, 123);
            TextBoxMethod.Name = "TextBoxMethod";
            TextBoxMethod.Size = new System.Drawing.Size(139, 20);
            TextBoxMethod.TabIndex = 159;
            // 
            // ListBoxMethod
            // 
            ListBoxMethod.FormattingEnabled = true;
            ListBoxMethod.Items.AddRange(new object[] { "Correspondence", "Delivery", "Meeting", "Other", "Telephone Call" });
            ListBoxMethod.Location = new System.Drawing.Point(12, 32);
            ListBoxMethod.Name = "ListBoxMethod";
            ListBoxMethod.Size = new System.Drawing.Size(139, 69);
            ListBoxMethod.TabIndex = 158;
            ListBoxMethod.TabStop = false;
            // 
            // TextBoxContact
            // 
            TextBoxContact.Location = new System.Drawing.Point(97, 218);
            TextBoxContact.Name = "TextBoxContact";
            TextBoxContact.Size = new System.Drawing.Size(80, 20);
            TextBoxContact.TabIndex = 195;
            // 
            // TextBoxCompany
            // 
            TextBoxCompany.Location = new System.Drawing.Point(12, 218);
            TextBoxCompany.Name = "TextBoxCompany";
            TextBoxCompany.Size = new System.Drawing.Size(82, 20);
            TextBoxCompany.TabIndex = 194;
            // 
            // TextBoxUser1
            // 
            TextBoxUser1.Location = new System.Drawing.Point(268, 218);
            TextBoxUser1.Name = "TextBoxUser1";
            TextBoxUser1.Size = new System.Drawing.Size(119, 20);
            TextBoxUser1.TabIndex = 197;
            // 
            // TextBoxCategory
            // 
            TextBoxCategory.Location = new System.Drawing.Point(180, 218);
            TextBoxCategory.Name = "TextBoxCategory";
            TextBoxCategory.Size = new System.Drawing.Size(84, 20);
            TextBoxCategory.TabIndex = 196;
            // 
            // TextBoxDateTime
            // 
            TextBoxDateTime.Location = new System.Drawing.Point(390, 218);
            TextBoxDateTime.Name = "TextBoxDateTime";
            TextBoxDateTime.Size = new System.Drawing.Size(77, 20);
            TextBoxDateTime.TabIndex = 198;
            // 
            // TextBoxOriginalCompany
            // 
            TextBoxOriginalCompany.Location = new System.Drawing.Point(470, 218);
            TextBoxOriginalCompany.Name = "TextBoxOriginalCompany";
            TextBoxOriginalCompany.Size = new System.Drawing.Size(60, 20);
            TextBoxOriginalCompany.TabIndex = 206;
            // 
            // TextBoxID
            // 
            TextBoxID.Location = new System.Drawing.Point(533, 218);
            TextBoxID.Name = "TextBoxID";
            TextBoxID.Size = new System.Drawing.Size(103, 20);
            TextBoxID.TabIndex = 207;
            // 
            // Timer1
            // 
            Timer1.Interval = 2000;
            // 
            // LabelWord
            // 
            LabelWord.BackColor = System.Drawing.Color.Transparent;
            LabelWord.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelWord.ForeColor = System.Drawing.Color.Blue;
            LabelWord.Location = new System.Drawing.Point(140, 11);
            LabelWord.Name = "LabelWord";
            LabelWord.Size = new System.Drawing.Size(390, 38);
            LabelWord.TabIndex = 208;
            LabelWord.Text = "Starting MS-Word. Please Wait...";
            LabelWord.Visible = false;
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // PictureBoxWord
            // 
            PictureBoxWord.Image = (System.Drawing.Image)resources.GetObject("PictureBoxWord.Image");
            PictureBoxWord.Location = new System.Drawing.Point(84, 3);
            PictureBoxWord.Name = "PictureBoxWord";
            PictureBoxWord.Size = new System.Drawing.Size(50, 46);
            PictureBoxWord.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBoxWord.TabIndex = 209;
            PictureBoxWord.TabStop = false;
            PictureBoxWord.Visible = false;
            // 
            // ProgressBar1
            // 
            ProgressBar1.BackColor = System.Drawing.SystemColors.Control;
            ProgressBar1.Location = new System.Drawing.Point(143, 30);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(167, 19);
            ProgressBar1.TabIndex = 210;
            ProgressBar1.Visible = false;
            // 
            // TimerFocus
            // 
            TimerFocus.Enabled = true;
            TimerFocus.Interval = 1000;
            // 
            // RichTextBoxAction
            // 
            RichTextBoxAction.Location = new System.Drawing.Point(104, 463);
            RichTextBoxAction.Name = "RichTextBoxAction";
            RichTextBoxAction.Size = new System.Drawing.Size(539, 47);
            RichTextBoxAction.TabIndex = 212;
            RichTextBoxAction.Text = "";
            RichTextBoxAction.Visible = false;
            // 
            // LabelAction
            // 
            LabelAction.AutoSize = true;
            LabelAction.Location = new System.Drawing.Point(12, 464);
            LabelAction.Name = "LabelAction";
            LabelAction.Size = new System.Drawing.Size(86, 13);
            LabelAction.TabIndex = 213;
            LabelAction.Text = "Action Required:";
            LabelAction.Visible = false;
            // 
            // FormWriteCallReport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(784, 522);
            Controls.Add(ButtonView);
            Controls.Add(LabelAction);
            Controls.Add(RichTextBoxAction);
            Controls.Add(ButtonSave);
            Controls.Add(ProgressBar1);
            Controls.Add(PictureBoxWord);
            Controls.Add(LabelWord);
            Controls.Add(ButtonHelp);
            Controls.Add(ButtonPrint);
            Controls.Add(RichTextBox1);
            Controls.Add(ButtonGo);
            Controls.Add(GroupBoxDate);
            Controls.Add(GroupBoxTime);
            Controls.Add(GroupBoxMethod);
            Controls.Add(ButtonOutlook);
            Controls.Add(TextBoxContact);
            Controls.Add(TextBoxCompany);
            Controls.Add(TextBoxUser1);
            Controls.Add(TextBoxCategory);
            Controls.Add(TextBoxDateTime);
            Controls.Add(TextBoxOriginalCompany);
            Controls.Add(TextBoxID);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FormWriteCallReport";
            Text = "Call Report";
            GroupBoxDate.ResumeLayout(false);
            GroupBoxDate.PerformLayout();
            GroupBoxTime.ResumeLayout(false);
            GroupBoxTime.PerformLayout();
            GroupBoxMethod.ResumeLayout(false);
            GroupBoxMethod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBoxWord).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.ToolTip ToolTip1 { get; set; }
        internal virtual System.Windows.Forms.Button ButtonHelp
        {
            get
            {
                return _ButtonHelp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonHelp_Click;
                if (_ButtonHelp != null)
                    _ButtonHelp.Click -= eventHandler;
                _ButtonHelp = value;
                if (_ButtonHelp != null)
                    _ButtonHelp.Click += eventHandler;
            }
        }

        private System.Windows.Forms.Button _ButtonHelp;

        internal virtual System.Windows.Forms.Button ButtonPrint
        {
            get
            {
                return _ButtonPrint;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonPrint_Click;
                if (_ButtonPrint != null)
                    _ButtonPrint.Click -= eventHandler;
                _ButtonPrint = value;
                if (_ButtonPrint != null)
                    _ButtonPrint.Click += eventHandler;
            }
        }

        private System.Windows.Forms.Button _ButtonPrint;

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1 { get; set; }
        internal virtual System.Windows.Forms.Button ButtonGo
        {
            get
            {
                return _ButtonGo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonGo_Click;
                if (_ButtonGo != null)
                    _ButtonGo.Click -= eventHandler;
                _ButtonGo = value;
                if (_ButtonGo != null)
                    _ButtonGo.Click += eventHandler;
            }
        }

        private System.Windows.Forms.Button _ButtonGo;

        internal virtual System.Windows.Forms.GroupBox GroupBoxDate { get; set; }
        internal virtual System.Windows.Forms.DateTimePicker DateTimePickerDate
        {
            get
            {
                return _DateTimePickerDate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = DateTimePickerDate_ValueChanged;
                if (_DateTimePickerDate != null)
                    _DateTimePickerDate.ValueChanged -= eventHandler;
                _DateTimePickerDate = value;
                if (_DateTimePickerDate != null)
                    _DateTimePickerDate.ValueChanged += eventHandler;
            }
        }

        private System.Windows.Forms.DateTimePicker _DateTimePickerDate;

        internal virtual System.Windows.Forms.TextBox TextBoxDate { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBoxTime { get; set; }
        internal virtual System.Windows.Forms.DateTimePicker DateTimePickerTime
        {
            get
            {
                return _DateTimePickerTime;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = DateTimePickerTime_ValueChanged;
                if (_DateTimePickerTime != null)
                    _DateTimePickerTime.ValueChanged -= eventHandler;
                _DateTimePickerTime = value;
                if (_DateTimePickerTime != null)
                    _DateTimePickerTime.ValueChanged += eventHandler;
            }
        }

        private System.Windows.Forms.DateTimePicker _DateTimePickerTime;

        internal virtual System.Windows.Forms.TextBox TextBoxTime { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBoxFormat
        {
            get
            {
                return _CheckBoxFormat;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CheckBoxFormat_CheckedChanged;
                if (_CheckBoxFormat != null)
                    _CheckBoxFormat.CheckedChanged -= eventHandler;
                _CheckBoxFormat = value;
                if (_CheckBoxFormat != null)
                    _CheckBoxFormat.CheckedChanged += eventHandler;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBoxFormat;

        internal virtual System.Windows.Forms.GroupBox GroupBoxMethod { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxMethod { get; set; }
        internal virtual System.Windows.Forms.ListBox ListBoxMethod
        {
            get
            {
                return _ListBoxMethod;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ListBoxMethod_SelectedIndexChanged;
                if (_ListBoxMethod != null)
                    _ListBoxMethod.SelectedIndexChanged -= eventHandler;
                _ListBoxMethod = value;
                if (_ListBoxMethod != null)
                    _ListBoxMethod.SelectedIndexChanged += eventHandler;
            }
        }

        private System.Windows.Forms.ListBox _ListBoxMethod;

        internal virtual System.Windows.Forms.Button ButtonOutlook
        {
            get
            {
                return _ButtonOutlook;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonOutlook_Click;
                if (_ButtonOutlook != null)
                    _ButtonOutlook.Click -= eventHandler;
                _ButtonOutlook = value;
                if (_ButtonOutlook != null)
                    _ButtonOutlook.Click += eventHandler;
            }
        }

        private System.Windows.Forms.Button _ButtonOutlook;

        internal virtual System.Windows.Forms.TextBox TextBoxContact { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxCompany { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxUser1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxCategory { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxDateTime { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxOriginalCompany { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBoxID { get; set; }
        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer1_Tick;
                if (_Timer1 != null)
                    _Timer1.Tick -= eventHandler;
                _Timer1 = value;
                if (_Timer1 != null)
                    _Timer1.Tick += eventHandler;
            }
        }

        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Label LabelWord { get; set; }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBoxWord { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get; set; }
        internal virtual System.Windows.Forms.Button ButtonSave
        {
            get
            {
                return _ButtonSave;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonSave_Click;
                if (_ButtonSave != null)
                    _ButtonSave.Click -= eventHandler;
                _ButtonSave = value;
                if (_ButtonSave != null)
                    _ButtonSave.Click += eventHandler;
            }
        }

        private System.Windows.Forms.Button _ButtonSave;

        internal virtual System.Windows.Forms.Timer TimerFocus
        {
            get
            {
                return _TimerFocus;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TimerFocus_Tick;
                if (_TimerFocus != null)
                    _TimerFocus.Tick -= eventHandler;
                _TimerFocus = value;
                if (_TimerFocus != null)
                    _TimerFocus.Tick += eventHandler;
            }
        }

        private System.Windows.Forms.Timer _TimerFocus;

        internal virtual System.Windows.Forms.RichTextBox RichTextBoxAction { get; set; }
        internal virtual System.Windows.Forms.Label LabelAction { get; set; }
        internal virtual System.Windows.Forms.Button ButtonView
        {
            get
            {
                return _ButtonView;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonView_Click;
                if (_ButtonView != null)
                    _ButtonView.Click -= eventHandler;
                _ButtonView = value;
                if (_ButtonView != null)
                    _ButtonView.Click += eventHandler;
            }
        }

        private System.Windows.Forms.Button _ButtonView;

        private void FormWriteCallReport_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (TextBoxMethod.Text == "Meeting")
            {
                var meetingReminder = new FormReminder();
                meetingReminder.LabelReminder.Text = "Do you want to set a Reminder in MS-Outlook, advising you when you are due for a Meeting again?";
                meetingReminder.ShowDialog();
            }
            if (TextBoxMethod.Text == "Telephone Call")
            {
                var callReminder = new FormReminder();
                callReminder.LabelReminder.Text = "Do you want to set a Reminder in MS-Outlook, advising you when you are due for a Follow-up Telephone Call?";
                callReminder.ShowDialog();
            }
        }

        private void FormWriteCallReport_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                Help();
        }

        private void FormWriteCallReport_Load(object sender, System.EventArgs e)
        {
            BackColor = System.Drawing.Color.White;
            KeyPreview = true;
            MaximizeBox = false;
            Width = 800;
            Height = 600;
            Left = (int)Math.Round(MyProject.Computer.Screen.WorkingArea.Width / 2d - Width / 2d);
            Top = (int)Math.Round(MyProject.Computer.Screen.WorkingArea.Height / 2d - Height / 2d);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            ((Microsoft.Office.Interop.Word._Application)objWord).Quit(false);
            objWord = null;
            MyProject.Computer.Clipboard.Clear();
            Timer1.Enabled = false;
        }

        private void Help()
        {
            MyProject.Forms.FormHelp.Show();
            try
            {
                MyProject.Forms.FormHelp.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + "Help.pdf#zoom=86&page=18");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ListBoxMethod_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                TextBoxMethod.Text = ListBoxMethod.Text;
                GroupBoxDate.Visible = true;
                DateTimePickerDate.Value = DateAndTime.Today;
                TextBoxDate.Visible = true;
                TextBoxDate.Text = DateTimePickerDate.Text;
                GroupBoxTime.Visible = true;
                DateTimePickerTime.Format = DateTimePickerFormat.Custom;
                DateTimePickerTime.CustomFormat = "hh:mm tt";
                TextBoxTime.Visible = true;
                TextBoxTime.Text = DateTimePickerTime.Text;
                ButtonGo.Visible = true;
                ButtonGo.Focus();
                CheckBoxFormat.Visible = true;
            }
            catch (System.Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void DateTimePickerDate_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                TextBoxDate.Text = DateTimePickerDate.Text;
            }
            catch (System.Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void DateTimePickerTime_ValueChanged(object sender, System.EventArgs e)
        {
            TextBoxTime.Text = DateTimePickerTime.Text;
        }

        private void CheckBoxFormat_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (CheckBoxFormat.Checked)
                {
                    DateTimePickerTime.CustomFormat = "HH:mm";
                    TextBoxTime.Text = DateTimePickerTime.Text;
                }
                else
                {
                    DateTimePickerTime.CustomFormat = "hh:mm tt";
                }
            }
            catch (System.Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void FormWriteCallReport_Resize(object sender, System.EventArgs e)
        {
            TextBoxCategory.Left = RichTextBox1.Left;
            TextBoxCategory.Top = RichTextBox1.Top;
            TextBoxCompany.Left = RichTextBox1.Left;
            TextBoxCompany.Top = RichTextBox1.Top;
            TextBoxContact.Left = RichTextBox1.Left;
            TextBoxContact.Top = RichTextBox1.Top;
            TextBoxMethod.Left = RichTextBox1.Left;
            TextBoxMethod.Top = RichTextBox1.Top;
            TextBoxUser1.Left = RichTextBox1.Left;
            TextBoxUser1.Top = RichTextBox1.Top;
            TextBoxDateTime.Left = RichTextBox1.Left;
            TextBoxDateTime.Top = RichTextBox1.Top;
            TextBoxOriginalCompany.Left = RichTextBox1.Left;
            TextBoxOriginalCompany.Top = RichTextBox1.Top;
            TextBoxID.Left = RichTextBox1.Left;
            TextBoxID.Top = RichTextBox1.Top;
        }

        private void ButtonOutlook_Click(object sender, System.EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                RichTextBox1.SelectAll();
                RichTextBox1.Copy();
                var outlookApp = new Microsoft.Office.Interop.Outlook.Application();
                var mail = (Microsoft.Office.Interop.Outlook.MailItem)outlookApp.CreateItem(OlItemType.olMailItem);
                if (RichTextBoxAction.Text == "")
                {
                    mail.Subject = "Call Report - " + TextBoxCompany.Text;
                    mail.Body = RichTextBox1.Text;
                    mail.Display(System.Reflection.Missing.Value);
                }
                else
                {
                    mail.Subject = "Call Report - " + TextBoxCompany.Text;
                    mail.Body = RichTextBox1.Text + "\r\n\r\nAction: \r\n" + RichTextBoxAction.Text;
                    mail.Display(System.Reflection.Missing.Value);
                }
                ModuleSystem.Arrow();
            }
            catch (System.Exception ex)
            {
                ModuleSystem.Arrow();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void ButtonHelp_Click(object sender, System.EventArgs e)
        {
            Help();
        }

        private void ButtonPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                objWord = new Microsoft.Office.Interop.Word.Application();
                objWord.Documents.Add(AppDomain.CurrentDomain.BaseDirectory + "\\Letterhead.dot");
                RichTextBox1.Font = new System.Drawing.Font("Calibri", 12F);
                RichTextBox1.SelectAll();
                if (RichTextBoxAction.Text == "")
                {
                    RichTextBox1.Copy();
                    objWord.Selection.Paste();
                }
                else
                {
                    RichTextBox1.Copy();
                    objWord.Selection.Paste();
                    objWord.Selection.TypeText("\r\n\r\nAction:\r\n");
                    RichTextBoxAction.SelectAll();
                    RichTextBoxAction.Copy();
                    objWord.Selection.Paste();
                }
                ((Microsoft.Office.Interop.Word._Document)objWord.ActiveDocument).PrintOut();
                RichTextBox1.Font = new System.Drawing.Font("Calibri", 9F);
                Timer1.Enabled = true;
                ModuleSystem.Arrow();
            }
            catch (System.Exception)
            {
                ModuleSystem.Arrow();
                if (objWord != null)
                    ((Microsoft.Office.Interop.Word._Application)objWord).Quit();
                objWord = null;
                Interaction.MsgBox("You must save your letterhead with the name 'Letterhead.dot' in the folder " + AppDomain.CurrentDomain.BaseDirectory + ".", MsgBoxStyle.Critical);
            }
        }

        private void ButtonGo_Click(object sender, System.EventArgs e)
        {
            ModuleSystem.Hourglass();
            try
            {
                ProgressBar1.Value = 20;
                ProgressBar1.Visible = true;
                RichTextBox1.Font = new System.Drawing.Font("Calibri", 11F);
                if (TextBoxMethod.Text == "Meeting")
                    MyProject.Forms.FormContacts.TextBoxUser4.Text = TextBoxDate.Text;
                ProgressBar1.Value = 30;
                GroupBoxMethod.Visible = false;
                GroupBoxDate.Visible = false;
                GroupBoxTime.Visible = false;
                ButtonGo.Visible = false;
                RichTextBox1.Top = 71;
                RichTextBox1.Height = 479;
                TextBoxDateTime.Text = TextBoxDate.Text + " " + TextBoxTime.Text;
                ButtonPrint.Enabled = true;
                ButtonOutlook.Enabled = true;
                RichTextBox1.Text = RichTextBox1.Text + "\r\nMethod of Contact: " + TextBoxMethod.Text + "\r\nDate and Time: " + TextBoxDate.Text + " " + TextBoxTime.Text + "\r\n\r\nDetails: \r\n";
                RichTextBox1.Focus();
                LabelWord.Visible = true;
                PictureBoxWord.Visible = true;
                ProgressBar1.Value = 40;
                objWord = new Microsoft.Office.Interop.Word.Application();
                objWord.Documents.Add(AppDomain.CurrentDomain.BaseDirectory + "\\Letterhead.dot");
                objWord.Selection.Font.Name = "Calibri";
                objWord.Selection.Font.Size = 14F;
                ProgressBar1.Value = 60;
                objWord.Visible = true;
                ProgressBar1.Value = 100;
                MyProject.Computer.Keyboard.SendKeys("^{END}");
                RichTextBox1.SelectAll();
                RichTextBox1.Copy();
                objWord.Selection.Paste();
                ((Microsoft.Office.Interop.Word._Document)objWord.ActiveDocument).SaveAs2(AppDomain.CurrentDomain.BaseDirectory + "\\Call Report.rtf");
                LabelWord.Visible = false;
                PictureBoxWord.Visible = false;
                ProgressBar1.Value = 0;
                ProgressBar1.Visible = false;
                ButtonView.Visible = true;
                ButtonView.Left = ButtonSave.Left;
                ButtonView.Focus();
                LabelWord.Visible = true;
                LabelWord.Text = "Once you fininish writing your call report, click on 'View' and add one or more action steps if needed.";
                objWord.Activate();
                ModuleSystem.Arrow();
            }
            catch (System.Exception)
            {
                ModuleSystem.Arrow();
                LabelWord.Visible = false;
                ButtonSave.Visible = false;
                if (objWord != null)
                    ((Microsoft.Office.Interop.Word._Application)objWord).Quit();
                objWord = null;
                ProgressBar1.Value = 0;
                ProgressBar1.Visible = false;
                Interaction.MsgBox("You must save your letterhead with the name 'Letterhead.dot' in the folder " + AppDomain.CurrentDomain.BaseDirectory + ".", MsgBoxStyle.Critical);
            }
        }

        private void ButtonSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                var callReports = new FormCallReports();
                callReports.LabelQuery.Text = "";
                callReports.Show();
                callReports.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                callReports.Width = 0;
                callReports.Height = 0;
                callReports.RichTextBox1.ReadOnly = false;
                callReports.Table01BindingSource.AddNew();
                callReports.LabelText01.Text = TextBoxCompany.Text;
                callReports.LabelText02.Text = TextBoxContact.Text;
                callReports.LabelText03.Text = TextBoxCategory.Text;
                callReports.LabelText04.Text = TextBoxUser1.Text;
                callReports.LabelText06.Text = TextBoxMethod.Text;
                callReports.LabelDate01.Text = TextBoxDate.Text;
                callReports.LabelDate02.Text = TextBoxDateTime.Text;
                callReports.RichTextBox1.Text = RichTextBox1.Text;
                callReports.Mem02TextBox.Text = RichTextBoxAction.Text;
                callReports.Text07TextBox.Text = TextBoxOriginalCompany.Text;
                callReports.Text08TextBox.Text = TextBoxID.Text;
                callReports.Validate();
                callReports.Table01BindingSource.EndEdit();
                callReports.Table01TableAdapter.Update(callReports.TrackerDataSet);
                callReports.Hide();
                LabelWord.Text = "Saved in Outlook Explorer!";
                ModuleSystem.Arrow();
            }
            catch (System.Exception ex)
            {
                ModuleSystem.Arrow();
                ButtonSave.Visible = false;
                LabelWord.ForeColor = System.Drawing.Color.Red;
                LabelWord.Text = "Outlook Explorer could not save your call report.";
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void TimerFocus_Tick(object sender, System.EventArgs e)
        {
            BringToFront();
            TimerFocus.Enabled = false;
        }

        private void ButtonView_Click(object sender, System.EventArgs e)
        {
            ModuleSystem.Hourglass();
            RichTextBox1.ReadOnly = false;
            objWord = new Microsoft.Office.Interop.Word.Application();
            objWord.Documents.Add(AppDomain.CurrentDomain.BaseDirectory + "\\Call Report.rtf");
            objWord.Visible = true;
            objWord.Selection.WholeStory();
            objWord.Selection.Copy();
            RichTextBox1.Text = MyProject.Computer.Clipboard.GetText(); // Mono's SelectAll finds nothing after pasting text that ends in a line break
            RichTextBox1.Font = new System.Drawing.Font("Calibri", 9F);
            ((Microsoft.Office.Interop.Word._Application)objWord).Quit();
            objWord = null;
            ButtonView.Visible = false;
            ButtonSave.Visible = true;
            LabelWord.Text = "Now you can save your call report in Outlook Explorer.";
            LabelAction.Visible = true;
            RichTextBoxAction.Visible = true;
            RichTextBoxAction.Focus();
        }
    }
}
