using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
    // Opened by "Write Letter" in FormContacts, which fills the eight text boxes. Save adds the letter
    // (address block and text) to Tracker's Table02, which FormLetters lists and prints.
    [DesignerGenerated()]
    public class FormWriteLetter : Form
    {
        [DebuggerNonUserCode()]
        public FormWriteLetter() : base()
        {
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
            LabelCompany = new Label();
            TextBoxCompany = new TextBox();
            LabelSubject = new Label();
            TextBoxSubject = new TextBox();
            LabelStreet = new Label();
            TextBoxBusinessStreetAddress = new TextBox();
            LabelCity = new Label();
            TextBoxBusinessCity = new TextBox();
            LabelZip = new Label();
            TextBoxBusinessZip = new TextBox();
            LabelOriginalCompany = new Label();
            TextBoxOriginalCompany = new TextBox();
            LabelID = new Label();
            TextBoxID = new TextBox();
            LabelDate = new Label();
            TextBoxDate = new TextBox();
            LabelLetter = new Label();
            RichTextBox1 = new RichTextBox();
            ButtonSave = new Button();
            TrackerDataSet = new TrackerDataSet();
            Table02TableAdapter = new TrackerDataSetTableAdapters.Table02TableAdapter();
            ((System.ComponentModel.ISupportInitialize)TrackerDataSet).BeginInit();
            SuspendLayout();
            // 
            // LabelCompany
            // 
            LabelCompany.AutoSize = true;
            LabelCompany.Location = new Point(12, 15);
            LabelCompany.Name = "LabelCompany";
            LabelCompany.Size = new Size(90, 13);
            LabelCompany.TabIndex = 0;
            LabelCompany.Text = "Company";
            // 
            // TextBoxCompany
            // 
            TextBoxCompany.Location = new Point(110, 12);
            TextBoxCompany.Name = "TextBoxCompany";
            TextBoxCompany.Size = new Size(260, 20);
            TextBoxCompany.TabIndex = 1;
            // 
            // LabelSubject
            // 
            LabelSubject.AutoSize = true;
            LabelSubject.Location = new Point(12, 41);
            LabelSubject.Name = "LabelSubject";
            LabelSubject.Size = new Size(90, 13);
            LabelSubject.TabIndex = 2;
            LabelSubject.Text = "Subject";
            // 
            // TextBoxSubject
            // 
            TextBoxSubject.Location = new Point(110, 38);
            TextBoxSubject.Name = "TextBoxSubject";
            TextBoxSubject.Size = new Size(260, 20);
            TextBoxSubject.TabIndex = 3;
            // 
            // LabelStreet
            // 
            LabelStreet.AutoSize = true;
            LabelStreet.Location = new Point(12, 67);
            LabelStreet.Name = "LabelStreet";
            LabelStreet.Size = new Size(90, 13);
            LabelStreet.TabIndex = 4;
            LabelStreet.Text = "Street";
            // 
            // TextBoxBusinessStreetAddress
            // 
            TextBoxBusinessStreetAddress.Location = new Point(110, 64);
            TextBoxBusinessStreetAddress.Name = "TextBoxBusinessStreetAddress";
            TextBoxBusinessStreetAddress.Size = new Size(260, 20);
            TextBoxBusinessStreetAddress.TabIndex = 5;
            // 
            // LabelCity
            // 
            LabelCity.AutoSize = true;
            LabelCity.Location = new Point(12, 93);
            LabelCity.Name = "LabelCity";
            LabelCity.Size = new Size(90, 13);
            LabelCity.TabIndex = 6;
            LabelCity.Text = "City";
            // 
            // TextBoxBusinessCity
            // 
            TextBoxBusinessCity.Location = new Point(110, 90);
            TextBoxBusinessCity.Name = "TextBoxBusinessCity";
            TextBoxBusinessCity.Size = new Size(260, 20);
            TextBoxBusinessCity.TabIndex = 7;
            // 
            // LabelZip
            // 
            LabelZip.AutoSize = true;
            LabelZip.Location = new Point(12, 119);
            LabelZip.Name = "LabelZip";
            LabelZip.Size = new Size(90, 13);
            LabelZip.TabIndex = 8;
            LabelZip.Text = "ZIP";
            // 
            // TextBoxBusinessZip
            // 
            TextBoxBusinessZip.Location = new Point(110, 116);
            TextBoxBusinessZip.Name = "TextBoxBusinessZip";
            TextBoxBusinessZip.Size = new Size(260, 20);
            TextBoxBusinessZip.TabIndex = 9;
            // 
            // LabelOriginalCompany
            // 
            LabelOriginalCompany.AutoSize = true;
            LabelOriginalCompany.Location = new Point(12, 145);
            LabelOriginalCompany.Name = "LabelOriginalCompany";
            LabelOriginalCompany.Size = new Size(90, 13);
            LabelOriginalCompany.TabIndex = 10;
            LabelOriginalCompany.Text = "Original Company";
            // 
            // TextBoxOriginalCompany
            // 
            TextBoxOriginalCompany.Location = new Point(110, 142);
            TextBoxOriginalCompany.Name = "TextBoxOriginalCompany";
            TextBoxOriginalCompany.Size = new Size(260, 20);
            TextBoxOriginalCompany.TabIndex = 11;
            // 
            // LabelID
            // 
            LabelID.AutoSize = true;
            LabelID.Location = new Point(12, 171);
            LabelID.Name = "LabelID";
            LabelID.Size = new Size(90, 13);
            LabelID.TabIndex = 12;
            LabelID.Text = "ID";
            // 
            // TextBoxID
            // 
            TextBoxID.Location = new Point(110, 168);
            TextBoxID.Name = "TextBoxID";
            TextBoxID.Size = new Size(260, 20);
            TextBoxID.TabIndex = 13;
            // 
            // LabelDate
            // 
            LabelDate.AutoSize = true;
            LabelDate.Location = new Point(12, 197);
            LabelDate.Name = "LabelDate";
            LabelDate.Size = new Size(90, 13);
            LabelDate.TabIndex = 14;
            LabelDate.Text = "Date";
            // 
            // TextBoxDate
            // 
            TextBoxDate.Location = new Point(110, 194);
            TextBoxDate.Name = "TextBoxDate";
            TextBoxDate.Size = new Size(260, 20);
            TextBoxDate.TabIndex = 15;
            // 
            // LabelLetter
            // 
            LabelLetter.AutoSize = true;
            LabelLetter.Location = new Point(12, 223);
            LabelLetter.Name = "LabelLetter";
            LabelLetter.Size = new Size(90, 13);
            LabelLetter.TabIndex = 16;
            LabelLetter.Text = "Letter";
            // 
            // RichTextBox1
            // 
            RichTextBox1.Location = new Point(110, 220);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new Size(260, 200);
            RichTextBox1.TabIndex = 17;
            RichTextBox1.Text = "";
            // 
            // ButtonSave
            // 
            ButtonSave.Location = new Point(295, 428);
            ButtonSave.Name = "ButtonSave";
            ButtonSave.Size = new Size(75, 23);
            ButtonSave.TabIndex = 18;
            ButtonSave.Text = "&Save";
            ButtonSave.UseVisualStyleBackColor = true;
            // 
            // TrackerDataSet
            // 
            TrackerDataSet.DataSetName = "TrackerDataSet";
            TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Table02TableAdapter
            // 
            Table02TableAdapter.ClearBeforeFill = true;
            // 
            // FormWriteLetter
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 463);
            Controls.Add(LabelCompany);
            Controls.Add(TextBoxCompany);
            Controls.Add(LabelSubject);
            Controls.Add(TextBoxSubject);
            Controls.Add(LabelStreet);
            Controls.Add(TextBoxBusinessStreetAddress);
            Controls.Add(LabelCity);
            Controls.Add(TextBoxBusinessCity);
            Controls.Add(LabelZip);
            Controls.Add(TextBoxBusinessZip);
            Controls.Add(LabelOriginalCompany);
            Controls.Add(TextBoxOriginalCompany);
            Controls.Add(LabelID);
            Controls.Add(TextBoxID);
            Controls.Add(LabelDate);
            Controls.Add(TextBoxDate);
            Controls.Add(LabelLetter);
            Controls.Add(RichTextBox1);
            Controls.Add(ButtonSave);
            Font = new Font("Microsoft Sans Serif", 8.25F);
            Name = "FormWriteLetter";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Write Letter";
            ((System.ComponentModel.ISupportInitialize)TrackerDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal Label LabelCompany;
        internal TextBox TextBoxCompany;
        internal Label LabelSubject;
        internal TextBox TextBoxSubject;
        internal Label LabelStreet;
        internal TextBox TextBoxBusinessStreetAddress;
        internal Label LabelCity;
        internal TextBox TextBoxBusinessCity;
        internal Label LabelZip;
        internal TextBox TextBoxBusinessZip;
        internal Label LabelOriginalCompany;
        internal TextBox TextBoxOriginalCompany;
        internal Label LabelID;
        internal TextBox TextBoxID;
        internal Label LabelDate;
        internal TextBox TextBoxDate;
        internal Label LabelLetter;
        internal RichTextBox RichTextBox1;
        internal TrackerDataSet TrackerDataSet;
        internal TrackerDataSetTableAdapters.Table02TableAdapter Table02TableAdapter;

        private Button _ButtonSave;

        internal virtual Button ButtonSave
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonSave;
            }

            [DebuggerNonUserCode()]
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

        private void ButtonSave_Click(object sender, EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                System.Data.DataRow letter = TrackerDataSet.Table02.NewRow();
                letter["Date01"] = Conversions.ToDate(TextBoxDate.Text);
                letter["Text01"] = TextBoxCompany.Text;
                letter["Text02"] = TextBoxSubject.Text;
                letter["Text07"] = TextBoxOriginalCompany.Text;
                letter["Text08"] = TextBoxID.Text;
                letter["Mem01"] = TextBoxSubject.Text + "\r\n" + TextBoxCompany.Text + "\r\n" + TextBoxBusinessStreetAddress.Text + "\r\n" + TextBoxBusinessCity.Text + " " + TextBoxBusinessZip.Text + "\r\n\r\n" + RichTextBox1.Text;
                TrackerDataSet.Table02.Rows.Add(letter);
                Table02TableAdapter.Update(TrackerDataSet);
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
    }
}
