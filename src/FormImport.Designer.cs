namespace Explorer
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class FormImport : Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("TrackerDataSet")]
        private TrackerDataSet _TrackerDataSet;
        [AccessedThroughProperty("ContactsBindingSource")]
        private BindingSource _ContactsBindingSource;
        [AccessedThroughProperty("ContactsTableAdapter")]
        private TrackerDataSetTableAdapters.ContactsTableAdapter _ContactsTableAdapter;
        [AccessedThroughProperty("TableAdapterManager")]
        private TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
        [AccessedThroughProperty("User1TextBox")]
        private TextBox _User1TextBox;
        [AccessedThroughProperty("User3TextBox")]
        private TextBox _User3TextBox;
        [AccessedThroughProperty("User2TextBox")]
        private TextBox _User2TextBox;
        [AccessedThroughProperty("User4TextBox")]
        private TextBox _User4TextBox;
        [AccessedThroughProperty("CompanyTextBox")]
        private TextBox _CompanyTextBox;
        [AccessedThroughProperty("TitleTextBox")]
        private TextBox _TitleTextBox;
        [AccessedThroughProperty("FirstNameTextBox")]
        private TextBox _FirstNameTextBox;
        [AccessedThroughProperty("LastNameTextBox")]
        private TextBox _LastNameTextBox;
        [AccessedThroughProperty("JobTitleTextBox")]
        private TextBox _JobTitleTextBox;
        [AccessedThroughProperty("BusinessStreetTextBox")]
        private TextBox _BusinessStreetTextBox;
        [AccessedThroughProperty("BusinessCityTextBox")]
        private TextBox _BusinessCityTextBox;
        [AccessedThroughProperty("BusinessCountryRegionTextBox")]
        private TextBox _BusinessCountryRegionTextBox;
        [AccessedThroughProperty("BusinessAddressPOBoxTextBox")]
        private TextBox _BusinessAddressPOBoxTextBox;
        [AccessedThroughProperty("BusinessPostalCodeTextBox")]
        private TextBox _BusinessPostalCodeTextBox;
        [AccessedThroughProperty("BusinessPhoneTextBox")]
        private TextBox _BusinessPhoneTextBox;
        [AccessedThroughProperty("BusinessFaxTextBox")]
        private TextBox _BusinessFaxTextBox;
        [AccessedThroughProperty("EmailAddressTextBox")]
        private TextBox _EmailAddressTextBox;
        [AccessedThroughProperty("WebPageTextBox")]
        private TextBox _WebPageTextBox;
        [AccessedThroughProperty("AccountTextBox")]
        private TextBox _AccountTextBox;
        [AccessedThroughProperty("AssistantsNameTextBox")]
        private TextBox _AssistantsNameTextBox;
        [AccessedThroughProperty("AssistantsPhoneTextBox")]
        private TextBox _AssistantsPhoneTextBox;
        [AccessedThroughProperty("CategoriesTextBox")]
        private TextBox _CategoriesTextBox;
        [AccessedThroughProperty("GovernmentIDNumberTextBox")]
        private TextBox _GovernmentIDNumberTextBox;
        [AccessedThroughProperty("CompanyMainPhoneTextBox")]
        private TextBox _CompanyMainPhoneTextBox;
        [AccessedThroughProperty("MobilePhoneTextBox")]
        private TextBox _MobilePhoneTextBox;
        [AccessedThroughProperty("Table18BindingSource")]
        private BindingSource _Table18BindingSource;
        [AccessedThroughProperty("Table18TableAdapter")]
        private TrackerDataSetTableAdapters.Table18TableAdapter _Table18TableAdapter;
        [AccessedThroughProperty("AutonumberTextBox")]
        private TextBox _AutonumberTextBox;
        [AccessedThroughProperty("Date01TextBox")]
        private TextBox _Date01TextBox;
        [AccessedThroughProperty("Number01TextBox")]
        private TextBox _Number01TextBox;
        [AccessedThroughProperty("Text01TextBox")]
        private TextBox _Text01TextBox;
        [AccessedThroughProperty("Text02TextBox")]
        private TextBox _Text02TextBox;
        [AccessedThroughProperty("Text03TextBox")]
        private TextBox _Text03TextBox;
        [AccessedThroughProperty("Text04TextBox")]
        private TextBox _Text04TextBox;
        [AccessedThroughProperty("Text05TextBox")]
        private TextBox _Text05TextBox;
        [AccessedThroughProperty("Text06TextBox")]
        private TextBox _Text06TextBox;
        [AccessedThroughProperty("Text07TextBox")]
        private TextBox _Text07TextBox;
        [AccessedThroughProperty("Text08TextBox")]
        private TextBox _Text08TextBox;
        [AccessedThroughProperty("Text09TextBox")]
        private TextBox _Text09TextBox;
        [AccessedThroughProperty("Text10TextBox")]
        private TextBox _Text10TextBox;
        [AccessedThroughProperty("Text11TextBox")]
        private TextBox _Text11TextBox;
        [AccessedThroughProperty("Text12TextBox")]
        private TextBox _Text12TextBox;
        [AccessedThroughProperty("Text13TextBox")]
        private TextBox _Text13TextBox;
        [AccessedThroughProperty("Text14TextBox")]
        private TextBox _Text14TextBox;
        [AccessedThroughProperty("Text15TextBox")]
        private TextBox _Text15TextBox;
        [AccessedThroughProperty("Text16TextBox")]
        private TextBox _Text16TextBox;
        [AccessedThroughProperty("Text17TextBox")]
        private TextBox _Text17TextBox;
        [AccessedThroughProperty("Text18TextBox")]
        private TextBox _Text18TextBox;
        [AccessedThroughProperty("Text19TextBox")]
        private TextBox _Text19TextBox;
        [AccessedThroughProperty("Text20TextBox")]
        private TextBox _Text20TextBox;
        [AccessedThroughProperty("Text21TextBox")]
        private TextBox _Text21TextBox;
        [AccessedThroughProperty("Text22TextBox")]
        private TextBox _Text22TextBox;
        [AccessedThroughProperty("Text23TextBox")]
        private TextBox _Text23TextBox;
        [AccessedThroughProperty("Mem01TextBox")]
        private TextBox _Mem01TextBox;
        [AccessedThroughProperty("NotesTextBox")]
        private TextBox _NotesTextBox;
        [AccessedThroughProperty("ButtonImport")]
        private Button _ButtonImport;
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        [AccessedThroughProperty("LabelImport")]
        private Label _LabelImport;
        [AccessedThroughProperty("ButtonSave")]
        private Button _ButtonSave;
        [AccessedThroughProperty("ButtonHelp")]
        private Button _ButtonHelp;
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode]
        public FormImport()
        {
            base.FormClosing += new FormClosingEventHandler(this.FormImport_FormClosing);
            base.Load += new EventHandler(this.FormImport_Load);
            __ENCAddToList(this);
            this.InitializeComponent();
            ModuleSystem.BindEdits(this);
        }

        [DebuggerNonUserCode]
        private static void __ENCAddToList(object value)
        {
            List<WeakReference> obj2;
            bool lockTaken = false;
            Monitor.Enter(obj2 = __ENCList, ref lockTaken);
            try
            {
                int num4;
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int num2 = 0;
                    int num3 = __ENCList.Count - 1;
                    num4 = 0;
                    while (num4 <= num3)
                    {
                        WeakReference reference = __ENCList[num4];
                        if (reference.IsAlive)
                        {
                            if (num4 != num2)
                            {
                                __ENCList[num2] = __ENCList[num4];
                            }
                            num2++;
                        }
                        num4++;
                    }
                    __ENCList.RemoveRange(num2, __ENCList.Count - num2);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(obj2);
                }
            }
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FormImport));
            this.TrackerDataSet = new TrackerDataSet();
            this.ContactsBindingSource = new BindingSource(this.components);
            this.ContactsTableAdapter = new TrackerDataSetTableAdapters.ContactsTableAdapter();
            this.TableAdapterManager = new TrackerDataSetTableAdapters.TableAdapterManager();
            Label User1Label = new Label();
            this.User1TextBox = new TextBox();
            Label User3Label = new Label();
            this.User3TextBox = new TextBox();
            Label User2Label = new Label();
            this.User2TextBox = new TextBox();
            Label User4Label = new Label();
            this.User4TextBox = new TextBox();
            Label CompanyLabel = new Label();
            this.CompanyTextBox = new TextBox();
            Label TitleLabel = new Label();
            this.TitleTextBox = new TextBox();
            Label FirstNameLabel = new Label();
            this.FirstNameTextBox = new TextBox();
            Label LastNameLabel = new Label();
            this.LastNameTextBox = new TextBox();
            Label JobTitleLabel = new Label();
            this.JobTitleTextBox = new TextBox();
            Label BusinessStreetLabel = new Label();
            this.BusinessStreetTextBox = new TextBox();
            Label BusinessCityLabel = new Label();
            this.BusinessCityTextBox = new TextBox();
            Label BusinessCountryRegionLabel = new Label();
            this.BusinessCountryRegionTextBox = new TextBox();
            Label BusinessAddressPOBoxLabel = new Label();
            this.BusinessAddressPOBoxTextBox = new TextBox();
            Label BusinessPostalCodeLabel = new Label();
            this.BusinessPostalCodeTextBox = new TextBox();
            Label BusinessPhoneLabel = new Label();
            this.BusinessPhoneTextBox = new TextBox();
            Label BusinessFaxLabel = new Label();
            this.BusinessFaxTextBox = new TextBox();
            Label EmailAddressLabel = new Label();
            this.EmailAddressTextBox = new TextBox();
            Label WebPageLabel = new Label();
            this.WebPageTextBox = new TextBox();
            Label AccountLabel = new Label();
            this.AccountTextBox = new TextBox();
            Label AssistantsNameLabel = new Label();
            this.AssistantsNameTextBox = new TextBox();
            Label AssistantsPhoneLabel = new Label();
            this.AssistantsPhoneTextBox = new TextBox();
            Label CategoriesLabel = new Label();
            this.CategoriesTextBox = new TextBox();
            Label GovernmentIDNumberLabel = new Label();
            this.GovernmentIDNumberTextBox = new TextBox();
            Label CompanyMainPhoneLabel = new Label();
            Label MobilePhoneLabel = new Label();
            this.CompanyMainPhoneTextBox = new TextBox();
            this.MobilePhoneTextBox = new TextBox();
            Label AutonumberLabel = new Label();
            Label Date01Label = new Label();
            Label Number01Label = new Label();
            Label Text01Label = new Label();
            Label Text02Label = new Label();
            Label Text03Label = new Label();
            Label Text04Label = new Label();
            Label Text05Label = new Label();
            Label Text06Label = new Label();
            Label Text07Label = new Label();
            Label Text08Label = new Label();
            Label Text09Label = new Label();
            Label Text10Label = new Label();
            Label Text11Label = new Label();
            Label Text12Label = new Label();
            Label Text13Label = new Label();
            Label Text14Label = new Label();
            Label Text15Label = new Label();
            Label Text16Label = new Label();
            Label Text17Label = new Label();
            Label Text18Label = new Label();
            Label Text19Label = new Label();
            Label Text20Label = new Label();
            Label Text21Label = new Label();
            Label Text22Label = new Label();
            Label Text23Label = new Label();
            Label Mem01Label = new Label();
            this.Table18BindingSource = new BindingSource(this.components);
            this.Table18TableAdapter = new TrackerDataSetTableAdapters.Table18TableAdapter();
            this.AutonumberTextBox = new TextBox();
            this.Date01TextBox = new TextBox();
            this.Number01TextBox = new TextBox();
            this.Text01TextBox = new TextBox();
            this.Text02TextBox = new TextBox();
            this.Text03TextBox = new TextBox();
            this.Text04TextBox = new TextBox();
            this.Text05TextBox = new TextBox();
            this.Text06TextBox = new TextBox();
            this.Text07TextBox = new TextBox();
            this.Text08TextBox = new TextBox();
            this.Text09TextBox = new TextBox();
            this.Text10TextBox = new TextBox();
            this.Text11TextBox = new TextBox();
            this.Text12TextBox = new TextBox();
            this.Text13TextBox = new TextBox();
            this.Text14TextBox = new TextBox();
            this.Text15TextBox = new TextBox();
            this.Text16TextBox = new TextBox();
            this.Text17TextBox = new TextBox();
            this.Text18TextBox = new TextBox();
            this.Text19TextBox = new TextBox();
            this.Text20TextBox = new TextBox();
            this.Text21TextBox = new TextBox();
            this.Text22TextBox = new TextBox();
            this.Text23TextBox = new TextBox();
            this.Mem01TextBox = new TextBox();
            Label NotesLabel1 = new Label();
            this.NotesTextBox = new TextBox();
            this.ButtonSave = new Button();
            this.ButtonImport = new Button();
            this.ProgressBar1 = new ProgressBar();
            this.LabelImport = new Label();
            this.ButtonHelp = new Button();
            ((ISupportInitialize) this.TrackerDataSet).BeginInit();
            ((ISupportInitialize) this.ContactsBindingSource).BeginInit();
            ((ISupportInitialize) this.Table18BindingSource).BeginInit();
            base.SuspendLayout();
            User1Label.AutoSize = true;
            User1Label.Location = new Point(0x179, 0x265);
            User1Label.Name = "User1Label";
            User1Label.Size = new Size(0x26, 13);
            User1Label.TabIndex = 0;
            User1Label.Text = "User1:";
            User3Label.AutoSize = true;
            User3Label.Location = new Point(0x179, 40);
            User3Label.Name = "User3Label";
            User3Label.Size = new Size(0x26, 13);
            User3Label.TabIndex = 2;
            User3Label.Text = "User3:";
            User2Label.AutoSize = true;
            User2Label.Location = new Point(0x179, 0x27f);
            User2Label.Name = "User2Label";
            User2Label.Size = new Size(0x26, 13);
            User2Label.TabIndex = 4;
            User2Label.Text = "User2:";
            User4Label.AutoSize = true;
            User4Label.Location = new Point(0x179, 0x44);
            User4Label.Name = "User4Label";
            User4Label.Size = new Size(0x26, 13);
            User4Label.TabIndex = 6;
            User4Label.Text = "User4:";
            CompanyLabel.AutoSize = true;
            CompanyLabel.Location = new Point(0x179, 0x5c);
            CompanyLabel.Name = "CompanyLabel";
            CompanyLabel.Size = new Size(0x36, 13);
            CompanyLabel.TabIndex = 8;
            CompanyLabel.Text = "Company:";
            TitleLabel.AutoSize = true;
            TitleLabel.Location = new Point(0x179, 0x74);
            TitleLabel.Name = "TitleLabel";
            TitleLabel.Size = new Size(30, 13);
            TitleLabel.TabIndex = 10;
            TitleLabel.Text = "Title:";
            FirstNameLabel.AutoSize = true;
            FirstNameLabel.Location = new Point(0x179, 0x91);
            FirstNameLabel.Name = "FirstNameLabel";
            FirstNameLabel.Size = new Size(60, 13);
            FirstNameLabel.TabIndex = 12;
            FirstNameLabel.Text = "First Name:";
            LastNameLabel.AutoSize = true;
            LastNameLabel.Location = new Point(0x179, 0xa8);
            LastNameLabel.Name = "LastNameLabel";
            LastNameLabel.Size = new Size(0x3d, 13);
            LastNameLabel.TabIndex = 14;
            LastNameLabel.Text = "Last Name:";
            JobTitleLabel.AutoSize = true;
            JobTitleLabel.Location = new Point(0x179, 0xc5);
            JobTitleLabel.Name = "JobTitleLabel";
            JobTitleLabel.Size = new Size(50, 13);
            JobTitleLabel.TabIndex = 0x10;
            JobTitleLabel.Text = "Job Title:";
            BusinessStreetLabel.AutoSize = true;
            BusinessStreetLabel.Location = new Point(0x179, 0xdf);
            BusinessStreetLabel.Name = "BusinessStreetLabel";
            BusinessStreetLabel.Size = new Size(0x53, 13);
            BusinessStreetLabel.TabIndex = 0x12;
            BusinessStreetLabel.Text = "Business Street:";
            BusinessCityLabel.AutoSize = true;
            BusinessCityLabel.Location = new Point(0x179, 250);
            BusinessCityLabel.Name = "BusinessCityLabel";
            BusinessCityLabel.Size = new Size(0x48, 13);
            BusinessCityLabel.TabIndex = 20;
            BusinessCityLabel.Text = "Business City:";
            BusinessCountryRegionLabel.AutoSize = true;
            BusinessCountryRegionLabel.Location = new Point(0x179, 0x113);
            BusinessCountryRegionLabel.Name = "BusinessCountryRegionLabel";
            BusinessCountryRegionLabel.Size = new Size(0x80, 13);
            BusinessCountryRegionLabel.TabIndex = 0x16;
            BusinessCountryRegionLabel.Text = "Business Country Region:";
            BusinessAddressPOBoxLabel.AutoSize = true;
            BusinessAddressPOBoxLabel.Location = new Point(0x179, 0x12d);
            BusinessAddressPOBoxLabel.Name = "BusinessAddressPOBoxLabel";
            BusinessAddressPOBoxLabel.Size = new Size(0x81, 13);
            BusinessAddressPOBoxLabel.TabIndex = 0x18;
            BusinessAddressPOBoxLabel.Text = "Business Address POBox:";
            BusinessPostalCodeLabel.AutoSize = true;
            BusinessPostalCodeLabel.Location = new Point(0x179, 0x147);
            BusinessPostalCodeLabel.Name = "BusinessPostalCodeLabel";
            BusinessPostalCodeLabel.Size = new Size(0x70, 13);
            BusinessPostalCodeLabel.TabIndex = 0x1a;
            BusinessPostalCodeLabel.Text = "Business Postal Code:";
            BusinessPhoneLabel.AutoSize = true;
            BusinessPhoneLabel.Location = new Point(0x179, 0x161);
            BusinessPhoneLabel.Name = "BusinessPhoneLabel";
            BusinessPhoneLabel.Size = new Size(0x56, 13);
            BusinessPhoneLabel.TabIndex = 0x1c;
            BusinessPhoneLabel.Text = "Business Phone:";
            BusinessFaxLabel.AutoSize = true;
            BusinessFaxLabel.Location = new Point(0x179, 0x17b);
            BusinessFaxLabel.Name = "BusinessFaxLabel";
            BusinessFaxLabel.Size = new Size(0x48, 13);
            BusinessFaxLabel.TabIndex = 30;
            BusinessFaxLabel.Text = "Business Fax:";
            EmailAddressLabel.AutoSize = true;
            EmailAddressLabel.Location = new Point(0x179, 0x1c9);
            EmailAddressLabel.Name = "EmailAddressLabel";
            EmailAddressLabel.Size = new Size(0x4c, 13);
            EmailAddressLabel.TabIndex = 0x24;
            EmailAddressLabel.Text = "Email Address:";
            WebPageLabel.AutoSize = true;
            WebPageLabel.Location = new Point(0x179, 0x1e3);
            WebPageLabel.Name = "WebPageLabel";
            WebPageLabel.Size = new Size(0x3d, 13);
            WebPageLabel.TabIndex = 0x26;
            WebPageLabel.Text = "Web Page:";
            AccountLabel.AutoSize = true;
            AccountLabel.Location = new Point(0x179, 0x1fd);
            AccountLabel.Name = "AccountLabel";
            AccountLabel.Size = new Size(50, 13);
            AccountLabel.TabIndex = 40;
            AccountLabel.Text = "Account:";
            AssistantsNameLabel.AutoSize = true;
            AssistantsNameLabel.Location = new Point(0x179, 0x217);
            AssistantsNameLabel.Name = "AssistantsNameLabel";
            AssistantsNameLabel.Size = new Size(0x58, 13);
            AssistantsNameLabel.TabIndex = 0x2a;
            AssistantsNameLabel.Text = "Assistants Name:";
            AssistantsPhoneLabel.AutoSize = true;
            AssistantsPhoneLabel.Location = new Point(0x179, 0x231);
            AssistantsPhoneLabel.Name = "AssistantsPhoneLabel";
            AssistantsPhoneLabel.Size = new Size(0x5b, 13);
            AssistantsPhoneLabel.TabIndex = 0x2c;
            AssistantsPhoneLabel.Text = "Assistants Phone:";
            CategoriesLabel.AutoSize = true;
            CategoriesLabel.Location = new Point(0x179, 0x24b);
            CategoriesLabel.Name = "CategoriesLabel";
            CategoriesLabel.Size = new Size(60, 13);
            CategoriesLabel.TabIndex = 0x2e;
            CategoriesLabel.Text = "Categories:";
            GovernmentIDNumberLabel.AutoSize = true;
            GovernmentIDNumberLabel.Location = new Point(0x179, 0x299);
            GovernmentIDNumberLabel.Name = "GovernmentIDNumberLabel";
            GovernmentIDNumberLabel.Size = new Size(0x77, 13);
            GovernmentIDNumberLabel.TabIndex = 0x30;
            GovernmentIDNumberLabel.Text = "Government IDNumber:";
            CompanyMainPhoneLabel.AutoSize = true;
            CompanyMainPhoneLabel.Location = new Point(0x179, 0x195);
            CompanyMainPhoneLabel.Name = "CompanyMainPhoneLabel1";
            CompanyMainPhoneLabel.Size = new Size(0x72, 13);
            CompanyMainPhoneLabel.TabIndex = 0x31;
            CompanyMainPhoneLabel.Text = "Company Main Phone:";
            MobilePhoneLabel.AutoSize = true;
            MobilePhoneLabel.Location = new Point(0x179, 0x1af);
            MobilePhoneLabel.Name = "MobilePhoneLabel";
            MobilePhoneLabel.Size = new Size(0x4b, 13);
            MobilePhoneLabel.TabIndex = 50;
            MobilePhoneLabel.Text = "Mobile Phone:";
            AutonumberLabel.AutoSize = true;
            AutonumberLabel.Location = new Point(650, 14);
            AutonumberLabel.Name = "AutonumberLabel";
            AutonumberLabel.Size = new Size(0x43, 13);
            AutonumberLabel.TabIndex = 0x33;
            AutonumberLabel.Text = "Autonumber:";
            Date01Label.AutoSize = true;
            Date01Label.Location = new Point(0x2a6, 0x44);
            Date01Label.Name = "Date01Label";
            Date01Label.Size = new Size(0x2d, 13);
            Date01Label.TabIndex = 0x34;
            Date01Label.Text = "Date01:";
            Number01Label.AutoSize = true;
            Number01Label.Location = new Point(0x296, 40);
            Number01Label.Name = "Number01Label";
            Number01Label.Size = new Size(0x3b, 13);
            Number01Label.TabIndex = 0x36;
            Number01Label.Text = "Number01:";
            Text01Label.AutoSize = true;
            Text01Label.Location = new Point(0x2ac, 0x5c);
            Text01Label.Name = "Text01Label";
            Text01Label.Size = new Size(0x2b, 13);
            Text01Label.TabIndex = 0x38;
            Text01Label.Text = "Text01:";
            Text02Label.AutoSize = true;
            Text02Label.Location = new Point(0x2ab, 0x74);
            Text02Label.Name = "Text02Label";
            Text02Label.Size = new Size(0x2b, 13);
            Text02Label.TabIndex = 0x3a;
            Text02Label.Text = "Text02:";
            Text03Label.AutoSize = true;
            Text03Label.Location = new Point(0x2ac, 0x91);
            Text03Label.Name = "Text03Label";
            Text03Label.Size = new Size(0x2b, 13);
            Text03Label.TabIndex = 60;
            Text03Label.Text = "Text03:";
            Text04Label.AutoSize = true;
            Text04Label.Location = new Point(0x2ac, 0xab);
            Text04Label.Name = "Text04Label";
            Text04Label.Size = new Size(0x2b, 13);
            Text04Label.TabIndex = 0x3e;
            Text04Label.Text = "Text04:";
            Text05Label.AutoSize = true;
            Text05Label.Location = new Point(0x2ab, 0xc5);
            Text05Label.Name = "Text05Label";
            Text05Label.Size = new Size(0x2b, 13);
            Text05Label.TabIndex = 0x40;
            Text05Label.Text = "Text05:";
            Text06Label.AutoSize = true;
            Text06Label.Location = new Point(0x2ac, 0xdf);
            Text06Label.Name = "Text06Label";
            Text06Label.Size = new Size(0x2b, 13);
            Text06Label.TabIndex = 0x42;
            Text06Label.Text = "Text06:";
            Text07Label.AutoSize = true;
            Text07Label.Location = new Point(0x2ac, 0xf9);
            Text07Label.Name = "Text07Label";
            Text07Label.Size = new Size(0x2b, 13);
            Text07Label.TabIndex = 0x44;
            Text07Label.Text = "Text07:";
            Text08Label.AutoSize = true;
            Text08Label.Location = new Point(0x2ab, 0x113);
            Text08Label.Name = "Text08Label";
            Text08Label.Size = new Size(0x2b, 13);
            Text08Label.TabIndex = 0x46;
            Text08Label.Text = "Text08:";
            Text09Label.AutoSize = true;
            Text09Label.Location = new Point(0x2ac, 0x12d);
            Text09Label.Name = "Text09Label";
            Text09Label.Size = new Size(0x2b, 13);
            Text09Label.TabIndex = 0x48;
            Text09Label.Text = "Text09:";
            Text10Label.AutoSize = true;
            Text10Label.Location = new Point(0x2ac, 0x147);
            Text10Label.Name = "Text10Label";
            Text10Label.Size = new Size(0x2b, 13);
            Text10Label.TabIndex = 0x4a;
            Text10Label.Text = "Text10:";
            Text11Label.AutoSize = true;
            Text11Label.Location = new Point(0x2ac, 0x161);
            Text11Label.Name = "Text11Label";
            Text11Label.Size = new Size(0x2b, 13);
            Text11Label.TabIndex = 0x4c;
            Text11Label.Text = "Text11:";
            Text12Label.AutoSize = true;
            Text12Label.Location = new Point(0x2ab, 0x17b);
            Text12Label.Name = "Text12Label";
            Text12Label.Size = new Size(0x2b, 13);
            Text12Label.TabIndex = 0x4e;
            Text12Label.Text = "Text12:";
            Text13Label.AutoSize = true;
            Text13Label.Location = new Point(0x2ab, 0x195);
            Text13Label.Name = "Text13Label";
            Text13Label.Size = new Size(0x2b, 13);
            Text13Label.TabIndex = 80;
            Text13Label.Text = "Text13:";
            Text14Label.AutoSize = true;
            Text14Label.Location = new Point(0x2ac, 0x1af);
            Text14Label.Name = "Text14Label";
            Text14Label.Size = new Size(0x2b, 13);
            Text14Label.TabIndex = 0x52;
            Text14Label.Text = "Text14:";
            Text15Label.AutoSize = true;
            Text15Label.Location = new Point(0x2ac, 0x1c9);
            Text15Label.Name = "Text15Label";
            Text15Label.Size = new Size(0x2b, 13);
            Text15Label.TabIndex = 0x54;
            Text15Label.Text = "Text15:";
            Text16Label.AutoSize = true;
            Text16Label.Location = new Point(0x2ab, 0x1e3);
            Text16Label.Name = "Text16Label";
            Text16Label.Size = new Size(0x2b, 13);
            Text16Label.TabIndex = 0x56;
            Text16Label.Text = "Text16:";
            Text17Label.AutoSize = true;
            Text17Label.Location = new Point(0x2ac, 0x1fd);
            Text17Label.Name = "Text17Label";
            Text17Label.Size = new Size(0x2b, 13);
            Text17Label.TabIndex = 0x58;
            Text17Label.Text = "Text17:";
            Text18Label.AutoSize = true;
            Text18Label.Location = new Point(0x2ac, 0x217);
            Text18Label.Name = "Text18Label";
            Text18Label.Size = new Size(0x2b, 13);
            Text18Label.TabIndex = 90;
            Text18Label.Text = "Text18:";
            Text19Label.AutoSize = true;
            Text19Label.Location = new Point(0x2ac, 0x231);
            Text19Label.Name = "Text19Label";
            Text19Label.Size = new Size(0x2b, 13);
            Text19Label.TabIndex = 0x5c;
            Text19Label.Text = "Text19:";
            Text20Label.AutoSize = true;
            Text20Label.Location = new Point(0x2ac, 0x24b);
            Text20Label.Name = "Text20Label";
            Text20Label.Size = new Size(0x2b, 13);
            Text20Label.TabIndex = 0x5e;
            Text20Label.Text = "Text20:";
            Text21Label.AutoSize = true;
            Text21Label.Location = new Point(0x2ab, 0x265);
            Text21Label.Name = "Text21Label";
            Text21Label.Size = new Size(0x2b, 13);
            Text21Label.TabIndex = 0x60;
            Text21Label.Text = "Text21:";
            Text22Label.AutoSize = true;
            Text22Label.Location = new Point(0x2ac, 0x27f);
            Text22Label.Name = "Text22Label";
            Text22Label.Size = new Size(0x2b, 13);
            Text22Label.TabIndex = 0x62;
            Text22Label.Text = "Text22:";
            Text23Label.AutoSize = true;
            Text23Label.Location = new Point(0x2ab, 0x299);
            Text23Label.Name = "Text23Label";
            Text23Label.Size = new Size(0x2b, 13);
            Text23Label.TabIndex = 100;
            Text23Label.Text = "Text23:";
            Mem01Label.AutoSize = true;
            Mem01Label.Location = new Point(0x2a6, 0x2b3);
            Mem01Label.Name = "Mem01Label";
            Mem01Label.Size = new Size(0x2d, 13);
            Mem01Label.TabIndex = 0x66;
            Mem01Label.Text = "Mem01:";
            NotesLabel1.AutoSize = true;
            NotesLabel1.Location = new Point(0x179, 0x2b3);
            NotesLabel1.Name = "NotesLabel";
            NotesLabel1.Size = new Size(0x26, 13);
            NotesLabel1.TabIndex = 0x68;
            NotesLabel1.Text = "Notes:";
            this.TrackerDataSet.DataSetName = "TrackerDataSet";
            this.TrackerDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.ContactsBindingSource.DataMember = "Contacts";
            this.ContactsBindingSource.DataSource = this.TrackerDataSet;
            this.ContactsTableAdapter.ClearBeforeFill = true;
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.ContactsTableAdapter = this.ContactsTableAdapter;
            this.TableAdapterManager.Table01TableAdapter = null;
            this.TableAdapterManager.Table02TableAdapter = null;
            this.TableAdapterManager.Table04TableAdapter = null;
            this.TableAdapterManager.Table05TableAdapter = null;
            this.TableAdapterManager.Table06TableAdapter = null;
            this.TableAdapterManager.Table07TableAdapter = null;
            this.TableAdapterManager.Table08TableAdapter = null;
            this.TableAdapterManager.Table09TableAdapter = null;
            this.TableAdapterManager.Table10TableAdapter = null;
            this.TableAdapterManager.Table11TableAdapter = null;
            this.TableAdapterManager.Table12TableAdapter = null;
            this.TableAdapterManager.Table13TableAdapter = null;
            this.TableAdapterManager.Table14TableAdapter = null;
            this.TableAdapterManager.Table15TableAdapter = null;
            this.TableAdapterManager.Table16TableAdapter = null;
            this.TableAdapterManager.Table17TableAdapter = null;
            this.TableAdapterManager.Table18TableAdapter = null;
            this.TableAdapterManager.Table19TableAdapter = null;
            this.TableAdapterManager.UpdateOrder = TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.User1TextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "User1", true));
            this.User1TextBox.Location = new Point(0x211, 0x262);
            this.User1TextBox.Name = "User1TextBox";
            this.User1TextBox.Size = new Size(100, 20);
            this.User1TextBox.TabIndex = 1;
            this.User3TextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "User3", true));
            this.User3TextBox.Location = new Point(0x211, 0x25);
            this.User3TextBox.Name = "User3TextBox";
            this.User3TextBox.Size = new Size(100, 20);
            this.User3TextBox.TabIndex = 3;
            this.User2TextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "User2", true));
            this.User2TextBox.Location = new Point(0x211, 0x27c);
            this.User2TextBox.Name = "User2TextBox";
            this.User2TextBox.Size = new Size(100, 20);
            this.User2TextBox.TabIndex = 5;
            this.User4TextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "User4", true));
            this.User4TextBox.Location = new Point(0x211, 0x3f);
            this.User4TextBox.Name = "User4TextBox";
            this.User4TextBox.Size = new Size(100, 20);
            this.User4TextBox.TabIndex = 7;
            this.CompanyTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "Company", true));
            this.CompanyTextBox.Location = new Point(0x211, 0x59);
            this.CompanyTextBox.Name = "CompanyTextBox";
            this.CompanyTextBox.Size = new Size(100, 20);
            this.CompanyTextBox.TabIndex = 9;
            this.TitleTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "Title", true));
            this.TitleTextBox.Location = new Point(0x211, 0x74);
            this.TitleTextBox.Name = "TitleTextBox";
            this.TitleTextBox.Size = new Size(100, 20);
            this.TitleTextBox.TabIndex = 11;
            this.FirstNameTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "FirstName", true));
            this.FirstNameTextBox.Location = new Point(0x211, 0x8e);
            this.FirstNameTextBox.Name = "FirstNameTextBox";
            this.FirstNameTextBox.Size = new Size(100, 20);
            this.FirstNameTextBox.TabIndex = 13;
            this.LastNameTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "LastName", true));
            this.LastNameTextBox.Location = new Point(0x211, 0xa8);
            this.LastNameTextBox.Name = "LastNameTextBox";
            this.LastNameTextBox.Size = new Size(100, 20);
            this.LastNameTextBox.TabIndex = 15;
            this.JobTitleTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "JobTitle", true));
            this.JobTitleTextBox.Location = new Point(0x211, 0xc2);
            this.JobTitleTextBox.Name = "JobTitleTextBox";
            this.JobTitleTextBox.Size = new Size(100, 20);
            this.JobTitleTextBox.TabIndex = 0x11;
            this.BusinessStreetTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "BusinessStreet", true));
            this.BusinessStreetTextBox.Location = new Point(0x211, 220);
            this.BusinessStreetTextBox.Name = "BusinessStreetTextBox";
            this.BusinessStreetTextBox.Size = new Size(100, 20);
            this.BusinessStreetTextBox.TabIndex = 0x13;
            this.BusinessCityTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "BusinessCity", true));
            this.BusinessCityTextBox.Location = new Point(0x211, 0xf6);
            this.BusinessCityTextBox.Name = "BusinessCityTextBox";
            this.BusinessCityTextBox.Size = new Size(100, 20);
            this.BusinessCityTextBox.TabIndex = 0x15;
            this.BusinessCountryRegionTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "BusinessCountryRegion", true));
            this.BusinessCountryRegionTextBox.Location = new Point(0x211, 0x110);
            this.BusinessCountryRegionTextBox.Name = "BusinessCountryRegionTextBox";
            this.BusinessCountryRegionTextBox.Size = new Size(100, 20);
            this.BusinessCountryRegionTextBox.TabIndex = 0x17;
            this.BusinessAddressPOBoxTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "BusinessAddressPOBox", true));
            this.BusinessAddressPOBoxTextBox.Location = new Point(0x211, 0x12a);
            this.BusinessAddressPOBoxTextBox.Name = "BusinessAddressPOBoxTextBox";
            this.BusinessAddressPOBoxTextBox.Size = new Size(100, 20);
            this.BusinessAddressPOBoxTextBox.TabIndex = 0x19;
            this.BusinessPostalCodeTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "BusinessPostalCode", true));
            this.BusinessPostalCodeTextBox.Location = new Point(0x211, 0x144);
            this.BusinessPostalCodeTextBox.Name = "BusinessPostalCodeTextBox";
            this.BusinessPostalCodeTextBox.Size = new Size(100, 20);
            this.BusinessPostalCodeTextBox.TabIndex = 0x1b;
            this.BusinessPhoneTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "BusinessPhone", true));
            this.BusinessPhoneTextBox.Location = new Point(0x211, 350);
            this.BusinessPhoneTextBox.Name = "BusinessPhoneTextBox";
            this.BusinessPhoneTextBox.Size = new Size(100, 20);
            this.BusinessPhoneTextBox.TabIndex = 0x1d;
            this.BusinessFaxTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "BusinessFax", true));
            this.BusinessFaxTextBox.Location = new Point(0x211, 0x178);
            this.BusinessFaxTextBox.Name = "BusinessFaxTextBox";
            this.BusinessFaxTextBox.Size = new Size(100, 20);
            this.BusinessFaxTextBox.TabIndex = 0x1f;
            this.EmailAddressTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "EmailAddress", true));
            this.EmailAddressTextBox.Location = new Point(0x211, 0x1c6);
            this.EmailAddressTextBox.Name = "EmailAddressTextBox";
            this.EmailAddressTextBox.Size = new Size(100, 20);
            this.EmailAddressTextBox.TabIndex = 0x25;
            this.WebPageTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "WebPage", true));
            this.WebPageTextBox.Location = new Point(0x211, 480);
            this.WebPageTextBox.Name = "WebPageTextBox";
            this.WebPageTextBox.Size = new Size(100, 20);
            this.WebPageTextBox.TabIndex = 0x27;
            this.AccountTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "Account", true));
            this.AccountTextBox.Location = new Point(0x211, 0x1fa);
            this.AccountTextBox.Name = "AccountTextBox";
            this.AccountTextBox.Size = new Size(100, 20);
            this.AccountTextBox.TabIndex = 0x29;
            this.AssistantsNameTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "AssistantsName", true));
            this.AssistantsNameTextBox.Location = new Point(0x211, 0x214);
            this.AssistantsNameTextBox.Name = "AssistantsNameTextBox";
            this.AssistantsNameTextBox.Size = new Size(100, 20);
            this.AssistantsNameTextBox.TabIndex = 0x2b;
            this.AssistantsPhoneTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "AssistantsPhone", true));
            this.AssistantsPhoneTextBox.Location = new Point(0x211, 0x22e);
            this.AssistantsPhoneTextBox.Name = "AssistantsPhoneTextBox";
            this.AssistantsPhoneTextBox.Size = new Size(100, 20);
            this.AssistantsPhoneTextBox.TabIndex = 0x2d;
            this.CategoriesTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "Categories", true));
            this.CategoriesTextBox.Location = new Point(0x211, 0x248);
            this.CategoriesTextBox.Name = "CategoriesTextBox";
            this.CategoriesTextBox.Size = new Size(100, 20);
            this.CategoriesTextBox.TabIndex = 0x2f;
            this.GovernmentIDNumberTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "GovernmentIDNumber", true));
            this.GovernmentIDNumberTextBox.Location = new Point(0x211, 0x296);
            this.GovernmentIDNumberTextBox.Name = "GovernmentIDNumberTextBox";
            this.GovernmentIDNumberTextBox.Size = new Size(100, 20);
            this.GovernmentIDNumberTextBox.TabIndex = 0x31;
            this.CompanyMainPhoneTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "CompanyMainPhone", true));
            this.CompanyMainPhoneTextBox.Location = new Point(0x211, 0x192);
            this.CompanyMainPhoneTextBox.Name = "CompanyMainPhoneTextBox";
            this.CompanyMainPhoneTextBox.Size = new Size(100, 20);
            this.CompanyMainPhoneTextBox.TabIndex = 50;
            this.MobilePhoneTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "MobilePhone", true));
            this.MobilePhoneTextBox.Location = new Point(0x211, 0x1ac);
            this.MobilePhoneTextBox.Name = "MobilePhoneTextBox";
            this.MobilePhoneTextBox.Size = new Size(100, 20);
            this.MobilePhoneTextBox.TabIndex = 0x33;
            this.Table18BindingSource.DataMember = "Table18";
            this.Table18BindingSource.DataSource = this.TrackerDataSet;
            this.Table18TableAdapter.ClearBeforeFill = true;
            this.AutonumberTextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Autonumber", true));
            this.AutonumberTextBox.Location = new Point(0x2dc, 11);
            this.AutonumberTextBox.Name = "AutonumberTextBox";
            this.AutonumberTextBox.Size = new Size(100, 20);
            this.AutonumberTextBox.TabIndex = 0x34;
            this.Date01TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Date01", true));
            this.Date01TextBox.Location = new Point(0x2dd, 0x3f);
            this.Date01TextBox.Name = "Date01TextBox";
            this.Date01TextBox.Size = new Size(100, 20);
            this.Date01TextBox.TabIndex = 0x35;
            this.Number01TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Number01", true));
            this.Number01TextBox.Location = new Point(0x2dd, 0x25);
            this.Number01TextBox.Name = "Number01TextBox";
            this.Number01TextBox.Size = new Size(100, 20);
            this.Number01TextBox.TabIndex = 0x37;
            this.Text01TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text01", true));
            this.Text01TextBox.Location = new Point(0x2dd, 0x59);
            this.Text01TextBox.Name = "Text01TextBox";
            this.Text01TextBox.Size = new Size(100, 20);
            this.Text01TextBox.TabIndex = 0x39;
            this.Text02TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text02", true));
            this.Text02TextBox.Location = new Point(0x2dc, 0x71);
            this.Text02TextBox.Name = "Text02TextBox";
            this.Text02TextBox.Size = new Size(100, 20);
            this.Text02TextBox.TabIndex = 0x3b;
            this.Text03TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text03", true));
            this.Text03TextBox.Location = new Point(0x2dd, 0x8e);
            this.Text03TextBox.Name = "Text03TextBox";
            this.Text03TextBox.Size = new Size(100, 20);
            this.Text03TextBox.TabIndex = 0x3d;
            this.Text04TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text04", true));
            this.Text04TextBox.Location = new Point(0x2dd, 0xa8);
            this.Text04TextBox.Name = "Text04TextBox";
            this.Text04TextBox.Size = new Size(100, 20);
            this.Text04TextBox.TabIndex = 0x3f;
            this.Text05TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text05", true));
            this.Text05TextBox.Location = new Point(0x2dc, 0xc2);
            this.Text05TextBox.Name = "Text05TextBox";
            this.Text05TextBox.Size = new Size(100, 20);
            this.Text05TextBox.TabIndex = 0x41;
            this.Text06TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text06", true));
            this.Text06TextBox.Location = new Point(0x2dd, 220);
            this.Text06TextBox.Name = "Text06TextBox";
            this.Text06TextBox.Size = new Size(100, 20);
            this.Text06TextBox.TabIndex = 0x43;
            this.Text07TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text07", true));
            this.Text07TextBox.Location = new Point(0x2dd, 0xf6);
            this.Text07TextBox.Name = "Text07TextBox";
            this.Text07TextBox.Size = new Size(100, 20);
            this.Text07TextBox.TabIndex = 0x45;
            this.Text08TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text08", true));
            this.Text08TextBox.Location = new Point(0x2dc, 0x110);
            this.Text08TextBox.Name = "Text08TextBox";
            this.Text08TextBox.Size = new Size(100, 20);
            this.Text08TextBox.TabIndex = 0x47;
            this.Text09TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text09", true));
            this.Text09TextBox.Location = new Point(0x2dd, 0x12a);
            this.Text09TextBox.Name = "Text09TextBox";
            this.Text09TextBox.Size = new Size(100, 20);
            this.Text09TextBox.TabIndex = 0x49;
            this.Text10TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text10", true));
            this.Text10TextBox.Location = new Point(0x2dd, 0x144);
            this.Text10TextBox.Name = "Text10TextBox";
            this.Text10TextBox.Size = new Size(100, 20);
            this.Text10TextBox.TabIndex = 0x4b;
            this.Text11TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text11", true));
            this.Text11TextBox.Location = new Point(0x2dd, 350);
            this.Text11TextBox.Name = "Text11TextBox";
            this.Text11TextBox.Size = new Size(100, 20);
            this.Text11TextBox.TabIndex = 0x4d;
            this.Text12TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text12", true));
            this.Text12TextBox.Location = new Point(0x2dc, 0x178);
            this.Text12TextBox.Name = "Text12TextBox";
            this.Text12TextBox.Size = new Size(100, 20);
            this.Text12TextBox.TabIndex = 0x4f;
            this.Text13TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text13", true));
            this.Text13TextBox.Location = new Point(0x2dc, 0x192);
            this.Text13TextBox.Name = "Text13TextBox";
            this.Text13TextBox.Size = new Size(100, 20);
            this.Text13TextBox.TabIndex = 0x51;
            this.Text14TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text14", true));
            this.Text14TextBox.Location = new Point(0x2dd, 0x1ac);
            this.Text14TextBox.Name = "Text14TextBox";
            this.Text14TextBox.Size = new Size(100, 20);
            this.Text14TextBox.TabIndex = 0x53;
            this.Text15TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text15", true));
            this.Text15TextBox.Location = new Point(0x2dd, 0x1c6);
            this.Text15TextBox.Name = "Text15TextBox";
            this.Text15TextBox.Size = new Size(100, 20);
            this.Text15TextBox.TabIndex = 0x55;
            this.Text16TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text16", true));
            this.Text16TextBox.Location = new Point(0x2dc, 480);
            this.Text16TextBox.Name = "Text16TextBox";
            this.Text16TextBox.Size = new Size(100, 20);
            this.Text16TextBox.TabIndex = 0x57;
            this.Text17TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text17", true));
            this.Text17TextBox.Location = new Point(0x2dd, 0x1fa);
            this.Text17TextBox.Name = "Text17TextBox";
            this.Text17TextBox.Size = new Size(100, 20);
            this.Text17TextBox.TabIndex = 0x59;
            this.Text18TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text18", true));
            this.Text18TextBox.Location = new Point(0x2dd, 0x214);
            this.Text18TextBox.Name = "Text18TextBox";
            this.Text18TextBox.Size = new Size(100, 20);
            this.Text18TextBox.TabIndex = 0x5b;
            this.Text19TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text19", true));
            this.Text19TextBox.Location = new Point(0x2dd, 0x22e);
            this.Text19TextBox.Name = "Text19TextBox";
            this.Text19TextBox.Size = new Size(100, 20);
            this.Text19TextBox.TabIndex = 0x5d;
            this.Text20TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text20", true));
            this.Text20TextBox.Location = new Point(0x2dd, 0x248);
            this.Text20TextBox.Name = "Text20TextBox";
            this.Text20TextBox.Size = new Size(100, 20);
            this.Text20TextBox.TabIndex = 0x5f;
            this.Text21TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text21", true));
            this.Text21TextBox.Location = new Point(0x2dc, 0x262);
            this.Text21TextBox.Name = "Text21TextBox";
            this.Text21TextBox.Size = new Size(100, 20);
            this.Text21TextBox.TabIndex = 0x61;
            this.Text22TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text22", true));
            this.Text22TextBox.Location = new Point(0x2dd, 0x27c);
            this.Text22TextBox.Name = "Text22TextBox";
            this.Text22TextBox.Size = new Size(100, 20);
            this.Text22TextBox.TabIndex = 0x63;
            this.Text23TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Text23", true));
            this.Text23TextBox.Location = new Point(0x2dc, 0x296);
            this.Text23TextBox.Name = "Text23TextBox";
            this.Text23TextBox.Size = new Size(100, 20);
            this.Text23TextBox.TabIndex = 0x65;
            this.Mem01TextBox.DataBindings.Add(new Binding("Text", this.Table18BindingSource, "Mem01", true));
            this.Mem01TextBox.Location = new Point(0x2dd, 0x2b0);
            this.Mem01TextBox.Name = "Mem01TextBox";
            this.Mem01TextBox.Size = new Size(100, 20);
            this.Mem01TextBox.TabIndex = 0x67;
            this.NotesTextBox.DataBindings.Add(new Binding("Text", this.ContactsBindingSource, "Notes", true));
            this.NotesTextBox.Location = new Point(0x211, 0x2b0);
            this.NotesTextBox.Name = "NotesTextBox";
            this.NotesTextBox.Size = new Size(100, 20);
            this.NotesTextBox.TabIndex = 0x69;
            this.ButtonImport.Location = new Point(0x12, 11);
            this.ButtonImport.Name = "ButtonImport";
            this.ButtonImport.Size = new Size(0x4b, 0x17);
            this.ButtonImport.TabIndex = 0x6a;
            this.ButtonImport.Text = "&Import";
            this.ButtonImport.UseVisualStyleBackColor = true;
            this.ProgressBar1.Location = new Point(0x12, 40);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(0x158, 0x15);
            this.ProgressBar1.TabIndex = 0x6b;
            this.ProgressBar1.Visible = false;
            this.LabelImport.AutoSize = true;
            this.LabelImport.Font = new Font("Calibri", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LabelImport.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.LabelImport.Location = new Point(15, 40);
            this.LabelImport.Name = "LabelImport";
            this.LabelImport.Size = new Size(0x42, 14);
            this.LabelImport.TabIndex = 0x6c;
            this.LabelImport.Text = "LabelImport";
            this.LabelImport.Visible = false;
            this.ButtonSave.Location = new Point(0x11f, 11);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.Size = new Size(0x4b, 0x17);
            this.ButtonSave.TabIndex = 0x6d;
            this.ButtonSave.Text = "&Save";
            this.ButtonSave.UseVisualStyleBackColor = true;
            this.ButtonSave.Visible = false;
            this.ButtonHelp.Image = Explorer.My.Resources.Resources.Help1;
            this.ButtonHelp.ImageAlign = ContentAlignment.MiddleLeft;
            this.ButtonHelp.Location = new Point(0xce, 11);
            this.ButtonHelp.Name = "ButtonHelp";
            this.ButtonHelp.Size = new Size(0x4b, 0x17);
            this.ButtonHelp.TabIndex = 110;
            this.ButtonHelp.Text = "Help";
            this.ButtonHelp.TextAlign = ContentAlignment.MiddleRight;
            this.ButtonHelp.UseVisualStyleBackColor = true;
            this.AcceptButton = this.ButtonImport;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x3c1, 750);
            base.Controls.Add(this.ButtonHelp);
            base.Controls.Add(this.ButtonSave);
            base.Controls.Add(this.LabelImport);
            base.Controls.Add(this.ProgressBar1);
            base.Controls.Add(this.ButtonImport);
            base.Controls.Add(NotesLabel1);
            base.Controls.Add(this.NotesTextBox);
            base.Controls.Add(Mem01Label);
            base.Controls.Add(this.Mem01TextBox);
            base.Controls.Add(Text23Label);
            base.Controls.Add(this.Text23TextBox);
            base.Controls.Add(Text22Label);
            base.Controls.Add(this.Text22TextBox);
            base.Controls.Add(Text21Label);
            base.Controls.Add(this.Text21TextBox);
            base.Controls.Add(Text20Label);
            base.Controls.Add(this.Text20TextBox);
            base.Controls.Add(Text19Label);
            base.Controls.Add(this.Text19TextBox);
            base.Controls.Add(Text18Label);
            base.Controls.Add(this.Text18TextBox);
            base.Controls.Add(Text17Label);
            base.Controls.Add(this.Text17TextBox);
            base.Controls.Add(Text16Label);
            base.Controls.Add(this.Text16TextBox);
            base.Controls.Add(Text15Label);
            base.Controls.Add(this.Text15TextBox);
            base.Controls.Add(Text14Label);
            base.Controls.Add(this.Text14TextBox);
            base.Controls.Add(Text13Label);
            base.Controls.Add(this.Text13TextBox);
            base.Controls.Add(Text12Label);
            base.Controls.Add(this.Text12TextBox);
            base.Controls.Add(Text11Label);
            base.Controls.Add(this.Text11TextBox);
            base.Controls.Add(Text10Label);
            base.Controls.Add(this.Text10TextBox);
            base.Controls.Add(Text09Label);
            base.Controls.Add(this.Text09TextBox);
            base.Controls.Add(Text08Label);
            base.Controls.Add(this.Text08TextBox);
            base.Controls.Add(Text07Label);
            base.Controls.Add(this.Text07TextBox);
            base.Controls.Add(Text06Label);
            base.Controls.Add(this.Text06TextBox);
            base.Controls.Add(Text05Label);
            base.Controls.Add(this.Text05TextBox);
            base.Controls.Add(Text04Label);
            base.Controls.Add(this.Text04TextBox);
            base.Controls.Add(Text03Label);
            base.Controls.Add(this.Text03TextBox);
            base.Controls.Add(Text02Label);
            base.Controls.Add(this.Text02TextBox);
            base.Controls.Add(Text01Label);
            base.Controls.Add(this.Text01TextBox);
            base.Controls.Add(Number01Label);
            base.Controls.Add(this.Number01TextBox);
            base.Controls.Add(Date01Label);
            base.Controls.Add(this.Date01TextBox);
            base.Controls.Add(AutonumberLabel);
            base.Controls.Add(this.AutonumberTextBox);
            base.Controls.Add(MobilePhoneLabel);
            base.Controls.Add(this.MobilePhoneTextBox);
            base.Controls.Add(CompanyMainPhoneLabel);
            base.Controls.Add(this.CompanyMainPhoneTextBox);
            base.Controls.Add(GovernmentIDNumberLabel);
            base.Controls.Add(this.GovernmentIDNumberTextBox);
            base.Controls.Add(CategoriesLabel);
            base.Controls.Add(this.CategoriesTextBox);
            base.Controls.Add(AssistantsPhoneLabel);
            base.Controls.Add(this.AssistantsPhoneTextBox);
            base.Controls.Add(AssistantsNameLabel);
            base.Controls.Add(this.AssistantsNameTextBox);
            base.Controls.Add(AccountLabel);
            base.Controls.Add(this.AccountTextBox);
            base.Controls.Add(WebPageLabel);
            base.Controls.Add(this.WebPageTextBox);
            base.Controls.Add(EmailAddressLabel);
            base.Controls.Add(this.EmailAddressTextBox);
            base.Controls.Add(BusinessFaxLabel);
            base.Controls.Add(this.BusinessFaxTextBox);
            base.Controls.Add(BusinessPhoneLabel);
            base.Controls.Add(this.BusinessPhoneTextBox);
            base.Controls.Add(BusinessPostalCodeLabel);
            base.Controls.Add(this.BusinessPostalCodeTextBox);
            base.Controls.Add(BusinessAddressPOBoxLabel);
            base.Controls.Add(this.BusinessAddressPOBoxTextBox);
            base.Controls.Add(BusinessCountryRegionLabel);
            base.Controls.Add(this.BusinessCountryRegionTextBox);
            base.Controls.Add(BusinessCityLabel);
            base.Controls.Add(this.BusinessCityTextBox);
            base.Controls.Add(BusinessStreetLabel);
            base.Controls.Add(this.BusinessStreetTextBox);
            base.Controls.Add(JobTitleLabel);
            base.Controls.Add(this.JobTitleTextBox);
            base.Controls.Add(LastNameLabel);
            base.Controls.Add(this.LastNameTextBox);
            base.Controls.Add(FirstNameLabel);
            base.Controls.Add(this.FirstNameTextBox);
            base.Controls.Add(TitleLabel);
            base.Controls.Add(this.TitleTextBox);
            base.Controls.Add(CompanyLabel);
            base.Controls.Add(this.CompanyTextBox);
            base.Controls.Add(User4Label);
            base.Controls.Add(this.User4TextBox);
            base.Controls.Add(User2Label);
            base.Controls.Add(this.User2TextBox);
            base.Controls.Add(User3Label);
            base.Controls.Add(this.User3TextBox);
            base.Controls.Add(User1Label);
            base.Controls.Add(this.User1TextBox);
            base.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "FormImport";
            this.Text = "Import Contacts";
            ((ISupportInitialize) this.TrackerDataSet).EndInit();
            ((ISupportInitialize) this.ContactsBindingSource).EndInit();
            ((ISupportInitialize) this.Table18BindingSource).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual TrackerDataSet TrackerDataSet
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TrackerDataSet;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TrackerDataSet = value;
            }
        }

        internal virtual BindingSource ContactsBindingSource
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ContactsBindingSource;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ContactsBindingSource = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.ContactsTableAdapter ContactsTableAdapter
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ContactsTableAdapter;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ContactsTableAdapter = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TableAdapterManager;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TableAdapterManager = value;
            }
        }

        internal virtual TextBox User1TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._User1TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._User1TextBox = value;
            }
        }

        internal virtual TextBox User3TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._User3TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._User3TextBox = value;
            }
        }

        internal virtual TextBox User2TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._User2TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._User2TextBox = value;
            }
        }

        internal virtual TextBox User4TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._User4TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._User4TextBox = value;
            }
        }

        internal virtual TextBox CompanyTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CompanyTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._CompanyTextBox = value;
            }
        }

        internal virtual TextBox TitleTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TitleTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TitleTextBox = value;
            }
        }

        internal virtual TextBox FirstNameTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._FirstNameTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._FirstNameTextBox = value;
            }
        }

        internal virtual TextBox LastNameTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LastNameTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._LastNameTextBox = value;
            }
        }

        internal virtual TextBox JobTitleTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._JobTitleTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._JobTitleTextBox = value;
            }
        }

        internal virtual TextBox BusinessStreetTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BusinessStreetTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._BusinessStreetTextBox = value;
            }
        }

        internal virtual TextBox BusinessCityTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BusinessCityTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._BusinessCityTextBox = value;
            }
        }

        internal virtual TextBox BusinessCountryRegionTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BusinessCountryRegionTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._BusinessCountryRegionTextBox = value;
            }
        }

        internal virtual TextBox BusinessAddressPOBoxTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BusinessAddressPOBoxTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._BusinessAddressPOBoxTextBox = value;
            }
        }

        internal virtual TextBox BusinessPostalCodeTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BusinessPostalCodeTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._BusinessPostalCodeTextBox = value;
            }
        }

        internal virtual TextBox BusinessPhoneTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BusinessPhoneTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._BusinessPhoneTextBox = value;
            }
        }

        internal virtual TextBox BusinessFaxTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BusinessFaxTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._BusinessFaxTextBox = value;
            }
        }

        internal virtual TextBox EmailAddressTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._EmailAddressTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._EmailAddressTextBox = value;
            }
        }

        internal virtual TextBox WebPageTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._WebPageTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._WebPageTextBox = value;
            }
        }

        internal virtual TextBox AccountTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._AccountTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._AccountTextBox = value;
            }
        }

        internal virtual TextBox AssistantsNameTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._AssistantsNameTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._AssistantsNameTextBox = value;
            }
        }

        internal virtual TextBox AssistantsPhoneTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._AssistantsPhoneTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._AssistantsPhoneTextBox = value;
            }
        }

        internal virtual TextBox CategoriesTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CategoriesTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._CategoriesTextBox = value;
            }
        }

        internal virtual TextBox GovernmentIDNumberTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GovernmentIDNumberTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._GovernmentIDNumberTextBox = value;
            }
        }

        internal virtual TextBox CompanyMainPhoneTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CompanyMainPhoneTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._CompanyMainPhoneTextBox = value;
            }
        }

        internal virtual TextBox MobilePhoneTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._MobilePhoneTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._MobilePhoneTextBox = value;
            }
        }

        internal virtual BindingSource Table18BindingSource
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Table18BindingSource;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Table18BindingSource = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.Table18TableAdapter Table18TableAdapter
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Table18TableAdapter;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Table18TableAdapter = value;
            }
        }

        internal virtual TextBox AutonumberTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._AutonumberTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._AutonumberTextBox = value;
            }
        }

        internal virtual TextBox Date01TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Date01TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Date01TextBox = value;
            }
        }

        internal virtual TextBox Number01TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Number01TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Number01TextBox = value;
            }
        }

        internal virtual TextBox Text01TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text01TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text01TextBox = value;
            }
        }

        internal virtual TextBox Text02TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text02TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text02TextBox = value;
            }
        }

        internal virtual TextBox Text03TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text03TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text03TextBox = value;
            }
        }

        internal virtual TextBox Text04TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text04TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text04TextBox = value;
            }
        }

        internal virtual TextBox Text05TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text05TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text05TextBox = value;
            }
        }

        internal virtual TextBox Text06TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text06TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text06TextBox = value;
            }
        }

        internal virtual TextBox Text07TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text07TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text07TextBox = value;
            }
        }

        internal virtual TextBox Text08TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text08TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text08TextBox = value;
            }
        }

        internal virtual TextBox Text09TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text09TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text09TextBox = value;
            }
        }

        internal virtual TextBox Text10TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text10TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text10TextBox = value;
            }
        }

        internal virtual TextBox Text11TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text11TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text11TextBox = value;
            }
        }

        internal virtual TextBox Text12TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text12TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text12TextBox = value;
            }
        }

        internal virtual TextBox Text13TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text13TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text13TextBox = value;
            }
        }

        internal virtual TextBox Text14TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text14TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text14TextBox = value;
            }
        }

        internal virtual TextBox Text15TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text15TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text15TextBox = value;
            }
        }

        internal virtual TextBox Text16TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text16TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text16TextBox = value;
            }
        }

        internal virtual TextBox Text17TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text17TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text17TextBox = value;
            }
        }

        internal virtual TextBox Text18TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text18TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text18TextBox = value;
            }
        }

        internal virtual TextBox Text19TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text19TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text19TextBox = value;
            }
        }

        internal virtual TextBox Text20TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text20TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text20TextBox = value;
            }
        }

        internal virtual TextBox Text21TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text21TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text21TextBox = value;
            }
        }

        internal virtual TextBox Text22TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text22TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text22TextBox = value;
            }
        }

        internal virtual TextBox Text23TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Text23TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Text23TextBox = value;
            }
        }

        internal virtual TextBox Mem01TextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Mem01TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Mem01TextBox = value;
            }
        }

        internal virtual TextBox NotesTextBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._NotesTextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._NotesTextBox = value;
            }
        }

        internal virtual Button ButtonImport
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ButtonImport;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonImport_Click);
                if (this._ButtonImport != null)
                {
                    this._ButtonImport.Click -= handler;
                }
                this._ButtonImport = value;
                if (this._ButtonImport != null)
                {
                    this._ButtonImport.Click += handler;
                }
            }
        }

        internal virtual ProgressBar ProgressBar1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ProgressBar1 = value;
            }
        }

        internal virtual Label LabelImport
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelImport;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._LabelImport = value;
            }
        }

        internal virtual Button ButtonSave
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ButtonSave;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonSave_Click);
                if (this._ButtonSave != null)
                {
                    this._ButtonSave.Click -= handler;
                }
                this._ButtonSave = value;
                if (this._ButtonSave != null)
                {
                    this._ButtonSave.Click += handler;
                }
            }
        }

        internal virtual Button ButtonHelp
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ButtonHelp;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonHelp_Click);
                if (this._ButtonHelp != null)
                {
                    this._ButtonHelp.Click -= handler;
                }
                this._ButtonHelp = value;
                if (this._ButtonHelp != null)
                {
                    this._ButtonHelp.Click += handler;
                }
            }
        }
    }
}
