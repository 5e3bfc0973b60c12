namespace Explorer {
    public partial class FormContacts : System.Windows.Forms.Form {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormContacts));
			System.Windows.Forms.Label Text08Label;
			System.Windows.Forms.TreeNode NodeTask = new System.Windows.Forms.TreeNode("New Task");
			System.Windows.Forms.TreeNode NodeAppointment = new System.Windows.Forms.TreeNode("New Appointment");
			System.Windows.Forms.TreeNode NodeCallReport = new System.Windows.Forms.TreeNode("Write Call Report");
			System.Windows.Forms.TreeNode NodeEMail = new System.Windows.Forms.TreeNode("Write E-Mail");
			System.Windows.Forms.TreeNode NodeLetter = new System.Windows.Forms.TreeNode("Write Letter");
			System.Windows.Forms.TreeNode NodeActivities1 = new System.Windows.Forms.TreeNode("Activities   ", new System.Windows.Forms.TreeNode[] {NodeTask, NodeAppointment, NodeCallReport, NodeEMail, NodeLetter});
			System.Windows.Forms.TreeNode NodeRepCallReports = new System.Windows.Forms.TreeNode("Call Reports");
			System.Windows.Forms.TreeNode NodeRepLetters = new System.Windows.Forms.TreeNode("Letters");
			System.Windows.Forms.TreeNode NodeReports = new System.Windows.Forms.TreeNode("Reports     ", new System.Windows.Forms.TreeNode[] {NodeRepCallReports, NodeRepLetters});
			System.Windows.Forms.TreeNode NodeInbox = new System.Windows.Forms.TreeNode("Inbox");
			System.Windows.Forms.TreeNode NodeSentItems = new System.Windows.Forms.TreeNode("Sent Items");
			System.Windows.Forms.TreeNode NodeDeletedItems = new System.Windows.Forms.TreeNode("Deleted Items");
			System.Windows.Forms.TreeNode NodeCalendar1 = new System.Windows.Forms.TreeNode("Calendar Items");
			System.Windows.Forms.TreeNode NodeTasks = new System.Windows.Forms.TreeNode("Tasks");
			System.Windows.Forms.TreeNode NodeOutlook = new System.Windows.Forms.TreeNode("Outlook Items     ", new System.Windows.Forms.TreeNode[] {NodeInbox, NodeSentItems, NodeDeletedItems, NodeCalendar1, NodeTasks});
			System.Windows.Forms.TreeNode NodeProjects = new System.Windows.Forms.TreeNode("Projects     ");
			System.Windows.Forms.TreeNode NodeMarket = new System.Windows.Forms.TreeNode("Market Info     ");
			System.Windows.Forms.TreeNode NodeSales = new System.Windows.Forms.TreeNode("Sales ");
			System.Windows.Forms.TreeNode NodeSamples = new System.Windows.Forms.TreeNode("Samples     ");
			this.DataGridView1 = new System.Windows.Forms.DataGridView();
			this.Text01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Text03DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Text04DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Text05DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Table18BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TrackerDataSet = new TrackerDataSet();
			this.Table14BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table17BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table16BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table15BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.GroupBoxHelp = new System.Windows.Forms.GroupBox();
			this.LabelHelp = new System.Windows.Forms.Label();
			this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
			this.GroupBoxOptions = new System.Windows.Forms.GroupBox();
			this.TreeView1 = new System.Windows.Forms.TreeView();
			this.TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
			this.TextBoxOriginalName = new System.Windows.Forms.TextBox();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.ComboBoxSelect = new System.Windows.Forms.ComboBox();
			this.ButtonCopy = new System.Windows.Forms.Button();
			this.ButtonMainPhone = new System.Windows.Forms.Button();
			this.ButtonCell = new System.Windows.Forms.Button();
			this.ButtonPhone = new System.Windows.Forms.Button();
			this.TextBoxWebPage = new System.Windows.Forms.TextBox();
			this.ButtonSM = new System.Windows.Forms.Button();
			this.ButtonCat = new System.Windows.Forms.Button();
			this.ButtonSP = new System.Windows.Forms.Button();
			this.Contacts = new System.Windows.Forms.Button();
			this.ButtonAddress = new System.Windows.Forms.Button();
			this.ButtonTelephone = new System.Windows.Forms.Button();
			this.ButtonInternet = new System.Windows.Forms.Button();
			this.ButtonDetails = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.TrackerDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table14TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table14TableAdapter();
			this.Table15TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table15TableAdapter();
			this.Table16TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table16TableAdapter();
			this.Table17TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table17TableAdapter();
			this.Table18TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table18TableAdapter();
			this.TABLE18BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
			this.BindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
			this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
			this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripButtonNewContact = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
			this.ToolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
			this.ToolStripButtonOutlook = new System.Windows.Forms.ToolStripButton();
			this.ToolStripButtonGoogleMaps = new System.Windows.Forms.ToolStripButton();
			this.ToolStripButtonEdit = new System.Windows.Forms.ToolStripButton();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripButtonSave = new System.Windows.Forms.ToolStripButton();
			this.ToolStripButtonQuit = new System.Windows.Forms.ToolStripButton();
			this.GroupBoxLetterOptions = new System.Windows.Forms.GroupBox();
			this.RadioButtonContactLetters = new System.Windows.Forms.RadioButton();
			this.RadioButtonCompanyLetters = new System.Windows.Forms.RadioButton();
			this.RadioButtonAllLetters = new System.Windows.Forms.RadioButton();
			this.GroupBoxCallReportOptions = new System.Windows.Forms.GroupBox();
			this.RadioButtonContact = new System.Windows.Forms.RadioButton();
			this.RadioButtonCompany = new System.Windows.Forms.RadioButton();
			this.RadioButtonAll = new System.Windows.Forms.RadioButton();
			this.LabelMeeting = new System.Windows.Forms.Label();
			this.TimerNew = new System.Windows.Forms.Timer(this.components);
			this.TimerGeneral = new System.Windows.Forms.Timer(this.components);
			this.TimerMaps = new System.Windows.Forms.Timer(this.components);
			this.TimerPhone = new System.Windows.Forms.Timer(this.components);
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.GroupBoxContact = new System.Windows.Forms.GroupBox();
			this.GroupBoxDisplay = new System.Windows.Forms.GroupBox();
			this.RadioButtonAllContacts = new System.Windows.Forms.RadioButton();
			this.RadioButtonMyContacts = new System.Windows.Forms.RadioButton();
			this.TextBoxTitle = new System.Windows.Forms.TextBox();
			this.TextBoxLastName = new System.Windows.Forms.TextBox();
			this.TextBoxJobTitle = new System.Windows.Forms.TextBox();
			this.TextBoxFirstName = new System.Windows.Forms.TextBox();
			this.TextBoxCompany = new System.Windows.Forms.TextBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.GroupBoxAddress = new System.Windows.Forms.GroupBox();
			this.TextBoxGPS = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.ComboBoxRegion = new System.Windows.Forms.ComboBox();
			this.TextBoxZIP = new System.Windows.Forms.TextBox();
			this.TextBoxPOBox = new System.Windows.Forms.TextBox();
			this.TextBoxRegion = new System.Windows.Forms.TextBox();
			this.TextBoxCity = new System.Windows.Forms.TextBox();
			this.TextBoxStreet = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.GroupBoxPhoneNumbers = new System.Windows.Forms.GroupBox();
			this.TextBoxMobilePhone = new System.Windows.Forms.TextBox();
			this.TextBoxCompanyMainPhone = new System.Windows.Forms.TextBox();
			this.TextBoxBusinessfax = new System.Windows.Forms.TextBox();
			this.TextBoxBusinessPhone = new System.Windows.Forms.TextBox();
			this.LabelBC2 = new System.Windows.Forms.Label();
			this.LabelBC1 = new System.Windows.Forms.Label();
			this.LabelCel = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.LabelPhone = new System.Windows.Forms.Label();
			this.GroupBoxInternet = new System.Windows.Forms.GroupBox();
			this.TextBoxEMail = new System.Windows.Forms.TextBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.GroupBoxGeneral = new System.Windows.Forms.GroupBox();
			this.Text30TextBox = new System.Windows.Forms.TextBox();
			this.Text29TextBox = new System.Windows.Forms.TextBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.LinkLabel3 = new System.Windows.Forms.LinkLabel();
			this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.ComboBoxCategory = new System.Windows.Forms.ComboBox();
			this.ComboBoxSM = new System.Windows.Forms.ComboBox();
			this.ComboBoxSP = new System.Windows.Forms.ComboBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.Mem01TextBox = new System.Windows.Forms.TextBox();
			this.TextBoxID = new System.Windows.Forms.TextBox();
			this.Label26 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.TextBoxUser4 = new System.Windows.Forms.TextBox();
			this.TextBoxUser3 = new System.Windows.Forms.TextBox();
			this.TextBoxUser2 = new System.Windows.Forms.TextBox();
			this.TextBoxUser1 = new System.Windows.Forms.TextBox();
			this.TextBoxCategories = new System.Windows.Forms.TextBox();
			this.TextBoxAssistantPhone = new System.Windows.Forms.TextBox();
			this.TextBoxAssistantName = new System.Windows.Forms.TextBox();
			this.TextBoxAccount = new System.Windows.Forms.TextBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.Label24 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.UserDataSet = new UserDataSet();
			this.Table02BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table02TableAdapter = new Explorer.UserDataSetTableAdapters.Table02TableAdapter();
			this.TableAdapterManager1 = new Explorer.UserDataSetTableAdapters.TableAdapterManager();
			this.TimerDisplay = new System.Windows.Forms.Timer(this.components);
			this.Text08TextBox = new System.Windows.Forms.TextBox();
			Text08Label = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Table18BindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.TrackerDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Table14BindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Table17BindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Table16BindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Table15BindingSource).BeginInit();
			this.GroupBoxHelp.SuspendLayout();
			this.GroupBoxOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.TrackerDataSetBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.TABLE18BindingNavigator).BeginInit();
			this.TABLE18BindingNavigator.SuspendLayout();
			this.GroupBoxLetterOptions.SuspendLayout();
			this.GroupBoxCallReportOptions.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.GroupBoxContact.SuspendLayout();
			this.GroupBoxDisplay.SuspendLayout();
			this.GroupBoxAddress.SuspendLayout();
			this.GroupBoxPhoneNumbers.SuspendLayout();
			this.GroupBoxInternet.SuspendLayout();
			this.GroupBoxGeneral.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.UserDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Table02BindingSource).BeginInit();
			this.SuspendLayout();
			//
			// Text08Label
			//
			Text08Label.AutoSize = true;
			Text08Label.Location = new System.Drawing.Point(498, 674);
			Text08Label.Name = "Text08Label";
			Text08Label.Size = new System.Drawing.Size(43, 13);
			Text08Label.TabIndex = 238;
			Text08Label.Text = "Text08:";
			//
			// DataGridView1
			//
			this.DataGridView1.AutoGenerateColumns = false;
			this.DataGridView1.BackgroundColor = System.Drawing.Color.White;
			this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.Text01DataGridViewTextBoxColumn, this.Text03DataGridViewTextBoxColumn, this.Text04DataGridViewTextBoxColumn, this.Text05DataGridViewTextBoxColumn});
			this.DataGridView1.DataSource = this.Table18BindingSource;
			this.DataGridView1.Location = new System.Drawing.Point(4, 108);
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.ReadOnly = true;
			this.DataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DataGridView1.Size = new System.Drawing.Size(512, 160);
			this.DataGridView1.TabIndex = 2;
			this.DataGridView1.TabStop = false;
			//
			// Text01DataGridViewTextBoxColumn
			//
			this.Text01DataGridViewTextBoxColumn.DataPropertyName = "Text01";
			this.Text01DataGridViewTextBoxColumn.HeaderText = "Company";
			this.Text01DataGridViewTextBoxColumn.Name = "Text01DataGridViewTextBoxColumn";
			this.Text01DataGridViewTextBoxColumn.ReadOnly = true;
			this.Text01DataGridViewTextBoxColumn.Width = 150;
			//
			// Text03DataGridViewTextBoxColumn
			//
			this.Text03DataGridViewTextBoxColumn.DataPropertyName = "Text03";
			this.Text03DataGridViewTextBoxColumn.HeaderText = "First Name";
			this.Text03DataGridViewTextBoxColumn.Name = "Text03DataGridViewTextBoxColumn";
			this.Text03DataGridViewTextBoxColumn.ReadOnly = true;
			//
			// Text04DataGridViewTextBoxColumn
			//
			this.Text04DataGridViewTextBoxColumn.DataPropertyName = "Text04";
			this.Text04DataGridViewTextBoxColumn.HeaderText = "Last Name";
			this.Text04DataGridViewTextBoxColumn.Name = "Text04DataGridViewTextBoxColumn";
			this.Text04DataGridViewTextBoxColumn.ReadOnly = true;
			//
			// Text05DataGridViewTextBoxColumn
			//
			this.Text05DataGridViewTextBoxColumn.DataPropertyName = "Text05";
			this.Text05DataGridViewTextBoxColumn.HeaderText = "Job Title";
			this.Text05DataGridViewTextBoxColumn.Name = "Text05DataGridViewTextBoxColumn";
			this.Text05DataGridViewTextBoxColumn.ReadOnly = true;
			//
			// Table18BindingSource
			//
			this.Table18BindingSource.DataMember = "Table18";
			this.Table18BindingSource.DataSource = this.TrackerDataSet;
			//
			// TrackerDataSet
			//
			this.TrackerDataSet.DataSetName = "TrackerDataSet";
			this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// Table14BindingSource
			//
			this.Table14BindingSource.DataMember = "Table14";
			this.Table14BindingSource.DataSource = this.TrackerDataSet;
			//
			// Table17BindingSource
			//
			this.Table17BindingSource.DataMember = "Table17";
			this.Table17BindingSource.DataSource = this.TrackerDataSet;
			//
			// Table16BindingSource
			//
			this.Table16BindingSource.DataMember = "Table16";
			this.Table16BindingSource.DataSource = this.TrackerDataSet;
			//
			// Table15BindingSource
			//
			this.Table15BindingSource.DataMember = "Table15";
			this.Table15BindingSource.DataSource = this.TrackerDataSet;
			//
			// GroupBoxHelp
			//
			this.GroupBoxHelp.Controls.Add(this.LabelHelp);
			this.GroupBoxHelp.Location = new System.Drawing.Point(462, 0);
			this.GroupBoxHelp.Name = "GroupBoxHelp";
			this.GroupBoxHelp.Size = new System.Drawing.Size(318, 64);
			this.GroupBoxHelp.TabIndex = 216;
			this.GroupBoxHelp.TabStop = false;
			this.GroupBoxHelp.Visible = false;
			//
			// LabelHelp
			//
			this.LabelHelp.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.LabelHelp.Location = new System.Drawing.Point(15, 17);
			this.LabelHelp.Name = "LabelHelp";
			this.LabelHelp.Size = new System.Drawing.Size(300, 44);
			this.LabelHelp.TabIndex = 0;
			this.LabelHelp.Text = "LabelHelp";
			//
			// ImageList1
			//
			this.ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream"));
			if (this.ImageList1.Images.Count == 0) this.ImageList1.Images.AddStrip(new System.Drawing.Bitmap(16 * 21, 16)); // the icons are not in the repository: blank ones keep their places
			this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.ImageList1.Images.SetKeyName(0, "Activity.ico");
			this.ImageList1.Images.SetKeyName(1, "Menu.ico");
			this.ImageList1.Images.SetKeyName(2, "Report.ico");
			this.ImageList1.Images.SetKeyName(3, "Task.bmp");
			this.ImageList1.Images.SetKeyName(4, "Appointment.bmp");
			this.ImageList1.Images.SetKeyName(5, "CallReport.ico");
			this.ImageList1.Images.SetKeyName(6, "EMail.png");
			this.ImageList1.Images.SetKeyName(7, "Letter.ico");
			this.ImageList1.Images.SetKeyName(8, "Schedule.ico");
			this.ImageList1.Images.SetKeyName(9, "Replication");
			this.ImageList1.Images.SetKeyName(10, "Project.ico");
			this.ImageList1.Images.SetKeyName(11, "Inbox.png");
			this.ImageList1.Images.SetKeyName(12, "SentItems.png");
			this.ImageList1.Images.SetKeyName(13, "DeletedItems.png");
			this.ImageList1.Images.SetKeyName(14, "Mail.png");
			this.ImageList1.Images.SetKeyName(15, "OUTLOOK.bmp");
			this.ImageList1.Images.SetKeyName(16, "Calendar.png");
			this.ImageList1.Images.SetKeyName(17, "Tasks.png");
			this.ImageList1.Images.SetKeyName(18, "Market.png");
			this.ImageList1.Images.SetKeyName(19, "Sample.ico");
			this.ImageList1.Images.SetKeyName(20, "Sales.png");
			//
			// GroupBoxOptions
			//
			this.GroupBoxOptions.Controls.Add(this.TreeView1);
			this.GroupBoxOptions.Location = new System.Drawing.Point(534, 85);
			this.GroupBoxOptions.Name = "GroupBoxOptions";
			this.GroupBoxOptions.Size = new System.Drawing.Size(242, 435);
			this.GroupBoxOptions.TabIndex = 15;
			this.GroupBoxOptions.TabStop = false;
			this.GroupBoxOptions.Text = "Options";
			//
			// TreeView1
			//
			this.TreeView1.BackColor = System.Drawing.Color.White;
			this.TreeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TreeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.TreeView1.ImageIndex = 0;
			this.TreeView1.ImageList = this.ImageList1;
			this.TreeView1.ItemHeight = 20;
			this.TreeView1.Location = new System.Drawing.Point(6, 15);
			this.TreeView1.Name = "TreeView1";
			NodeTask.ImageIndex = 3;
			NodeTask.Name = "NodeTask";
			NodeTask.Text = "New Task";
			NodeAppointment.ImageIndex = 4;
			NodeAppointment.Name = "NodeAppointment";
			NodeAppointment.Text = "New Appointment";
			NodeCallReport.ImageIndex = 5;
			NodeCallReport.Name = "NodeCallReport";
			NodeCallReport.Text = "Write Call Report";
			NodeEMail.ImageIndex = 6;
			NodeEMail.Name = "NodeEMail";
			NodeEMail.Text = "Write E-Mail";
			NodeLetter.ImageIndex = 7;
			NodeLetter.Name = "NodeLetter";
			NodeLetter.Text = "Write Letter";
			NodeActivities1.ImageIndex = 1;
			NodeActivities1.Name = "NodeActivities";
			NodeActivities1.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			NodeActivities1.Text = "Activities   ";
			NodeRepCallReports.ImageIndex = 5;
			NodeRepCallReports.Name = "NodeRepCallReports";
			NodeRepCallReports.Text = "Call Reports";
			NodeRepLetters.ImageIndex = 7;
			NodeRepLetters.Name = "NodeRepLetters";
			NodeRepLetters.Text = "Letters";
			NodeReports.ImageIndex = 2;
			NodeReports.Name = "NodeReports";
			NodeReports.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			NodeReports.Text = "Reports     ";
			NodeInbox.ImageIndex = 11;
			NodeInbox.Name = "NodeInbox";
			NodeInbox.Text = "Inbox";
			NodeSentItems.ImageIndex = 12;
			NodeSentItems.Name = "NodeSentItems";
			NodeSentItems.Text = "Sent Items";
			NodeDeletedItems.ImageIndex = 13;
			NodeDeletedItems.Name = "NodeDeletedItems";
			NodeDeletedItems.Text = "Deleted Items";
			NodeCalendar1.ImageIndex = 16;
			NodeCalendar1.Name = "NodeCalendar";
			NodeCalendar1.Text = "Calendar Items";
			NodeTasks.ImageIndex = 17;
			NodeTasks.Name = "NodeTasks";
			NodeTasks.Text = "Tasks";
			NodeOutlook.ImageIndex = 15;
			NodeOutlook.Name = "NodeOutlook";
			NodeOutlook.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			NodeOutlook.Text = "Outlook Items     ";
			NodeProjects.ImageIndex = 10;
			NodeProjects.Name = "NodeProjects";
			NodeProjects.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			NodeProjects.Text = "Projects     ";
			NodeMarket.ImageIndex = 18;
			NodeMarket.Name = "NodeMarket";
			NodeMarket.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			NodeMarket.Text = "Market Info     ";
			NodeSales.ImageIndex = 20;
			NodeSales.Name = "NodeSales";
			NodeSales.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			NodeSales.Text = "Sales ";
			NodeSamples.ImageIndex = 19;
			NodeSamples.Name = "NodeSamples";
			NodeSamples.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			NodeSamples.Text = "Samples     ";
			this.TreeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {NodeActivities1, NodeReports, NodeOutlook, NodeProjects, NodeMarket, NodeSales, NodeSamples});
			this.TreeView1.SelectedImageIndex = 0;
			this.TreeView1.Size = new System.Drawing.Size(228, 414);
			this.TreeView1.TabIndex = 14;
			this.TreeView1.TabStop = false;
			//
			// TableAdapterManager
			//
			this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.TableAdapterManager.Connection = null;
			this.TableAdapterManager.ContactsTableAdapter = null;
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
			this.TableAdapterManager.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			// TextBoxOriginalName
			//
			this.TextBoxOriginalName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text24", true));
			this.TextBoxOriginalName.Location = new System.Drawing.Point(4, 717);
			this.TextBoxOriginalName.Name = "TextBoxOriginalName";
			this.TextBoxOriginalName.Size = new System.Drawing.Size(237, 20);
			this.TextBoxOriginalName.TabIndex = 17;
			this.TextBoxOriginalName.TabStop = false;
			this.TextBoxOriginalName.Text = "Original Name";
			this.TextBoxOriginalName.UseWaitCursor = true;
			//
			// ComboBoxSelect
			//
			this.ComboBoxSelect.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ComboBoxSelect.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ComboBoxSelect.DataSource = this.Table18BindingSource;
			this.ComboBoxSelect.DisplayMember = "Text01";
			this.ComboBoxSelect.DropDownHeight = 1;
			this.ComboBoxSelect.FormattingEnabled = true;
			this.ComboBoxSelect.IntegralHeight = false;
			this.ComboBoxSelect.Location = new System.Drawing.Point(6, 19);
			this.ComboBoxSelect.MaxDropDownItems = 1;
			this.ComboBoxSelect.Name = "ComboBoxSelect";
			this.ComboBoxSelect.Size = new System.Drawing.Size(254, 21);
			this.ComboBoxSelect.TabIndex = 0;
			this.ToolTip1.SetToolTip(this.ComboBoxSelect, "Type the Name of the Company you are looking for and press Enter");
			//
			// ButtonCopy
			//
			this.ButtonCopy.Image = (System.Drawing.Image)(resources.GetObject("ButtonCopy.Image"));
			this.ButtonCopy.Location = new System.Drawing.Point(183, 84);
			this.ButtonCopy.Name = "ButtonCopy";
			this.ButtonCopy.Size = new System.Drawing.Size(23, 21);
			this.ButtonCopy.TabIndex = 5;
			this.ButtonCopy.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonCopy, "Copy Business Phone");
			this.ButtonCopy.UseVisualStyleBackColor = true;
			this.ButtonCopy.Visible = false;
			//
			// ButtonMainPhone
			//
			this.ButtonMainPhone.Image = (System.Drawing.Image)(resources.GetObject("ButtonMainPhone.Image"));
			this.ButtonMainPhone.Location = new System.Drawing.Point(455, 84);
			this.ButtonMainPhone.Name = "ButtonMainPhone";
			this.ButtonMainPhone.Size = new System.Drawing.Size(23, 21);
			this.ButtonMainPhone.TabIndex = 16;
			this.ButtonMainPhone.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonMainPhone, "Call using your modem");
			this.ButtonMainPhone.UseVisualStyleBackColor = true;
			//
			// ButtonCell
			//
			this.ButtonCell.Image = (System.Drawing.Image)(resources.GetObject("ButtonCell.Image"));
			this.ButtonCell.Location = new System.Drawing.Point(455, 111);
			this.ButtonCell.Name = "ButtonCell";
			this.ButtonCell.Size = new System.Drawing.Size(23, 21);
			this.ButtonCell.TabIndex = 15;
			this.ButtonCell.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonCell, "Call using your modem");
			this.ButtonCell.UseVisualStyleBackColor = true;
			//
			// ButtonPhone
			//
			this.ButtonPhone.Image = (System.Drawing.Image)(resources.GetObject("ButtonPhone.Image"));
			this.ButtonPhone.Location = new System.Drawing.Point(455, 28);
			this.ButtonPhone.Name = "ButtonPhone";
			this.ButtonPhone.Size = new System.Drawing.Size(23, 21);
			this.ButtonPhone.TabIndex = 14;
			this.ButtonPhone.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonPhone, "Call using your modem");
			this.ButtonPhone.UseVisualStyleBackColor = true;
			//
			// TextBoxWebPage
			//
			this.TextBoxWebPage.BackColor = System.Drawing.Color.White;
			this.TextBoxWebPage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.TextBoxWebPage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text16", true));
			this.TextBoxWebPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline);
			this.TextBoxWebPage.ForeColor = System.Drawing.Color.Navy;
			this.TextBoxWebPage.Location = new System.Drawing.Point(212, 53);
			this.TextBoxWebPage.Name = "TextBoxWebPage";
			this.TextBoxWebPage.Size = new System.Drawing.Size(280, 21);
			this.TextBoxWebPage.TabIndex = 15;
			this.TextBoxWebPage.Text = "WebPage";
			this.ToolTip1.SetToolTip(this.TextBoxWebPage, "Double-click to open");
			//
			// ButtonSM
			//
			this.ButtonSM.Image = (System.Drawing.Image)(resources.GetObject("ButtonSM.Image"));
			this.ButtonSM.Location = new System.Drawing.Point(183, 151);
			this.ButtonSM.Name = "ButtonSM";
			this.ButtonSM.Size = new System.Drawing.Size(23, 21);
			this.ButtonSM.TabIndex = 222;
			this.ButtonSM.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonSM, "Change");
			this.ButtonSM.UseVisualStyleBackColor = true;
			//
			// ButtonCat
			//
			this.ButtonCat.Image = (System.Drawing.Image)(resources.GetObject("ButtonCat.Image"));
			this.ButtonCat.Location = new System.Drawing.Point(183, 104);
			this.ButtonCat.Name = "ButtonCat";
			this.ButtonCat.Size = new System.Drawing.Size(23, 21);
			this.ButtonCat.TabIndex = 221;
			this.ButtonCat.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonCat, "Change");
			this.ButtonCat.UseVisualStyleBackColor = true;
			//
			// ButtonSP
			//
			this.ButtonSP.Image = (System.Drawing.Image)(resources.GetObject("ButtonSP.Image"));
			this.ButtonSP.Location = new System.Drawing.Point(183, 128);
			this.ButtonSP.Name = "ButtonSP";
			this.ButtonSP.Size = new System.Drawing.Size(23, 21);
			this.ButtonSP.TabIndex = 220;
			this.ButtonSP.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonSP, "Change");
			this.ButtonSP.UseVisualStyleBackColor = true;
			//
			// Contacts
			//
			this.Contacts.Image = (System.Drawing.Image)(resources.GetObject("Contacts.Image"));
			this.Contacts.Location = new System.Drawing.Point(289, 54);
			this.Contacts.Name = "Contacts";
			this.Contacts.Size = new System.Drawing.Size(65, 23);
			this.Contacts.TabIndex = 228;
			this.Contacts.TabStop = false;
			this.ToolTip1.SetToolTip(this.Contacts, "Contact Details");
			this.Contacts.UseVisualStyleBackColor = true;
			//
			// ButtonAddress
			//
			this.ButtonAddress.Image = (System.Drawing.Image)(resources.GetObject("ButtonAddress.Image"));
			this.ButtonAddress.Location = new System.Drawing.Point(289, 81);
			this.ButtonAddress.Name = "ButtonAddress";
			this.ButtonAddress.Size = new System.Drawing.Size(65, 23);
			this.ButtonAddress.TabIndex = 229;
			this.ButtonAddress.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonAddress, "Address");
			this.ButtonAddress.UseVisualStyleBackColor = true;
			//
			// ButtonTelephone
			//
			this.ButtonTelephone.Image = (System.Drawing.Image)(resources.GetObject("ButtonTelephone.Image"));
			this.ButtonTelephone.Location = new System.Drawing.Point(370, 54);
			this.ButtonTelephone.Name = "ButtonTelephone";
			this.ButtonTelephone.Size = new System.Drawing.Size(65, 23);
			this.ButtonTelephone.TabIndex = 230;
			this.ButtonTelephone.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonTelephone, "Telephone Numbers");
			this.ButtonTelephone.UseVisualStyleBackColor = true;
			//
			// ButtonInternet
			//
			this.ButtonInternet.Image = (System.Drawing.Image)(resources.GetObject("ButtonInternet.Image"));
			this.ButtonInternet.Location = new System.Drawing.Point(370, 81);
			this.ButtonInternet.Name = "ButtonInternet";
			this.ButtonInternet.Size = new System.Drawing.Size(65, 23);
			this.ButtonInternet.TabIndex = 231;
			this.ButtonInternet.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonInternet, "Internet");
			this.ButtonInternet.UseVisualStyleBackColor = true;
			//
			// ButtonDetails
			//
			this.ButtonDetails.Image = (System.Drawing.Image)(resources.GetObject("ButtonDetails.Image"));
			this.ButtonDetails.Location = new System.Drawing.Point(451, 81);
			this.ButtonDetails.Name = "ButtonDetails";
			this.ButtonDetails.Size = new System.Drawing.Size(65, 23);
			this.ButtonDetails.TabIndex = 232;
			this.ButtonDetails.TabStop = false;
			this.ToolTip1.SetToolTip(this.ButtonDetails, "Details");
			this.ButtonDetails.UseVisualStyleBackColor = true;
			//
			// Button1
			//
			this.Button1.Location = new System.Drawing.Point(10, 319);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(15, 14);
			this.Button1.TabIndex = 226;
			this.Button1.TabStop = false;
			this.ToolTip1.SetToolTip(this.Button1, "Delete Link");
			this.Button1.UseVisualStyleBackColor = true;
			//
			// Button2
			//
			this.Button2.Location = new System.Drawing.Point(11, 342);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(15, 14);
			this.Button2.TabIndex = 227;
			this.Button2.TabStop = false;
			this.ToolTip1.SetToolTip(this.Button2, "Delete Link");
			this.Button2.UseVisualStyleBackColor = true;
			//
			// Button3
			//
			this.Button3.Location = new System.Drawing.Point(11, 363);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(15, 14);
			this.Button3.TabIndex = 228;
			this.Button3.TabStop = false;
			this.ToolTip1.SetToolTip(this.Button3, "Delete Link");
			this.Button3.UseVisualStyleBackColor = true;
			//
			// TrackerDataSetBindingSource
			//
			this.TrackerDataSetBindingSource.DataSource = this.TrackerDataSet;
			this.TrackerDataSetBindingSource.Position = 0;
			//
			// Table14TableAdapter
			//
			this.Table14TableAdapter.ClearBeforeFill = true;
			//
			// Table15TableAdapter
			//
			this.Table15TableAdapter.ClearBeforeFill = true;
			//
			// Table16TableAdapter
			//
			this.Table16TableAdapter.ClearBeforeFill = true;
			//
			// Table17TableAdapter
			//
			this.Table17TableAdapter.ClearBeforeFill = true;
			//
			// Table18TableAdapter
			//
			this.Table18TableAdapter.ClearBeforeFill = true;
			//
			// TABLE18BindingNavigator
			//
			this.TABLE18BindingNavigator.AddNewItem = this.BindingNavigatorAddNewItem;
			this.TABLE18BindingNavigator.BindingSource = this.Table18BindingSource;
			this.TABLE18BindingNavigator.CountItem = this.BindingNavigatorCountItem;
			this.TABLE18BindingNavigator.CountItemFormat = "OF {0}";
			this.TABLE18BindingNavigator.DeleteItem = null;
			this.TABLE18BindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
			this.TABLE18BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.BindingNavigatorMoveFirstItem, this.BindingNavigatorMovePreviousItem, this.BindingNavigatorSeparator, this.BindingNavigatorPositionItem, this.BindingNavigatorCountItem, this.BindingNavigatorSeparator1, this.BindingNavigatorMoveNextItem, this.BindingNavigatorMoveLastItem, this.BindingNavigatorSeparator2, this.BindingNavigatorAddNewItem, this.ToolStripButtonNewContact, this.BindingNavigatorDeleteItem, this.ToolStripButtonPrint, this.ToolStripButtonOutlook, this.ToolStripButtonGoogleMaps, this.ToolStripButtonEdit, this.ToolStripSeparator1, this.ToolStripButtonHelp, this.ToolStripSeparator2, this.ToolStripButtonSave, this.ToolStripButtonQuit});
			this.TABLE18BindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.TABLE18BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
			this.TABLE18BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
			this.TABLE18BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
			this.TABLE18BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
			this.TABLE18BindingNavigator.Name = "TABLE18BindingNavigator";
			this.TABLE18BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
			this.TABLE18BindingNavigator.Size = new System.Drawing.Size(455, 25);
			this.TABLE18BindingNavigator.TabIndex = 18;
			this.TABLE18BindingNavigator.Text = "BindingNavigator1";
			//
			// BindingNavigatorAddNewItem
			//
			this.BindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorAddNewItem.Image = (System.Drawing.Image)Explorer.My.Resources.Resources._New;
			this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
			this.BindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorAddNewItem.Text = "Add New Contact";
			//
			// BindingNavigatorCountItem
			//
			this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
			this.BindingNavigatorCountItem.Size = new System.Drawing.Size(39, 22);
			this.BindingNavigatorCountItem.Text = "OF {0}";
			this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
			//
			// BindingNavigatorMoveFirstItem
			//
			this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveFirstItem.Image = (System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image"));
			this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
			this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveFirstItem.Text = "Move First";
			//
			// BindingNavigatorMovePreviousItem
			//
			this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMovePreviousItem.Image = (System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem.Image"));
			this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
			this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMovePreviousItem.Text = "Move Previous";
			//
			// BindingNavigatorSeparator
			//
			this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
			this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
			//
			// BindingNavigatorPositionItem
			//
			this.BindingNavigatorPositionItem.AccessibleName = "Position";
			this.BindingNavigatorPositionItem.AutoSize = false;
			this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
			this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
			this.BindingNavigatorPositionItem.Text = "0";
			this.BindingNavigatorPositionItem.ToolTipText = "Current position";
			//
			// BindingNavigatorSeparator1
			//
			this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
			this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
			//
			// BindingNavigatorMoveNextItem
			//
			this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveNextItem.Image = (System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image"));
			this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
			this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveNextItem.Text = "Move Next";
			//
			// BindingNavigatorMoveLastItem
			//
			this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveLastItem.Image = (System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image"));
			this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
			this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveLastItem.Text = "Move Last";
			//
			// BindingNavigatorSeparator2
			//
			this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
			this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
			//
			// ToolStripButtonNewContact
			//
			this.ToolStripButtonNewContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonNewContact.Image = (System.Drawing.Image)Explorer.My.Resources.Resources.New_Contact;
			this.ToolStripButtonNewContact.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonNewContact.Name = "ToolStripButtonNewContact";
			this.ToolStripButtonNewContact.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonNewContact.Text = "Add New Contact to the same Company";
			//
			// BindingNavigatorDeleteItem
			//
			this.BindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorDeleteItem.Image = (System.Drawing.Image)Explorer.My.Resources.Resources.Delete;
			this.BindingNavigatorDeleteItem.Name = "BindingNavigatorDeleteItem";
			this.BindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorDeleteItem.Text = "Delete Contact";
			//
			// ToolStripButtonPrint
			//
			this.ToolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonPrint.Image = (System.Drawing.Image)Explorer.My.Resources.Resources.Printer;
			this.ToolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonPrint.Name = "ToolStripButtonPrint";
			this.ToolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonPrint.Text = "Print";
			//
			// ToolStripButtonOutlook
			//
			this.ToolStripButtonOutlook.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonOutlook.Image = (System.Drawing.Image)(resources.GetObject("ToolStripButtonOutlook.Image"));
			this.ToolStripButtonOutlook.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonOutlook.Name = "ToolStripButtonOutlook";
			this.ToolStripButtonOutlook.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonOutlook.Text = "MS-Outlook";
			this.ToolStripButtonOutlook.ToolTipText = "Launch MS-Outlook";
			//
			// ToolStripButtonGoogleMaps
			//
			this.ToolStripButtonGoogleMaps.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonGoogleMaps.Image = (System.Drawing.Image)Explorer.My.Resources.Resources.Google1;
			this.ToolStripButtonGoogleMaps.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonGoogleMaps.Name = "ToolStripButtonGoogleMaps";
			this.ToolStripButtonGoogleMaps.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonGoogleMaps.Text = "Locate on Google Maps";
			//
			// ToolStripButtonEdit
			//
			this.ToolStripButtonEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonEdit.Image = (System.Drawing.Image)Explorer.My.Resources.Resources.Edit;
			this.ToolStripButtonEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonEdit.Name = "ToolStripButtonEdit";
			this.ToolStripButtonEdit.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonEdit.Text = "Edit Information";
			//
			// ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			//
			// ToolStripButtonHelp
			//
			this.ToolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonHelp.Image = (System.Drawing.Image)Explorer.My.Resources.Resources.Help1;
			this.ToolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonHelp.Name = "ToolStripButtonHelp";
			this.ToolStripButtonHelp.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonHelp.Text = "Help (F1)";
			//
			// ToolStripSeparator2
			//
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			//
			// ToolStripButtonSave
			//
			this.ToolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonSave.Image = (System.Drawing.Image)(resources.GetObject("ToolStripButtonSave.Image"));
			this.ToolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonSave.Name = "ToolStripButtonSave";
			this.ToolStripButtonSave.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonSave.Text = "Save";
			//
			// ToolStripButtonQuit
			//
			this.ToolStripButtonQuit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonQuit.Image = (System.Drawing.Image)(resources.GetObject("ToolStripButtonQuit.Image"));
			this.ToolStripButtonQuit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonQuit.Name = "ToolStripButtonQuit";
			this.ToolStripButtonQuit.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonQuit.Text = "Exit Application";
			//
			// GroupBoxLetterOptions
			//
			this.GroupBoxLetterOptions.BackColor = System.Drawing.Color.White;
			this.GroupBoxLetterOptions.Controls.Add(this.RadioButtonContactLetters);
			this.GroupBoxLetterOptions.Controls.Add(this.RadioButtonCompanyLetters);
			this.GroupBoxLetterOptions.Controls.Add(this.RadioButtonAllLetters);
			this.GroupBoxLetterOptions.Location = new System.Drawing.Point(534, 527);
			this.GroupBoxLetterOptions.Name = "GroupBoxLetterOptions";
			this.GroupBoxLetterOptions.Size = new System.Drawing.Size(243, 98);
			this.GroupBoxLetterOptions.TabIndex = 218;
			this.GroupBoxLetterOptions.TabStop = false;
			this.GroupBoxLetterOptions.Text = "Select";
			this.GroupBoxLetterOptions.Visible = false;
			//
			// RadioButtonContactLetters
			//
			this.RadioButtonContactLetters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.RadioButtonContactLetters.Location = new System.Drawing.Point(8, 65);
			this.RadioButtonContactLetters.Name = "RadioButtonContactLetters";
			this.RadioButtonContactLetters.Size = new System.Drawing.Size(229, 16);
			this.RadioButtonContactLetters.TabIndex = 2;
			this.RadioButtonContactLetters.Text = "Contact";
			this.RadioButtonContactLetters.UseVisualStyleBackColor = true;
			//
			// RadioButtonCompanyLetters
			//
			this.RadioButtonCompanyLetters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.RadioButtonCompanyLetters.Location = new System.Drawing.Point(8, 44);
			this.RadioButtonCompanyLetters.Name = "RadioButtonCompanyLetters";
			this.RadioButtonCompanyLetters.Size = new System.Drawing.Size(229, 16);
			this.RadioButtonCompanyLetters.TabIndex = 1;
			this.RadioButtonCompanyLetters.Text = "Company";
			this.RadioButtonCompanyLetters.UseVisualStyleBackColor = true;
			//
			// RadioButtonAllLetters
			//
			this.RadioButtonAllLetters.AutoSize = true;
			this.RadioButtonAllLetters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.RadioButtonAllLetters.Location = new System.Drawing.Point(8, 22);
			this.RadioButtonAllLetters.Name = "RadioButtonAllLetters";
			this.RadioButtonAllLetters.Size = new System.Drawing.Size(71, 17);
			this.RadioButtonAllLetters.TabIndex = 0;
			this.RadioButtonAllLetters.Text = "All Letters";
			this.RadioButtonAllLetters.UseVisualStyleBackColor = true;
			//
			// GroupBoxCallReportOptions
			//
			this.GroupBoxCallReportOptions.BackColor = System.Drawing.Color.White;
			this.GroupBoxCallReportOptions.Controls.Add(this.RadioButtonContact);
			this.GroupBoxCallReportOptions.Controls.Add(this.RadioButtonCompany);
			this.GroupBoxCallReportOptions.Controls.Add(this.RadioButtonAll);
			this.GroupBoxCallReportOptions.Location = new System.Drawing.Point(534, 560);
			this.GroupBoxCallReportOptions.Name = "GroupBoxCallReportOptions";
			this.GroupBoxCallReportOptions.Size = new System.Drawing.Size(243, 96);
			this.GroupBoxCallReportOptions.TabIndex = 217;
			this.GroupBoxCallReportOptions.TabStop = false;
			this.GroupBoxCallReportOptions.Text = "Select";
			this.GroupBoxCallReportOptions.Visible = false;
			//
			// RadioButtonContact
			//
			this.RadioButtonContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.RadioButtonContact.Location = new System.Drawing.Point(8, 65);
			this.RadioButtonContact.Name = "RadioButtonContact";
			this.RadioButtonContact.Size = new System.Drawing.Size(231, 16);
			this.RadioButtonContact.TabIndex = 2;
			this.RadioButtonContact.Text = "Contact";
			this.RadioButtonContact.UseVisualStyleBackColor = true;
			//
			// RadioButtonCompany
			//
			this.RadioButtonCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.RadioButtonCompany.Location = new System.Drawing.Point(8, 44);
			this.RadioButtonCompany.Name = "RadioButtonCompany";
			this.RadioButtonCompany.Size = new System.Drawing.Size(231, 16);
			this.RadioButtonCompany.TabIndex = 1;
			this.RadioButtonCompany.Text = "Company";
			this.RadioButtonCompany.UseVisualStyleBackColor = true;
			//
			// RadioButtonAll
			//
			this.RadioButtonAll.AutoSize = true;
			this.RadioButtonAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.RadioButtonAll.Location = new System.Drawing.Point(8, 22);
			this.RadioButtonAll.Name = "RadioButtonAll";
			this.RadioButtonAll.Size = new System.Drawing.Size(96, 17);
			this.RadioButtonAll.TabIndex = 0;
			this.RadioButtonAll.Text = "All Call Reports";
			this.RadioButtonAll.UseVisualStyleBackColor = true;
			//
			// LabelMeeting
			//
			this.LabelMeeting.AutoSize = true;
			this.LabelMeeting.ForeColor = System.Drawing.Color.Blue;
			this.LabelMeeting.Location = new System.Drawing.Point(1, 28);
			this.LabelMeeting.Name = "LabelMeeting";
			this.LabelMeeting.Size = new System.Drawing.Size(71, 13);
			this.LabelMeeting.TabIndex = 219;
			this.LabelMeeting.Text = "LabelMeeting";
			this.LabelMeeting.Visible = false;
			//
			// TimerGeneral
			//
			this.TimerGeneral.Enabled = true;
			//
			// TimerMaps
			//
			this.TimerMaps.Interval = 5000;
			//
			// TimerPhone
			//
			this.TimerPhone.Interval = 5000;
			//
			// OpenFileDialog1
			//
			this.OpenFileDialog1.FileName = "Link File";
			//
			// GroupBox1
			//
			this.GroupBox1.Controls.Add(this.ComboBoxSelect);
			this.GroupBox1.Location = new System.Drawing.Point(4, 44);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(279, 58);
			this.GroupBox1.TabIndex = 221;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Select Company";
			//
			// GroupBoxContact
			//
			this.GroupBoxContact.BackColor = System.Drawing.Color.White;
			this.GroupBoxContact.Controls.Add(this.GroupBoxDisplay);
			this.GroupBoxContact.Controls.Add(this.TextBoxTitle);
			this.GroupBoxContact.Controls.Add(this.TextBoxLastName);
			this.GroupBoxContact.Controls.Add(this.TextBoxJobTitle);
			this.GroupBoxContact.Controls.Add(this.TextBoxFirstName);
			this.GroupBoxContact.Controls.Add(this.TextBoxCompany);
			this.GroupBoxContact.Controls.Add(this.Label20);
			this.GroupBoxContact.Controls.Add(this.Label18);
			this.GroupBoxContact.Controls.Add(this.Label21);
			this.GroupBoxContact.Controls.Add(this.Label14);
			this.GroupBoxContact.Controls.Add(this.Label19);
			this.GroupBoxContact.Cursor = System.Windows.Forms.Cursors.Default;
			this.GroupBoxContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.GroupBoxContact.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GroupBoxContact.Location = new System.Drawing.Point(4, 256);
			this.GroupBoxContact.Name = "GroupBoxContact";
			this.GroupBoxContact.Size = new System.Drawing.Size(512, 258);
			this.GroupBoxContact.TabIndex = 222;
			this.GroupBoxContact.TabStop = false;
			this.GroupBoxContact.Text = "Contact Details";
			//
			// GroupBoxDisplay
			//
			this.GroupBoxDisplay.Controls.Add(this.RadioButtonAllContacts);
			this.GroupBoxDisplay.Controls.Add(this.RadioButtonMyContacts);
			this.GroupBoxDisplay.Location = new System.Drawing.Point(5, 191);
			this.GroupBoxDisplay.Name = "GroupBoxDisplay";
			this.GroupBoxDisplay.Size = new System.Drawing.Size(492, 61);
			this.GroupBoxDisplay.TabIndex = 6;
			this.GroupBoxDisplay.TabStop = false;
			this.GroupBoxDisplay.Text = "Display";
			this.GroupBoxDisplay.Visible = false;
			//
			// RadioButtonAllContacts
			//
			this.RadioButtonAllContacts.AutoSize = true;
			this.RadioButtonAllContacts.Location = new System.Drawing.Point(6, 38);
			this.RadioButtonAllContacts.Name = "RadioButtonAllContacts";
			this.RadioButtonAllContacts.Size = new System.Drawing.Size(91, 19);
			this.RadioButtonAllContacts.TabIndex = 1;
			this.RadioButtonAllContacts.Text = "All  Contacts";
			this.RadioButtonAllContacts.UseVisualStyleBackColor = true;
			//
			// RadioButtonMyContacts
			//
			this.RadioButtonMyContacts.AutoSize = true;
			this.RadioButtonMyContacts.Location = new System.Drawing.Point(6, 19);
			this.RadioButtonMyContacts.Name = "RadioButtonMyContacts";
			this.RadioButtonMyContacts.Size = new System.Drawing.Size(91, 19);
			this.RadioButtonMyContacts.TabIndex = 0;
			this.RadioButtonMyContacts.Text = "My Contacts";
			this.RadioButtonMyContacts.UseVisualStyleBackColor = true;
			//
			// TextBoxTitle
			//
			this.TextBoxTitle.BackColor = System.Drawing.Color.White;
			this.TextBoxTitle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text02", true));
			this.TextBoxTitle.Location = new System.Drawing.Point(212, 53);
			this.TextBoxTitle.Name = "TextBoxTitle";
			this.TextBoxTitle.Size = new System.Drawing.Size(100, 21);
			this.TextBoxTitle.TabIndex = 2;
			this.TextBoxTitle.Text = "Title";
			//
			// TextBoxLastName
			//
			this.TextBoxLastName.BackColor = System.Drawing.Color.White;
			this.TextBoxLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text04", true));
			this.TextBoxLastName.Location = new System.Drawing.Point(212, 102);
			this.TextBoxLastName.Name = "TextBoxLastName";
			this.TextBoxLastName.Size = new System.Drawing.Size(280, 21);
			this.TextBoxLastName.TabIndex = 4;
			this.TextBoxLastName.Text = "LastName";
			//
			// TextBoxJobTitle
			//
			this.TextBoxJobTitle.BackColor = System.Drawing.Color.White;
			this.TextBoxJobTitle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text05", true));
			this.TextBoxJobTitle.Location = new System.Drawing.Point(212, 127);
			this.TextBoxJobTitle.Name = "TextBoxJobTitle";
			this.TextBoxJobTitle.Size = new System.Drawing.Size(280, 21);
			this.TextBoxJobTitle.TabIndex = 5;
			this.TextBoxJobTitle.Text = "JobTitle";
			//
			// TextBoxFirstName
			//
			this.TextBoxFirstName.BackColor = System.Drawing.Color.White;
			this.TextBoxFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text03", true));
			this.TextBoxFirstName.Location = new System.Drawing.Point(212, 77);
			this.TextBoxFirstName.Name = "TextBoxFirstName";
			this.TextBoxFirstName.Size = new System.Drawing.Size(280, 21);
			this.TextBoxFirstName.TabIndex = 3;
			this.TextBoxFirstName.Text = "FirstName";
			//
			// TextBoxCompany
			//
			this.TextBoxCompany.BackColor = System.Drawing.Color.White;
			this.TextBoxCompany.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text01", true));
			this.TextBoxCompany.Location = new System.Drawing.Point(212, 29);
			this.TextBoxCompany.Name = "TextBoxCompany";
			this.TextBoxCompany.Size = new System.Drawing.Size(280, 21);
			this.TextBoxCompany.TabIndex = 1;
			this.TextBoxCompany.Text = "Company";
			//
			// Label20
			//
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(9, 102);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(67, 15);
			this.Label20.TabIndex = 4;
			this.Label20.Text = "Last Name";
			//
			// Label18
			//
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(9, 77);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(67, 15);
			this.Label18.TabIndex = 2;
			this.Label18.Text = "First Name";
			//
			// Label21
			//
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(9, 53);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(30, 15);
			this.Label21.TabIndex = 5;
			this.Label21.Text = "Title";
			//
			// Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(9, 29);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(59, 15);
			this.Label14.TabIndex = 1;
			this.Label14.Text = "Company";
			//
			// Label19
			//
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(9, 127);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(53, 15);
			this.Label19.TabIndex = 3;
			this.Label19.Text = "Job Title";
			//
			// GroupBoxAddress
			//
			this.GroupBoxAddress.BackColor = System.Drawing.Color.White;
			this.GroupBoxAddress.Controls.Add(this.TextBoxGPS);
			this.GroupBoxAddress.Controls.Add(this.Label11);
			this.GroupBoxAddress.Controls.Add(this.ComboBoxRegion);
			this.GroupBoxAddress.Controls.Add(this.TextBoxZIP);
			this.GroupBoxAddress.Controls.Add(this.TextBoxPOBox);
			this.GroupBoxAddress.Controls.Add(this.TextBoxRegion);
			this.GroupBoxAddress.Controls.Add(this.TextBoxCity);
			this.GroupBoxAddress.Controls.Add(this.TextBoxStreet);
			this.GroupBoxAddress.Controls.Add(this.Label9);
			this.GroupBoxAddress.Controls.Add(this.Label8);
			this.GroupBoxAddress.Controls.Add(this.Label7);
			this.GroupBoxAddress.Controls.Add(this.Label6);
			this.GroupBoxAddress.Controls.Add(this.Label5);
			this.GroupBoxAddress.Location = new System.Drawing.Point(782, 0);
			this.GroupBoxAddress.Name = "GroupBoxAddress";
			this.GroupBoxAddress.Size = new System.Drawing.Size(512, 172);
			this.GroupBoxAddress.TabIndex = 223;
			this.GroupBoxAddress.TabStop = false;
			this.GroupBoxAddress.Text = "Address";
			//
			// TextBoxGPS
			//
			this.TextBoxGPS.BackColor = System.Drawing.Color.White;
			this.TextBoxGPS.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text28", true));
			this.TextBoxGPS.Location = new System.Drawing.Point(351, 131);
			this.TextBoxGPS.Name = "TextBoxGPS";
			this.TextBoxGPS.Size = new System.Drawing.Size(141, 20);
			this.TextBoxGPS.TabIndex = 13;
			this.TextBoxGPS.Text = "GPS";
			//
			// Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(318, 134);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(29, 13);
			this.Label11.TabIndex = 12;
			this.Label11.Text = "GPS";
			//
			// ComboBoxRegion
			//
			this.ComboBoxRegion.DataSource = this.Table14BindingSource;
			this.ComboBoxRegion.DisplayMember = "Text01";
			this.ComboBoxRegion.FormattingEnabled = true;
			this.ComboBoxRegion.Location = new System.Drawing.Point(354, 79);
			this.ComboBoxRegion.Name = "ComboBoxRegion";
			this.ComboBoxRegion.Size = new System.Drawing.Size(138, 21);
			this.ComboBoxRegion.TabIndex = 11;
			//
			// TextBoxZIP
			//
			this.TextBoxZIP.BackColor = System.Drawing.Color.White;
			this.TextBoxZIP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text10", true));
			this.TextBoxZIP.Location = new System.Drawing.Point(212, 131);
			this.TextBoxZIP.Name = "TextBoxZIP";
			this.TextBoxZIP.Size = new System.Drawing.Size(100, 20);
			this.TextBoxZIP.TabIndex = 9;
			this.TextBoxZIP.Text = "ZIP";
			//
			// TextBoxPOBox
			//
			this.TextBoxPOBox.BackColor = System.Drawing.Color.White;
			this.TextBoxPOBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text09", true));
			this.TextBoxPOBox.Location = new System.Drawing.Point(212, 105);
			this.TextBoxPOBox.Name = "TextBoxPOBox";
			this.TextBoxPOBox.Size = new System.Drawing.Size(280, 20);
			this.TextBoxPOBox.TabIndex = 8;
			this.TextBoxPOBox.Text = "POBox";
			//
			// TextBoxRegion
			//
			this.TextBoxRegion.BackColor = System.Drawing.Color.White;
			this.TextBoxRegion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text08", true));
			this.TextBoxRegion.Location = new System.Drawing.Point(212, 79);
			this.TextBoxRegion.Name = "TextBoxRegion";
			this.TextBoxRegion.Size = new System.Drawing.Size(140, 20);
			this.TextBoxRegion.TabIndex = 7;
			this.TextBoxRegion.Text = "Region";
			//
			// TextBoxCity
			//
			this.TextBoxCity.BackColor = System.Drawing.Color.White;
			this.TextBoxCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text07", true));
			this.TextBoxCity.Location = new System.Drawing.Point(212, 53);
			this.TextBoxCity.Name = "TextBoxCity";
			this.TextBoxCity.Size = new System.Drawing.Size(280, 20);
			this.TextBoxCity.TabIndex = 6;
			this.TextBoxCity.Text = "City";
			//
			// TextBoxStreet
			//
			this.TextBoxStreet.BackColor = System.Drawing.Color.White;
			this.TextBoxStreet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text06", true));
			this.TextBoxStreet.Location = new System.Drawing.Point(212, 27);
			this.TextBoxStreet.Name = "TextBoxStreet";
			this.TextBoxStreet.Size = new System.Drawing.Size(280, 20);
			this.TextBoxStreet.TabIndex = 5;
			this.TextBoxStreet.Text = "Street";
			//
			// Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(9, 131);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(86, 13);
			this.Label9.TabIndex = 10;
			this.Label9.Text = "ZIP/Postal Code";
			//
			// Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(7, 105);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(43, 13);
			this.Label8.TabIndex = 9;
			this.Label8.Text = "PO Box";
			//
			// Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(7, 79);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(82, 13);
			this.Label7.TabIndex = 8;
			this.Label7.Text = "Country/Region";
			//
			// Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(7, 53);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(24, 13);
			this.Label6.TabIndex = 7;
			this.Label6.Text = "City";
			//
			// Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(9, 27);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(35, 13);
			this.Label5.TabIndex = 6;
			this.Label5.Text = "Street";
			//
			// GroupBoxPhoneNumbers
			//
			this.GroupBoxPhoneNumbers.BackColor = System.Drawing.Color.White;
			this.GroupBoxPhoneNumbers.Controls.Add(this.ButtonCopy);
			this.GroupBoxPhoneNumbers.Controls.Add(this.ButtonMainPhone);
			this.GroupBoxPhoneNumbers.Controls.Add(this.ButtonCell);
			this.GroupBoxPhoneNumbers.Controls.Add(this.ButtonPhone);
			this.GroupBoxPhoneNumbers.Controls.Add(this.TextBoxMobilePhone);
			this.GroupBoxPhoneNumbers.Controls.Add(this.TextBoxCompanyMainPhone);
			this.GroupBoxPhoneNumbers.Controls.Add(this.TextBoxBusinessfax);
			this.GroupBoxPhoneNumbers.Controls.Add(this.TextBoxBusinessPhone);
			this.GroupBoxPhoneNumbers.Controls.Add(this.LabelBC2);
			this.GroupBoxPhoneNumbers.Controls.Add(this.LabelBC1);
			this.GroupBoxPhoneNumbers.Controls.Add(this.LabelCel);
			this.GroupBoxPhoneNumbers.Controls.Add(this.Label12);
			this.GroupBoxPhoneNumbers.Location = new System.Drawing.Point(782, 177);
			this.GroupBoxPhoneNumbers.Name = "GroupBoxPhoneNumbers";
			this.GroupBoxPhoneNumbers.Size = new System.Drawing.Size(494, 140);
			this.GroupBoxPhoneNumbers.TabIndex = 224;
			this.GroupBoxPhoneNumbers.TabStop = false;
			this.GroupBoxPhoneNumbers.Text = "Phone Numbers";
			//
			// TextBoxMobilePhone
			//
			this.TextBoxMobilePhone.BackColor = System.Drawing.Color.White;
			this.TextBoxMobilePhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text14", true));
			this.TextBoxMobilePhone.Location = new System.Drawing.Point(212, 113);
			this.TextBoxMobilePhone.Name = "TextBoxMobilePhone";
			this.TextBoxMobilePhone.Size = new System.Drawing.Size(237, 20);
			this.TextBoxMobilePhone.TabIndex = 13;
			this.TextBoxMobilePhone.Text = "MobilePhone";
			//
			// TextBoxCompanyMainPhone
			//
			this.TextBoxCompanyMainPhone.BackColor = System.Drawing.Color.White;
			this.TextBoxCompanyMainPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text13", true));
			this.TextBoxCompanyMainPhone.Location = new System.Drawing.Point(212, 85);
			this.TextBoxCompanyMainPhone.Name = "TextBoxCompanyMainPhone";
			this.TextBoxCompanyMainPhone.Size = new System.Drawing.Size(237, 20);
			this.TextBoxCompanyMainPhone.TabIndex = 12;
			this.TextBoxCompanyMainPhone.Text = "CompanyMainPhone";
			//
			// TextBoxBusinessfax
			//
			this.TextBoxBusinessfax.BackColor = System.Drawing.Color.White;
			this.TextBoxBusinessfax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text12", true));
			this.TextBoxBusinessfax.Location = new System.Drawing.Point(212, 58);
			this.TextBoxBusinessfax.Name = "TextBoxBusinessfax";
			this.TextBoxBusinessfax.Size = new System.Drawing.Size(237, 20);
			this.TextBoxBusinessfax.TabIndex = 11;
			this.TextBoxBusinessfax.Text = "BusinessFax";
			//
			// TextBoxBusinessPhone
			//
			this.TextBoxBusinessPhone.BackColor = System.Drawing.Color.White;
			this.TextBoxBusinessPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text11", true));
			this.TextBoxBusinessPhone.Location = new System.Drawing.Point(212, 30);
			this.TextBoxBusinessPhone.Name = "TextBoxBusinessPhone";
			this.TextBoxBusinessPhone.Size = new System.Drawing.Size(237, 20);
			this.TextBoxBusinessPhone.TabIndex = 10;
			this.TextBoxBusinessPhone.Text = "BusinessPhone";
			//
			// LabelBC2
			//
			this.LabelBC2.AutoSize = true;
			this.LabelBC2.Location = new System.Drawing.Point(9, 85);
			this.LabelBC2.Name = "LabelBC2";
			this.LabelBC2.Size = new System.Drawing.Size(111, 13);
			this.LabelBC2.TabIndex = 4;
			this.LabelBC2.Text = "Company Main Phone";
			//
			// LabelBC1
			//
			this.LabelBC1.AutoSize = true;
			this.LabelBC1.Location = new System.Drawing.Point(9, 30);
			this.LabelBC1.Name = "LabelBC1";
			this.LabelBC1.Size = new System.Drawing.Size(83, 13);
			this.LabelBC1.TabIndex = 1;
			this.LabelBC1.Text = "Business Phone";
			//
			// LabelCel
			//
			this.LabelCel.AutoSize = true;
			this.LabelCel.Location = new System.Drawing.Point(9, 113);
			this.LabelCel.Name = "LabelCel";
			this.LabelCel.Size = new System.Drawing.Size(72, 13);
			this.LabelCel.TabIndex = 3;
			this.LabelCel.Text = "Mobile Phone";
			//
			// Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(9, 58);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(69, 13);
			this.Label12.TabIndex = 2;
			this.Label12.Text = "Business Fax";
			//
			// LabelPhone
			//
			this.LabelPhone.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPhone.ForeColor = System.Drawing.Color.DarkGreen;
			this.LabelPhone.Location = new System.Drawing.Point(5, 23);
			this.LabelPhone.Name = "LabelPhone";
			this.LabelPhone.Size = new System.Drawing.Size(450, 21);
			this.LabelPhone.TabIndex = 225;
			this.LabelPhone.Text = "Pick up the phone...";
			this.LabelPhone.Visible = false;
			//
			// GroupBoxInternet
			//
			this.GroupBoxInternet.BackColor = System.Drawing.Color.White;
			this.GroupBoxInternet.Controls.Add(this.TextBoxWebPage);
			this.GroupBoxInternet.Controls.Add(this.TextBoxEMail);
			this.GroupBoxInternet.Controls.Add(this.Label22);
			this.GroupBoxInternet.Controls.Add(this.Label17);
			this.GroupBoxInternet.Location = new System.Drawing.Point(6, 520);
			this.GroupBoxInternet.Name = "GroupBoxInternet";
			this.GroupBoxInternet.Size = new System.Drawing.Size(495, 83);
			this.GroupBoxInternet.TabIndex = 226;
			this.GroupBoxInternet.TabStop = false;
			this.GroupBoxInternet.Text = "Internet";
			//
			// TextBoxEMail
			//
			this.TextBoxEMail.BackColor = System.Drawing.Color.White;
			this.TextBoxEMail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text15", true));
			this.TextBoxEMail.Location = new System.Drawing.Point(212, 28);
			this.TextBoxEMail.Name = "TextBoxEMail";
			this.TextBoxEMail.Size = new System.Drawing.Size(280, 20);
			this.TextBoxEMail.TabIndex = 14;
			this.TextBoxEMail.Text = "EMail";
			//
			// Label22
			//
			this.Label22.AutoSize = true;
			this.Label22.Location = new System.Drawing.Point(9, 53);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(58, 13);
			this.Label22.TabIndex = 2;
			this.Label22.Text = "Web Page";
			//
			// Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(9, 28);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(35, 13);
			this.Label17.TabIndex = 1;
			this.Label17.Text = "E-mail";
			//
			// GroupBoxGeneral
			//
			this.GroupBoxGeneral.BackColor = System.Drawing.Color.White;
			this.GroupBoxGeneral.Controls.Add(this.Text30TextBox);
			this.GroupBoxGeneral.Controls.Add(this.Text29TextBox);
			this.GroupBoxGeneral.Controls.Add(this.Label15);
			this.GroupBoxGeneral.Controls.Add(this.Label13);
			this.GroupBoxGeneral.Controls.Add(this.Button3);
			this.GroupBoxGeneral.Controls.Add(this.Button2);
			this.GroupBoxGeneral.Controls.Add(this.Button1);
			this.GroupBoxGeneral.Controls.Add(this.LinkLabel3);
			this.GroupBoxGeneral.Controls.Add(this.LinkLabel2);
			this.GroupBoxGeneral.Controls.Add(this.LinkLabel1);
			this.GroupBoxGeneral.Controls.Add(this.ButtonSM);
			this.GroupBoxGeneral.Controls.Add(this.ButtonCat);
			this.GroupBoxGeneral.Controls.Add(this.ButtonSP);
			this.GroupBoxGeneral.Controls.Add(this.ComboBoxCategory);
			this.GroupBoxGeneral.Controls.Add(this.ComboBoxSM);
			this.GroupBoxGeneral.Controls.Add(this.ComboBoxSP);
			this.GroupBoxGeneral.Controls.Add(this.Label4);
			this.GroupBoxGeneral.Controls.Add(this.Mem01TextBox);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxID);
			this.GroupBoxGeneral.Controls.Add(this.Label26);
			this.GroupBoxGeneral.Controls.Add(this.Label25);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxUser4);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxUser3);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxUser2);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxUser1);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxCategories);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxAssistantPhone);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxAssistantName);
			this.GroupBoxGeneral.Controls.Add(this.TextBoxAccount);
			this.GroupBoxGeneral.Controls.Add(this.Label28);
			this.GroupBoxGeneral.Controls.Add(this.Label24);
			this.GroupBoxGeneral.Controls.Add(this.Label23);
			this.GroupBoxGeneral.Controls.Add(this.Label10);
			this.GroupBoxGeneral.Controls.Add(this.Label1);
			this.GroupBoxGeneral.Controls.Add(this.Label2);
			this.GroupBoxGeneral.Controls.Add(this.Label3);
			this.GroupBoxGeneral.Location = new System.Drawing.Point(783, 323);
			this.GroupBoxGeneral.Name = "GroupBoxGeneral";
			this.GroupBoxGeneral.Size = new System.Drawing.Size(512, 396);
			this.GroupBoxGeneral.TabIndex = 227;
			this.GroupBoxGeneral.TabStop = false;
			this.GroupBoxGeneral.Text = "General";
			//
			// Text30TextBox
			//
			this.Text30TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text30", true));
			this.Text30TextBox.Location = new System.Drawing.Point(358, 201);
			this.Text30TextBox.Name = "Text30TextBox";
			this.Text30TextBox.Size = new System.Drawing.Size(133, 20);
			this.Text30TextBox.TabIndex = 26;
			//
			// Text29TextBox
			//
			this.Text29TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text29", true));
			this.Text29TextBox.Location = new System.Drawing.Point(358, 176);
			this.Text29TextBox.Name = "Text29TextBox";
			this.Text29TextBox.Size = new System.Drawing.Size(133, 20);
			this.Text29TextBox.TabIndex = 25;
			//
			// Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Location = new System.Drawing.Point(296, 204);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(53, 13);
			this.Label15.TabIndex = 230;
			this.Label15.Text = "Keywords";
			//
			// Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Location = new System.Drawing.Point(296, 181);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(46, 13);
			this.Label13.TabIndex = 229;
			this.Label13.Text = "Hobbies";
			//
			// LinkLabel3
			//
			this.LinkLabel3.AutoSize = true;
			this.LinkLabel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text27", true));
			this.LinkLabel3.Location = new System.Drawing.Point(34, 363);
			this.LinkLabel3.Name = "LinkLabel3";
			this.LinkLabel3.Size = new System.Drawing.Size(33, 13);
			this.LinkLabel3.TabIndex = 225;
			this.LinkLabel3.TabStop = true;
			this.LinkLabel3.Text = "Link3";
			//
			// LinkLabel2
			//
			this.LinkLabel2.AutoSize = true;
			this.LinkLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text26", true));
			this.LinkLabel2.Location = new System.Drawing.Point(34, 342);
			this.LinkLabel2.Name = "LinkLabel2";
			this.LinkLabel2.Size = new System.Drawing.Size(33, 13);
			this.LinkLabel2.TabIndex = 224;
			this.LinkLabel2.TabStop = true;
			this.LinkLabel2.Text = "Link2";
			//
			// LinkLabel1
			//
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text25", true));
			this.LinkLabel1.Location = new System.Drawing.Point(34, 319);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(33, 13);
			this.LinkLabel1.TabIndex = 223;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "Link1";
			//
			// ComboBoxCategory
			//
			this.ComboBoxCategory.DataSource = this.Table17BindingSource;
			this.ComboBoxCategory.DisplayMember = "Text01";
			this.ComboBoxCategory.FormattingEnabled = true;
			this.ComboBoxCategory.Location = new System.Drawing.Point(358, 105);
			this.ComboBoxCategory.Name = "ComboBoxCategory";
			this.ComboBoxCategory.Size = new System.Drawing.Size(134, 21);
			this.ComboBoxCategory.TabIndex = 40;
			this.ComboBoxCategory.TabStop = false;
			//
			// ComboBoxSM
			//
			this.ComboBoxSM.DataSource = this.Table16BindingSource;
			this.ComboBoxSM.DisplayMember = "Text01";
			this.ComboBoxSM.FormattingEnabled = true;
			this.ComboBoxSM.Location = new System.Drawing.Point(358, 152);
			this.ComboBoxSM.Name = "ComboBoxSM";
			this.ComboBoxSM.Size = new System.Drawing.Size(134, 21);
			this.ComboBoxSM.TabIndex = 24;
			this.ComboBoxSM.TabStop = false;
			//
			// ComboBoxSP
			//
			this.ComboBoxSP.DataSource = this.Table15BindingSource;
			this.ComboBoxSP.DisplayMember = "Text01";
			this.ComboBoxSP.FormattingEnabled = true;
			this.ComboBoxSP.Location = new System.Drawing.Point(358, 129);
			this.ComboBoxSP.Name = "ComboBoxSP";
			this.ComboBoxSP.Size = new System.Drawing.Size(134, 21);
			this.ComboBoxSP.TabIndex = 38;
			this.ComboBoxSP.TabStop = false;
			//
			// Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(9, 257);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(35, 13);
			this.Label4.TabIndex = 37;
			this.Label4.Text = "Notes";
			//
			// Mem01TextBox
			//
			this.Mem01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Mem01", true));
			this.Mem01TextBox.Location = new System.Drawing.Point(212, 254);
			this.Mem01TextBox.Multiline = true;
			this.Mem01TextBox.Name = "Mem01TextBox";
			this.Mem01TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Mem01TextBox.Size = new System.Drawing.Size(280, 63);
			this.Mem01TextBox.TabIndex = 36;
			//
			// TextBoxID
			//
			this.TextBoxID.BackColor = System.Drawing.Color.White;
			this.TextBoxID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text23", true));
			this.TextBoxID.Enabled = false;
			this.TextBoxID.Location = new System.Drawing.Point(212, 228);
			this.TextBoxID.Name = "TextBoxID";
			this.TextBoxID.Size = new System.Drawing.Size(280, 20);
			this.TextBoxID.TabIndex = 25;
			this.TextBoxID.Text = "ID";
			//
			// Label26
			//
			this.Label26.AutoSize = true;
			this.Label26.Location = new System.Drawing.Point(9, 228);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(58, 13);
			this.Label26.TabIndex = 35;
			this.Label26.Text = "Contact ID";
			//
			// Label25
			//
			this.Label25.Location = new System.Drawing.Point(9, 204);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(168, 20);
			this.Label25.TabIndex = 34;
			this.Label25.Text = "Last Meeting";
			//
			// TextBoxUser4
			//
			this.TextBoxUser4.BackColor = System.Drawing.Color.White;
			this.TextBoxUser4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Date01", true));
			this.TextBoxUser4.Location = new System.Drawing.Point(212, 201);
			this.TextBoxUser4.Name = "TextBoxUser4";
			this.TextBoxUser4.Size = new System.Drawing.Size(78, 20);
			this.TextBoxUser4.TabIndex = 24;
			this.TextBoxUser4.Text = "User4";
			//
			// TextBoxUser3
			//
			this.TextBoxUser3.BackColor = System.Drawing.Color.White;
			this.TextBoxUser3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Number01", true));
			this.TextBoxUser3.Location = new System.Drawing.Point(212, 176);
			this.TextBoxUser3.Name = "TextBoxUser3";
			this.TextBoxUser3.Size = new System.Drawing.Size(78, 20);
			this.TextBoxUser3.TabIndex = 23;
			this.TextBoxUser3.Text = "User3";
			//
			// TextBoxUser2
			//
			this.TextBoxUser2.BackColor = System.Drawing.Color.White;
			this.TextBoxUser2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text22", true));
			this.TextBoxUser2.Location = new System.Drawing.Point(212, 153);
			this.TextBoxUser2.Name = "TextBoxUser2";
			this.TextBoxUser2.Size = new System.Drawing.Size(140, 20);
			this.TextBoxUser2.TabIndex = 22;
			this.TextBoxUser2.Text = "User2";
			//
			// TextBoxUser1
			//
			this.TextBoxUser1.BackColor = System.Drawing.Color.White;
			this.TextBoxUser1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text21", true));
			this.TextBoxUser1.Location = new System.Drawing.Point(212, 129);
			this.TextBoxUser1.Name = "TextBoxUser1";
			this.TextBoxUser1.Size = new System.Drawing.Size(140, 20);
			this.TextBoxUser1.TabIndex = 21;
			this.TextBoxUser1.Text = "User1";
			//
			// TextBoxCategories
			//
			this.TextBoxCategories.BackColor = System.Drawing.Color.White;
			this.TextBoxCategories.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text20", true));
			this.TextBoxCategories.Location = new System.Drawing.Point(212, 105);
			this.TextBoxCategories.Name = "TextBoxCategories";
			this.TextBoxCategories.Size = new System.Drawing.Size(140, 20);
			this.TextBoxCategories.TabIndex = 19;
			this.TextBoxCategories.Text = "Categories";
			//
			// TextBoxAssistantPhone
			//
			this.TextBoxAssistantPhone.BackColor = System.Drawing.Color.White;
			this.TextBoxAssistantPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text19", true));
			this.TextBoxAssistantPhone.Location = new System.Drawing.Point(212, 80);
			this.TextBoxAssistantPhone.Name = "TextBoxAssistantPhone";
			this.TextBoxAssistantPhone.Size = new System.Drawing.Size(280, 20);
			this.TextBoxAssistantPhone.TabIndex = 18;
			this.TextBoxAssistantPhone.Text = "AssistantPhone";
			//
			// TextBoxAssistantName
			//
			this.TextBoxAssistantName.BackColor = System.Drawing.Color.White;
			this.TextBoxAssistantName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text18", true));
			this.TextBoxAssistantName.Location = new System.Drawing.Point(212, 54);
			this.TextBoxAssistantName.Name = "TextBoxAssistantName";
			this.TextBoxAssistantName.Size = new System.Drawing.Size(280, 20);
			this.TextBoxAssistantName.TabIndex = 17;
			this.TextBoxAssistantName.Text = "AssistantName";
			//
			// TextBoxAccount
			//
			this.TextBoxAccount.BackColor = System.Drawing.Color.White;
			this.TextBoxAccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text17", true));
			this.TextBoxAccount.Location = new System.Drawing.Point(212, 28);
			this.TextBoxAccount.Name = "TextBoxAccount";
			this.TextBoxAccount.Size = new System.Drawing.Size(100, 20);
			this.TextBoxAccount.TabIndex = 16;
			this.TextBoxAccount.Text = "Account";
			//
			// Label28
			//
			this.Label28.Location = new System.Drawing.Point(9, 181);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(168, 29);
			this.Label28.TabIndex = 22;
			this.Label28.Text = "Meeting Frequency";
			//
			// Label24
			//
			this.Label24.AutoSize = true;
			this.Label24.Location = new System.Drawing.Point(9, 155);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(78, 13);
			this.Label24.TabIndex = 7;
			this.Label24.Text = "Sales Manager";
			//
			// Label23
			//
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(9, 129);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(69, 13);
			this.Label23.TabIndex = 6;
			this.Label23.Text = "Sales Person";
			//
			// Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(9, 105);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(57, 13);
			this.Label10.TabIndex = 4;
			this.Label10.Text = "Categories";
			//
			// Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(7, 28);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(47, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Account";
			//
			// Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(7, 54);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(87, 13);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "Assistant's Name";
			//
			// Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(7, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(90, 13);
			this.Label3.TabIndex = 2;
			this.Label3.Text = "Assistant's Phone";
			//
			// UserDataSet
			//
			this.UserDataSet.DataSetName = "UserDataSet";
			this.UserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// Table02BindingSource
			//
			this.Table02BindingSource.DataMember = "Table02";
			this.Table02BindingSource.DataSource = this.UserDataSet;
			//
			// Table02TableAdapter
			//
			this.Table02TableAdapter.ClearBeforeFill = true;
			//
			// TableAdapterManager1
			//
			this.TableAdapterManager1.BackupDataSetBeforeUpdate = false;
			this.TableAdapterManager1.Table01TableAdapter = null;
			this.TableAdapterManager1.Table02TableAdapter = this.Table02TableAdapter;
			this.TableAdapterManager1.UpdateOrder = Explorer.UserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			// TimerDisplay
			//
			this.TimerDisplay.Enabled = true;
			this.TimerDisplay.Interval = 1000;
			//
			// Text08TextBox
			//
			this.Text08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table02BindingSource, "Text08", true));
			this.Text08TextBox.Location = new System.Drawing.Point(547, 668);
			this.Text08TextBox.Name = "Text08TextBox";
			this.Text08TextBox.Size = new System.Drawing.Size(100, 20);
			this.Text08TextBox.TabIndex = 239;
			//
			// FormContacts
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(1370, 696);
			this.Controls.Add(Text08Label);
			this.Controls.Add(this.GroupBoxGeneral);
			this.Controls.Add(this.Text08TextBox);
			this.Controls.Add(this.ButtonDetails);
			this.Controls.Add(this.ButtonInternet);
			this.Controls.Add(this.ButtonTelephone);
			this.Controls.Add(this.ButtonAddress);
			this.Controls.Add(this.Contacts);
			this.Controls.Add(this.LabelPhone);
			this.Controls.Add(this.DataGridView1);
			this.Controls.Add(this.GroupBoxContact);
			this.Controls.Add(this.GroupBoxInternet);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBoxPhoneNumbers);
			this.Controls.Add(this.GroupBoxAddress);
			this.Controls.Add(this.TABLE18BindingNavigator);
			this.Controls.Add(this.LabelMeeting);
			this.Controls.Add(this.GroupBoxCallReportOptions);
			this.Controls.Add(this.GroupBoxHelp);
			this.Controls.Add(this.TextBoxOriginalName);
			this.Controls.Add(this.GroupBoxLetterOptions);
			this.Controls.Add(this.GroupBoxOptions);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
			this.MaximizeBox = false;
			this.Name = "FormContacts";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Outlook Contacts";
			((System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Table18BindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this.TrackerDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Table14BindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Table17BindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Table16BindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Table15BindingSource).EndInit();
			this.GroupBoxHelp.ResumeLayout(false);
			this.GroupBoxOptions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.TrackerDataSetBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this.TABLE18BindingNavigator).EndInit();
			this.TABLE18BindingNavigator.ResumeLayout(false);
			this.TABLE18BindingNavigator.PerformLayout();
			this.GroupBoxLetterOptions.ResumeLayout(false);
			this.GroupBoxLetterOptions.PerformLayout();
			this.GroupBoxCallReportOptions.ResumeLayout(false);
			this.GroupBoxCallReportOptions.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBoxContact.ResumeLayout(false);
			this.GroupBoxContact.PerformLayout();
			this.GroupBoxDisplay.ResumeLayout(false);
			this.GroupBoxDisplay.PerformLayout();
			this.GroupBoxAddress.ResumeLayout(false);
			this.GroupBoxAddress.PerformLayout();
			this.GroupBoxPhoneNumbers.ResumeLayout(false);
			this.GroupBoxPhoneNumbers.PerformLayout();
			this.GroupBoxInternet.ResumeLayout(false);
			this.GroupBoxInternet.PerformLayout();
			this.GroupBoxGeneral.ResumeLayout(false);
			this.GroupBoxGeneral.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.UserDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Table02BindingSource).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    }
}
