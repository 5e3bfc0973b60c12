using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
    // Opened from Import & Export and key M; callers only show it. Exports the current contacts (as key A lists
    // them) to Outlook's Contacts folder: each one an Outlook contact item, saved.
    [DesignerGenerated()]
    public class FormExport : Form
    {
        [DebuggerNonUserCode()]
        public FormExport() : base()
        {
            Load += FormExport_Load;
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
            TrackerDataSet = new TrackerDataSet();
            Table18TableAdapter = new TrackerDataSetTableAdapters.Table18TableAdapter();
            ButtonExport = new Button();
            LabelExport = new Label();
            LabelInfo = new Label();
            ProgressBar1 = new ProgressBar();
            ((System.ComponentModel.ISupportInitialize)TrackerDataSet).BeginInit();
            SuspendLayout();
            // 
            // TrackerDataSet
            // 
            TrackerDataSet.DataSetName = "TrackerDataSet";
            TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Table18TableAdapter
            // 
            Table18TableAdapter.ClearBeforeFill = true;
            // 
            // ButtonExport
            // 
            ButtonExport.Location = new Point(12, 12);
            ButtonExport.Name = "ButtonExport";
            ButtonExport.Size = new Size(23, 23);
            ButtonExport.TabIndex = 0;
            ButtonExport.UseVisualStyleBackColor = true;
            // 
            // LabelExport
            // 
            LabelExport.AutoSize = true;
            LabelExport.Location = new Point(45, 17);
            LabelExport.Name = "LabelExport";
            LabelExport.Size = new Size(150, 13);
            LabelExport.TabIndex = 1;
            LabelExport.Text = "Export Contacts to MS-Outlook";
            // 
            // LabelInfo
            // 
            LabelInfo.AutoSize = true;
            LabelInfo.Location = new Point(12, 49);
            LabelInfo.Name = "LabelInfo";
            LabelInfo.Size = new Size(0, 13);
            LabelInfo.TabIndex = 2;
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new Point(12, 75);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(260, 15);
            ProgressBar1.TabIndex = 3;
            ProgressBar1.Visible = false;
            // 
            // FormExport
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 101);
            Controls.Add(ButtonExport);
            Controls.Add(LabelExport);
            Controls.Add(LabelInfo);
            Controls.Add(ProgressBar1);
            Font = new Font("Microsoft Sans Serif", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "FormExport";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Export Contacts";
            ((System.ComponentModel.ISupportInitialize)TrackerDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal TrackerDataSet TrackerDataSet;
        internal TrackerDataSetTableAdapters.Table18TableAdapter Table18TableAdapter;
        internal Label LabelExport;
        internal Label LabelInfo;
        internal ProgressBar ProgressBar1;

        private Button _ButtonExport;

        internal virtual Button ButtonExport
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonExport;
            }

            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ButtonExport_Click;
                if (_ButtonExport != null)
                    _ButtonExport.Click -= eventHandler;
                _ButtonExport = value;
                if (_ButtonExport != null)
                    _ButtonExport.Click += eventHandler;
            }
        }

        private void FormExport_Load(object sender, EventArgs e)
        {
            Table18TableAdapter.FillByCurrent(TrackerDataSet.Table18);
            BackColor = Color.White;
            KeyPreview = true;
        }

        private void ButtonExport_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Please note that this action should only be done once in order to avoid duplicate contacts from being created in MS-Outlook.\r\n\r\nClick 'OK' to export your " + Conversions.ToString(TrackerDataSet.Table18.Rows.Count) + " contacts to MS-Outlook.", MsgBoxStyle.OkCancel, null) != MsgBoxResult.Ok)
                return;
            try
            {
                ModuleSystem.Hourglass();
                ProgressBar1.Visible = true;
                ProgressBar1.Value = 0;
                ProgressBar1.Maximum = TrackerDataSet.Table18.Rows.Count;
                LabelInfo.Text = "Exporting. Please wait...";
                Microsoft.Office.Interop.Outlook.Application OutApp = new Microsoft.Office.Interop.Outlook.Application();
                foreach (System.Data.DataRow contact in TrackerDataSet.Table18.Rows)
                {
                    Microsoft.Office.Interop.Outlook.ContactItem myContact = (Microsoft.Office.Interop.Outlook.ContactItem)OutApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olContactItem);
                    myContact.Title = Convert.ToString(contact["Text02"]);
                    myContact.FirstName = Convert.ToString(contact["Text03"]);
                    myContact.LastName = Convert.ToString(contact["Text04"]);
                    myContact.CompanyName = Convert.ToString(contact["Text01"]);
                    myContact.JobTitle = Convert.ToString(contact["Text05"]);
                    myContact.BusinessAddressStreet = Convert.ToString(contact["Text06"]);
                    myContact.BusinessAddressCity = Convert.ToString(contact["Text07"]);
                    myContact.BusinessAddressCountry = Convert.ToString(contact["Text08"]);
                    myContact.BusinessAddressPostOfficeBox = Convert.ToString(contact["Text09"]);
                    myContact.BusinessAddressPostalCode = Convert.ToString(contact["Text10"]);
                    myContact.BusinessTelephoneNumber = Convert.ToString(contact["Text11"]);
                    myContact.BusinessFaxNumber = Convert.ToString(contact["Text12"]);
                    myContact.CompanyMainTelephoneNumber = Convert.ToString(contact["Text13"]);
                    myContact.MobileTelephoneNumber = Convert.ToString(contact["Text14"]);
                    myContact.Email1Address = Convert.ToString(contact["Text15"]);
                    myContact.WebPage = Convert.ToString(contact["Text16"]);
                    myContact.Categories = Convert.ToString(contact["Text20"]);
                    myContact.Save();
                    myContact = null;
                    ProgressBar1.Value += 1;
                }
                OutApp = null;
                ProgressBar1.Visible = false;
                LabelInfo.Text = "Exporting complete !";
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ModuleSystem.Arrow();
                ProgressBar1.Visible = false;
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
