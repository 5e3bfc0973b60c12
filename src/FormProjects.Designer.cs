namespace Explorer {
    using System;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormProjects : global::System.Windows.Forms.Form {
        private global::System.ComponentModel.IContainer components;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolTip1")]
        private global::System.Windows.Forms.ToolTip _ToolTip1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Text07TextBox")]
        private global::System.Windows.Forms.TextBox _Text07TextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Text05TextBox")]
        private global::System.Windows.Forms.TextBox _Text05TextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Text01TextBox")]
        private global::System.Windows.Forms.TextBox _Text01TextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("AutonumberTextBox")]
        private global::System.Windows.Forms.TextBox _AutonumberTextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBoxActionSteps")]
        private global::System.Windows.Forms.GroupBox _GroupBoxActionSteps;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigator1")]
        private global::System.Windows.Forms.BindingNavigator _BindingNavigator1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorCountItem1")]
        private global::System.Windows.Forms.ToolStripLabel _BindingNavigatorCountItem1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorMoveFirstItem1")]
        private global::System.Windows.Forms.ToolStripButton _BindingNavigatorMoveFirstItem1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorMovePreviousItem1")]
        private global::System.Windows.Forms.ToolStripButton _BindingNavigatorMovePreviousItem1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorSeparator3")]
        private global::System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorPositionItem1")]
        private global::System.Windows.Forms.ToolStripTextBox _BindingNavigatorPositionItem1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorSeparator4")]
        private global::System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorMoveNextItem1")]
        private global::System.Windows.Forms.ToolStripButton _BindingNavigatorMoveNextItem1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorMoveLastItem1")]
        private global::System.Windows.Forms.ToolStripButton _BindingNavigatorMoveLastItem1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Text01TextBoxProjects")]
        private global::System.Windows.Forms.TextBox _Text01TextBoxProjects;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Mem01TextBox")]
        private global::System.Windows.Forms.TextBox _Mem01TextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Date01TextBoxProjects")]
        private global::System.Windows.Forms.TextBox _Date01TextBoxProjects;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker1")]
        private global::System.Windows.Forms.DateTimePicker _DateTimePicker1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBoxFollowUp")]
        private global::System.Windows.Forms.GroupBox _GroupBoxFollowUp;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBoxAll")]
        private global::System.Windows.Forms.CheckBox _CheckBoxAll;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker2")]
        private global::System.Windows.Forms.DateTimePicker _DateTimePicker2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ButtonSave")]
        private global::System.Windows.Forms.Button _ButtonSave;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBoxFollowUpAction")]
        private global::System.Windows.Forms.TextBox _TextBoxFollowUpAction;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBoxChange")]
        private global::System.Windows.Forms.GroupBox _GroupBoxChange;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ButtonStatusCompleted")]
        private global::System.Windows.Forms.Button _ButtonStatusCompleted;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ButtonStatusCancelled")]
        private global::System.Windows.Forms.Button _ButtonStatusCancelled;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ButtonStatusActive")]
        private global::System.Windows.Forms.Button _ButtonStatusActive;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBoxGoTo")]
        private global::System.Windows.Forms.GroupBox _GroupBoxGoTo;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButtonCompleted")]
        private global::System.Windows.Forms.RadioButton _RadioButtonCompleted;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButtonCancelled")]
        private global::System.Windows.Forms.RadioButton _RadioButtonCancelled;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButtonActive")]
        private global::System.Windows.Forms.RadioButton _RadioButtonActive;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Number01TextBox")]
        private global::System.Windows.Forms.TextBox _Number01TextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Text03TextBox")]
        private global::System.Windows.Forms.TextBox _Text03TextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Date01TextBox")]
        private global::System.Windows.Forms.TextBox _Date01TextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Text02TextBox")]
        private global::System.Windows.Forms.TextBox _Text02TextBox;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBoxEdit")]
        private global::System.Windows.Forms.GroupBox _GroupBoxEdit;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ButtonDeleteProjectName")]
        private global::System.Windows.Forms.Button _ButtonDeleteProjectName;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
        private global::System.Windows.Forms.DataGridView _DataGridView1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBoxSelect")]
        private global::System.Windows.Forms.GroupBox _GroupBoxSelect;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ListBoxSelect")]
        private global::System.Windows.Forms.ListBox _ListBoxSelect;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Table04BindingNavigator")]
        private global::System.Windows.Forms.BindingNavigator _Table04BindingNavigator;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorCountItem")]
        private global::System.Windows.Forms.ToolStripLabel _BindingNavigatorCountItem;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorMoveFirstItem")]
        private global::System.Windows.Forms.ToolStripButton _BindingNavigatorMoveFirstItem;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorMovePreviousItem")]
        private global::System.Windows.Forms.ToolStripButton _BindingNavigatorMovePreviousItem;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorSeparator")]
        private global::System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorPositionItem")]
        private global::System.Windows.Forms.ToolStripTextBox _BindingNavigatorPositionItem;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorSeparator1")]
        private global::System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorMoveNextItem")]
        private global::System.Windows.Forms.ToolStripButton _BindingNavigatorMoveNextItem;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BindingNavigatorMoveLastItem")]
        private global::System.Windows.Forms.ToolStripButton _BindingNavigatorMoveLastItem;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator6")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator6;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonNew")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonNew;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator1")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonDelete")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonDelete;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator3")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonEditProjects")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonEditProjects;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonStop")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonStop;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator2")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonHelp")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonHelp;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator4")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripLabelProject")]
        private global::System.Windows.Forms.ToolStripLabel _ToolStripLabelProject;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator5")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripLabelDate")]
        private global::System.Windows.Forms.ToolStripLabel _ToolStripLabelDate;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBoxProjects")]
        private global::System.Windows.Forms.GroupBox _GroupBoxProjects;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ListBoxProjects")]
        private global::System.Windows.Forms.ListBox _ListBoxProjects;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBoxHelp")]
        private global::System.Windows.Forms.GroupBox _GroupBoxHelp;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LabelHelp")]
        private global::System.Windows.Forms.Label _LabelHelp;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TrackerDataSet")]
        private TrackerDataSet _TrackerDataSet;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Table04BindingSource")]
        private global::System.Windows.Forms.BindingSource _Table04BindingSource;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Table04TableAdapter")]
        private global::Explorer.TrackerDataSetTableAdapters.Table04TableAdapter _Table04TableAdapter;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TableAdapterManager")]
        private global::Explorer.TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Table05TableAdapter")]
        private global::Explorer.TrackerDataSetTableAdapters.Table05TableAdapter _Table05TableAdapter;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Table05BindingSource")]
        private global::System.Windows.Forms.BindingSource _Table05BindingSource;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Table09TableAdapter")]
        private global::Explorer.TrackerDataSetTableAdapters.Table09TableAdapter _Table09TableAdapter;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Table09BindingSource")]
        private global::System.Windows.Forms.BindingSource _Table09BindingSource;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Query01BindingSource")]
        private global::System.Windows.Forms.BindingSource _Query01BindingSource;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Query01TableAdapter")]
        private global::Explorer.TrackerDataSetTableAdapters.Query01TableAdapter _Query01TableAdapter;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private global::System.Windows.Forms.Timer _Timer1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator7")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator7;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonNewActionStep")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonNewActionStep;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator9")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator9;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonDeleteAction")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonDeleteAction;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator8")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator8;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Text01DataGridViewTextBoxColumn")]
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("toolStripSeparator10")]
        private global::System.Windows.Forms.ToolStripSeparator _toolStripSeparator10;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ButtonSaveAction")]
        private global::System.Windows.Forms.Button _ButtonSaveAction;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LabelSave")]
        private global::System.Windows.Forms.Label _LabelSave;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator11")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator11;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonPrint")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonPrint;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButtonNotes")]
        private global::System.Windows.Forms.ToolStripButton _ToolStripButtonNotes;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer2")]
        private global::System.Windows.Forms.Timer _Timer2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TimerFocus")]
        private global::System.Windows.Forms.Timer _TimerFocus;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public FormProjects() {
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormProjects_FormClosing);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FormProjects_KeyUp);
            this.Load += new global::System.EventHandler(this.FormProjects_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormProjects_MouseMove);
            InitializeComponent();
            ModuleSystem.BindEdits(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && this.components != null) {
                    this.components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.Windows.Forms.Label AutonumberLabel;
            global::System.Windows.Forms.Label Date01Label;
            global::System.Windows.Forms.Label Date01Label1;
            global::System.Windows.Forms.Label Mem01Label;
            global::System.Windows.Forms.Label Number01Label;
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FormProjects));
            this.ToolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
            this.DateTimePicker1 = new global::System.Windows.Forms.DateTimePicker();
            this.ButtonSave = new global::System.Windows.Forms.Button();
            this.ButtonDeleteProjectName = new global::System.Windows.Forms.Button();
            this.Text07TextBox = new global::System.Windows.Forms.TextBox();
            this.Table04BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.TrackerDataSet = new global::Explorer.TrackerDataSet();
            this.Text05TextBox = new global::System.Windows.Forms.TextBox();
            this.Text01TextBox = new global::System.Windows.Forms.TextBox();
            this.AutonumberTextBox = new global::System.Windows.Forms.TextBox();
            this.GroupBoxActionSteps = new global::System.Windows.Forms.GroupBox();
            this.LabelSave = new global::System.Windows.Forms.Label();
            this.ButtonSaveAction = new global::System.Windows.Forms.Button();
            this.BindingNavigator1 = new global::System.Windows.Forms.BindingNavigator(this.components);
            this.Table05BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.BindingNavigatorCountItem1 = new global::System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorMoveFirstItem1 = new global::System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem1 = new global::System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem1 = new global::System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem1 = new global::System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem1 = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator7 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonNewActionStep = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator9 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonDeleteAction = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator8 = new global::System.Windows.Forms.ToolStripSeparator();
            this.Text01TextBoxProjects = new global::System.Windows.Forms.TextBox();
            this.Mem01TextBox = new global::System.Windows.Forms.TextBox();
            this.Date01TextBoxProjects = new global::System.Windows.Forms.TextBox();
            this.GroupBoxFollowUp = new global::System.Windows.Forms.GroupBox();
            this.CheckBoxAll = new global::System.Windows.Forms.CheckBox();
            this.DateTimePicker2 = new global::System.Windows.Forms.DateTimePicker();
            this.TextBoxFollowUpAction = new global::System.Windows.Forms.TextBox();
            this.GroupBoxChange = new global::System.Windows.Forms.GroupBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.ButtonStatusCompleted = new global::System.Windows.Forms.Button();
            this.ButtonStatusCancelled = new global::System.Windows.Forms.Button();
            this.ButtonStatusActive = new global::System.Windows.Forms.Button();
            this.GroupBoxGoTo = new global::System.Windows.Forms.GroupBox();
            this.RadioButtonCompleted = new global::System.Windows.Forms.RadioButton();
            this.RadioButtonCancelled = new global::System.Windows.Forms.RadioButton();
            this.RadioButtonActive = new global::System.Windows.Forms.RadioButton();
            this.Number01TextBox = new global::System.Windows.Forms.TextBox();
            this.Text03TextBox = new global::System.Windows.Forms.TextBox();
            this.Date01TextBox = new global::System.Windows.Forms.TextBox();
            this.Text02TextBox = new global::System.Windows.Forms.TextBox();
            this.GroupBoxEdit = new global::System.Windows.Forms.GroupBox();
            this.DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Text01DataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Table09BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.GroupBoxSelect = new global::System.Windows.Forms.GroupBox();
            this.ListBoxSelect = new global::System.Windows.Forms.ListBox();
            this.Table04BindingNavigator = new global::System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorCountItem = new global::System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorMoveFirstItem = new global::System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new global::System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator = new global::System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem = new global::System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem = new global::System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator6 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonNew = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonDelete = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonEditProjects = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonStop = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator11 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonNotes = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonPrint = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonHelp = new global::System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripLabelProject = new global::System.Windows.Forms.ToolStripLabel();
            this.ToolStripSeparator5 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripLabelDate = new global::System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator10 = new global::System.Windows.Forms.ToolStripSeparator();
            this.GroupBoxProjects = new global::System.Windows.Forms.GroupBox();
            this.ListBoxProjects = new global::System.Windows.Forms.ListBox();
            this.GroupBoxHelp = new global::System.Windows.Forms.GroupBox();
            this.LabelHelp = new global::System.Windows.Forms.Label();
            this.Table04TableAdapter = new global::Explorer.TrackerDataSetTableAdapters.Table04TableAdapter();
            this.TableAdapterManager = new global::Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
            this.Table05TableAdapter = new global::Explorer.TrackerDataSetTableAdapters.Table05TableAdapter();
            this.Table09TableAdapter = new global::Explorer.TrackerDataSetTableAdapters.Table09TableAdapter();
            this.Query01BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.Query01TableAdapter = new global::Explorer.TrackerDataSetTableAdapters.Query01TableAdapter();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
            this.TimerFocus = new global::System.Windows.Forms.Timer(this.components);
            global::System.Windows.Forms.Label Text01Label;
            global::System.Windows.Forms.Label Text01Label1;
            global::System.Windows.Forms.Label Text02Label;
            global::System.Windows.Forms.Label Text03Label;
            global::System.Windows.Forms.Label Text05Label;
            global::System.Windows.Forms.Label Text07Label = new global::System.Windows.Forms.Label();
            Text05Label = new global::System.Windows.Forms.Label();
            Text01Label1 = new global::System.Windows.Forms.Label();
            AutonumberLabel = new global::System.Windows.Forms.Label();
            Date01Label = new global::System.Windows.Forms.Label();
            Text02Label = new global::System.Windows.Forms.Label();
            Mem01Label = new global::System.Windows.Forms.Label();
            Text01Label = new global::System.Windows.Forms.Label();
            Date01Label1 = new global::System.Windows.Forms.Label();
            Number01Label = new global::System.Windows.Forms.Label();
            Text03Label = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)(this.Table04BindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).BeginInit();
            this.GroupBoxActionSteps.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingNavigator1)).BeginInit();
            this.BindingNavigator1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Table05BindingSource)).BeginInit();
            this.GroupBoxFollowUp.SuspendLayout();
            this.GroupBoxChange.SuspendLayout();
            this.GroupBoxGoTo.SuspendLayout();
            this.GroupBoxEdit.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Table09BindingSource)).BeginInit();
            this.GroupBoxSelect.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Table04BindingNavigator)).BeginInit();
            this.Table04BindingNavigator.SuspendLayout();
            this.GroupBoxProjects.SuspendLayout();
            this.GroupBoxHelp.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Query01BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // Text07Label
            // 
            Text07Label.AutoSize = true;
            Text07Label.Location = new global::System.Drawing.Point(657, 601);
            Text07Label.Name = "Text07Label";
            Text07Label.Size = new global::System.Drawing.Size(43, 13);
            Text07Label.TabIndex = 289;
            Text07Label.Text = "Text07:";
            // 
            // Text05Label
            // 
            Text05Label.AutoSize = true;
            Text05Label.Location = new global::System.Drawing.Point(697, 571);
            Text05Label.Name = "Text05Label";
            Text05Label.Size = new global::System.Drawing.Size(43, 13);
            Text05Label.TabIndex = 288;
            Text05Label.Text = "Text05:";
            // 
            // Text01Label1
            // 
            Text01Label1.AutoSize = true;
            Text01Label1.Location = new global::System.Drawing.Point(461, 630);
            Text01Label1.Name = "Text01Label1";
            Text01Label1.Size = new global::System.Drawing.Size(43, 13);
            Text01Label1.TabIndex = 286;
            Text01Label1.Text = "Text01:";
            // 
            // AutonumberLabel
            // 
            AutonumberLabel.AutoSize = true;
            AutonumberLabel.Location = new global::System.Drawing.Point(434, 545);
            AutonumberLabel.Name = "AutonumberLabel";
            AutonumberLabel.Size = new global::System.Drawing.Size(67, 13);
            AutonumberLabel.TabIndex = 284;
            AutonumberLabel.Text = "Autonumber:";
            // 
            // Date01Label
            // 
            Date01Label.AutoSize = true;
            Date01Label.Location = new global::System.Drawing.Point(464, 596);
            Date01Label.Name = "Date01Label";
            Date01Label.Size = new global::System.Drawing.Size(45, 13);
            Date01Label.TabIndex = 283;
            Date01Label.Text = "Date01:";
            // 
            // Text02Label
            // 
            Text02Label.AutoSize = true;
            Text02Label.Location = new global::System.Drawing.Point(464, 571);
            Text02Label.Name = "Text02Label";
            Text02Label.Size = new global::System.Drawing.Size(43, 13);
            Text02Label.TabIndex = 282;
            Text02Label.Text = "Text02:";
            // 
            // Mem01Label
            // 
            Mem01Label.AutoSize = true;
            Mem01Label.Location = new global::System.Drawing.Point(6, 122);
            Mem01Label.Name = "Mem01Label";
            Mem01Label.Size = new global::System.Drawing.Size(39, 13);
            Mem01Label.TabIndex = 276;
            Mem01Label.Text = "Details";
            // 
            // Text01Label
            // 
            Text01Label.AutoSize = true;
            Text01Label.Location = new global::System.Drawing.Point(168, 97);
            Text01Label.Name = "Text01Label";
            Text01Label.Size = new global::System.Drawing.Size(44, 13);
            Text01Label.TabIndex = 274;
            Text01Label.Text = "Contact";
            // 
            // Date01Label1
            // 
            Date01Label1.AutoSize = true;
            Date01Label1.Location = new global::System.Drawing.Point(6, 97);
            Date01Label1.Name = "Date01Label1";
            Date01Label1.Size = new global::System.Drawing.Size(30, 13);
            Date01Label1.TabIndex = 271;
            Date01Label1.Text = "Date";
            // 
            // Number01Label
            // 
            Number01Label.AutoSize = true;
            Number01Label.Location = new global::System.Drawing.Point(675, 540);
            Number01Label.Name = "Number01Label";
            Number01Label.Size = new global::System.Drawing.Size(59, 13);
            Number01Label.TabIndex = 279;
            Number01Label.Text = "Number01:";
            // 
            // Text03Label
            // 
            Text03Label.AutoSize = true;
            Text03Label.Location = new global::System.Drawing.Point(461, 656);
            Text03Label.Name = "Text03Label";
            Text03Label.Size = new global::System.Drawing.Size(43, 13);
            Text03Label.TabIndex = 275;
            Text03Label.Text = "Text03:";
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new global::System.Drawing.Point(62, 69);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new global::System.Drawing.Size(100, 20);
            this.DateTimePicker1.TabIndex = 0;
            this.ToolTip1.SetToolTip(this.DateTimePicker1, "Select a Date");
            this.DateTimePicker1.Visible = false;
            // 
            // ButtonSave
            // 
            this.ButtonSave.BackColor = global::System.Drawing.Color.Transparent;
            this.ButtonSave.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.ButtonSave.Font = new global::System.Drawing.Font("Arial", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSave.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonSave.Image = ((global::System.Drawing.Image)(resources.GetObject("ButtonSave.Image")));
            this.ButtonSave.Location = new global::System.Drawing.Point(506, 20);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.ButtonSave.Size = new global::System.Drawing.Size(23, 23);
            this.ButtonSave.TabIndex = 207;
            this.ButtonSave.TabStop = false;
            this.ButtonSave.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.ToolTip1.SetToolTip(this.ButtonSave, "Enter Follow Up in MS-Outlook");
            this.ButtonSave.UseVisualStyleBackColor = false;
            // 
            // ButtonDeleteProjectName
            // 
            this.ButtonDeleteProjectName.Image = global::Explorer.My.Resources.Resources.Delete;
            this.ButtonDeleteProjectName.Location = new global::System.Drawing.Point(7, 19);
            this.ButtonDeleteProjectName.Name = "ButtonDeleteProjectName";
            this.ButtonDeleteProjectName.Size = new global::System.Drawing.Size(20, 19);
            this.ButtonDeleteProjectName.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.ButtonDeleteProjectName, "Delete");
            this.ButtonDeleteProjectName.UseVisualStyleBackColor = true;
            // 
            // Text07TextBox
            // 
            this.Text07TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table04BindingSource, "Text07", true));
            this.Text07TextBox.Location = new global::System.Drawing.Point(710, 598);
            this.Text07TextBox.Name = "Text07TextBox";
            this.Text07TextBox.Size = new global::System.Drawing.Size(141, 20);
            this.Text07TextBox.TabIndex = 291;
            // 
            // Table04BindingSource
            // 
            this.Table04BindingSource.DataMember = "Table04";
            this.Table04BindingSource.DataSource = this.TrackerDataSet;
            // 
            // TrackerDataSet
            // 
            this.TrackerDataSet.DataSetName = "TrackerDataSet";
            this.TrackerDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Text05TextBox
            // 
            this.Text05TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table04BindingSource, "Text05", true));
            this.Text05TextBox.Location = new global::System.Drawing.Point(750, 568);
            this.Text05TextBox.Name = "Text05TextBox";
            this.Text05TextBox.Size = new global::System.Drawing.Size(100, 20);
            this.Text05TextBox.TabIndex = 290;
            // 
            // Text01TextBox
            // 
            this.Text01TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table04BindingSource, "Text01", true));
            this.Text01TextBox.Location = new global::System.Drawing.Point(514, 627);
            this.Text01TextBox.Name = "Text01TextBox";
            this.Text01TextBox.Size = new global::System.Drawing.Size(100, 20);
            this.Text01TextBox.TabIndex = 287;
            // 
            // AutonumberTextBox
            // 
            this.AutonumberTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table04BindingSource, "Autonumber", true));
            this.AutonumberTextBox.Location = new global::System.Drawing.Point(517, 542);
            this.AutonumberTextBox.Name = "AutonumberTextBox";
            this.AutonumberTextBox.Size = new global::System.Drawing.Size(100, 20);
            this.AutonumberTextBox.TabIndex = 285;
            // 
            // GroupBoxActionSteps
            // 
            this.GroupBoxActionSteps.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.GroupBoxActionSteps.Controls.Add(this.LabelSave);
            this.GroupBoxActionSteps.Controls.Add(this.ButtonSaveAction);
            this.GroupBoxActionSteps.Controls.Add(this.BindingNavigator1);
            this.GroupBoxActionSteps.Controls.Add(Mem01Label);
            this.GroupBoxActionSteps.Controls.Add(this.Text01TextBoxProjects);
            this.GroupBoxActionSteps.Controls.Add(Text01Label);
            this.GroupBoxActionSteps.Controls.Add(this.Mem01TextBox);
            this.GroupBoxActionSteps.Controls.Add(Date01Label1);
            this.GroupBoxActionSteps.Controls.Add(this.Date01TextBoxProjects);
            this.GroupBoxActionSteps.Controls.Add(this.DateTimePicker1);
            this.GroupBoxActionSteps.Location = new global::System.Drawing.Point(220, 32);
            this.GroupBoxActionSteps.Name = "GroupBoxActionSteps";
            this.GroupBoxActionSteps.Size = new global::System.Drawing.Size(539, 253);
            this.GroupBoxActionSteps.TabIndex = 267;
            this.GroupBoxActionSteps.TabStop = false;
            this.GroupBoxActionSteps.Text = "Action Steps";
            // 
            // LabelSave
            // 
            this.LabelSave.AutoSize = true;
            this.LabelSave.Font = new global::System.Drawing.Font("Calibri", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSave.ForeColor = global::System.Drawing.Color.Red;
            this.LabelSave.Location = new global::System.Drawing.Point(176, 224);
            this.LabelSave.Name = "LabelSave";
            this.LabelSave.Size = new global::System.Drawing.Size(233, 14);
            this.LabelSave.TabIndex = 292;
            this.LabelSave.Text = "DON'T FORGET TO SAVE YOUR ACTION STEP!";
            this.LabelSave.Visible = false;
            // 
            // ButtonSaveAction
            // 
            this.ButtonSaveAction.Image = ((global::System.Drawing.Image)(resources.GetObject("ButtonSaveAction.Image")));
            this.ButtonSaveAction.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonSaveAction.Location = new global::System.Drawing.Point(62, 221);
            this.ButtonSaveAction.Name = "ButtonSaveAction";
            this.ButtonSaveAction.Size = new global::System.Drawing.Size(65, 25);
            this.ButtonSaveAction.TabIndex = 292;
            this.ButtonSaveAction.Text = "&Save";
            this.ButtonSaveAction.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonSaveAction.UseVisualStyleBackColor = true;
            this.ButtonSaveAction.Visible = false;
            // 
            // BindingNavigator1
            // 
            this.BindingNavigator1.AddNewItem = null;
            this.BindingNavigator1.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            this.BindingNavigator1.BindingSource = this.Table05BindingSource;
            this.BindingNavigator1.CountItem = this.BindingNavigatorCountItem1;
            this.BindingNavigator1.CountItemFormat = "OF {0}";
            this.BindingNavigator1.DeleteItem = null;
            this.BindingNavigator1.Dock = global::System.Windows.Forms.DockStyle.None;
            this.BindingNavigator1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
                this.BindingNavigatorMoveFirstItem1,
                this.BindingNavigatorMovePreviousItem1,
                this.BindingNavigatorSeparator3,
                this.BindingNavigatorPositionItem1,
                this.BindingNavigatorCountItem1,
                this.BindingNavigatorSeparator4,
                this.BindingNavigatorMoveNextItem1,
                this.BindingNavigatorMoveLastItem1,
                this.ToolStripSeparator7,
                this.ToolStripButtonNewActionStep,
                this.ToolStripSeparator9,
                this.ToolStripButtonDeleteAction,
                this.ToolStripSeparator8});
            this.BindingNavigator1.Location = new global::System.Drawing.Point(62, 16);
            this.BindingNavigator1.MoveFirstItem = this.BindingNavigatorMoveFirstItem1;
            this.BindingNavigator1.MoveLastItem = this.BindingNavigatorMoveLastItem1;
            this.BindingNavigator1.MoveNextItem = this.BindingNavigatorMoveNextItem1;
            this.BindingNavigator1.MovePreviousItem = this.BindingNavigatorMovePreviousItem1;
            this.BindingNavigator1.Name = "BindingNavigator1";
            this.BindingNavigator1.PositionItem = this.BindingNavigatorPositionItem1;
            this.BindingNavigator1.Size = new global::System.Drawing.Size(246, 25);
            this.BindingNavigator1.TabIndex = 282;
            this.BindingNavigator1.Text = "BindingNavigator1";
            // 
            // Table05BindingSource
            // 
            this.Table05BindingSource.DataMember = "Table05";
            this.Table05BindingSource.DataSource = this.TrackerDataSet;
            // 
            // BindingNavigatorCountItem1
            // 
            this.BindingNavigatorCountItem1.Name = "BindingNavigatorCountItem1";
            this.BindingNavigatorCountItem1.Size = new global::System.Drawing.Size(39, 22);
            this.BindingNavigatorCountItem1.Text = "OF {0}";
            this.BindingNavigatorCountItem1.ToolTipText = "Total number of items";
            // 
            // BindingNavigatorMoveFirstItem1
            // 
            this.BindingNavigatorMoveFirstItem1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem1.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem1.Image")));
            this.BindingNavigatorMoveFirstItem1.Name = "BindingNavigatorMoveFirstItem1";
            this.BindingNavigatorMoveFirstItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem1.Size = new global::System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem1.Text = "Move First";
            // 
            // BindingNavigatorMovePreviousItem1
            // 
            this.BindingNavigatorMovePreviousItem1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem1.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem1.Image")));
            this.BindingNavigatorMovePreviousItem1.Name = "BindingNavigatorMovePreviousItem1";
            this.BindingNavigatorMovePreviousItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem1.Size = new global::System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem1.Text = "Move Previous";
            // 
            // BindingNavigatorSeparator3
            // 
            this.BindingNavigatorSeparator3.Name = "BindingNavigatorSeparator3";
            this.BindingNavigatorSeparator3.Size = new global::System.Drawing.Size(6, 25);
            // 
            // BindingNavigatorPositionItem1
            // 
            this.BindingNavigatorPositionItem1.AccessibleName = "Position";
            this.BindingNavigatorPositionItem1.AutoSize = false;
            this.BindingNavigatorPositionItem1.Name = "BindingNavigatorPositionItem1";
            this.BindingNavigatorPositionItem1.Size = new global::System.Drawing.Size(25, 23);
            this.BindingNavigatorPositionItem1.Text = "0";
            this.BindingNavigatorPositionItem1.ToolTipText = "Current position";
            // 
            // BindingNavigatorSeparator4
            // 
            this.BindingNavigatorSeparator4.Name = "BindingNavigatorSeparator4";
            this.BindingNavigatorSeparator4.Size = new global::System.Drawing.Size(6, 25);
            // 
            // BindingNavigatorMoveNextItem1
            // 
            this.BindingNavigatorMoveNextItem1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem1.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem1.Image")));
            this.BindingNavigatorMoveNextItem1.Name = "BindingNavigatorMoveNextItem1";
            this.BindingNavigatorMoveNextItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem1.Size = new global::System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem1.Text = "Move Next";
            // 
            // BindingNavigatorMoveLastItem1
            // 
            this.BindingNavigatorMoveLastItem1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem1.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem1.Image")));
            this.BindingNavigatorMoveLastItem1.Name = "BindingNavigatorMoveLastItem1";
            this.BindingNavigatorMoveLastItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem1.Size = new global::System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem1.Text = "Move Last";
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonNewActionStep
            // 
            this.ToolStripButtonNewActionStep.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonNewActionStep.Image = global::Explorer.My.Resources.Resources._New;
            this.ToolStripButtonNewActionStep.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonNewActionStep.Name = "ToolStripButtonNewActionStep";
            this.ToolStripButtonNewActionStep.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonNewActionStep.Text = "New Action Step";
            // 
            // ToolStripSeparator9
            // 
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonDeleteAction
            // 
            this.ToolStripButtonDeleteAction.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonDeleteAction.Image = global::Explorer.My.Resources.Resources.Delete;
            this.ToolStripButtonDeleteAction.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonDeleteAction.Name = "ToolStripButtonDeleteAction";
            this.ToolStripButtonDeleteAction.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonDeleteAction.Text = "Delete Action Step";
            // 
            // ToolStripSeparator8
            // 
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new global::System.Drawing.Size(6, 25);
            // 
            // Text01TextBoxProjects
            // 
            this.Text01TextBoxProjects.BackColor = global::System.Drawing.Color.White;
            this.Text01TextBoxProjects.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table05BindingSource, "Text01", true));
            this.Text01TextBoxProjects.Location = new global::System.Drawing.Point(222, 94);
            this.Text01TextBoxProjects.Name = "Text01TextBoxProjects";
            this.Text01TextBoxProjects.Size = new global::System.Drawing.Size(187, 20);
            this.Text01TextBoxProjects.TabIndex = 275;
            this.Text01TextBoxProjects.TabStop = false;
            // 
            // Mem01TextBox
            // 
            this.Mem01TextBox.BackColor = global::System.Drawing.Color.White;
            this.Mem01TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table05BindingSource, "Mem01", true));
            this.Mem01TextBox.Location = new global::System.Drawing.Point(62, 119);
            this.Mem01TextBox.Multiline = true;
            this.Mem01TextBox.Name = "Mem01TextBox";
            this.Mem01TextBox.Size = new global::System.Drawing.Size(347, 97);
            this.Mem01TextBox.TabIndex = 1;
            // 
            // Date01TextBoxProjects
            // 
            this.Date01TextBoxProjects.BackColor = global::System.Drawing.Color.White;
            this.Date01TextBoxProjects.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table05BindingSource, "Date01", true));
            this.Date01TextBoxProjects.Location = new global::System.Drawing.Point(62, 94);
            this.Date01TextBoxProjects.Name = "Date01TextBoxProjects";
            this.Date01TextBoxProjects.Size = new global::System.Drawing.Size(100, 20);
            this.Date01TextBoxProjects.TabIndex = 272;
            this.Date01TextBoxProjects.TabStop = false;
            // 
            // GroupBoxFollowUp
            // 
            this.GroupBoxFollowUp.Controls.Add(this.CheckBoxAll);
            this.GroupBoxFollowUp.Controls.Add(this.DateTimePicker2);
            this.GroupBoxFollowUp.Controls.Add(this.ButtonSave);
            this.GroupBoxFollowUp.Controls.Add(this.TextBoxFollowUpAction);
            this.GroupBoxFollowUp.Location = new global::System.Drawing.Point(219, 292);
            this.GroupBoxFollowUp.Name = "GroupBoxFollowUp";
            this.GroupBoxFollowUp.Size = new global::System.Drawing.Size(540, 93);
            this.GroupBoxFollowUp.TabIndex = 280;
            this.GroupBoxFollowUp.TabStop = false;
            this.GroupBoxFollowUp.Text = "Follow Up";
            this.GroupBoxFollowUp.Visible = false;
            // 
            // CheckBoxAll
            // 
            this.CheckBoxAll.AutoSize = true;
            this.CheckBoxAll.Location = new global::System.Drawing.Point(11, 53);
            this.CheckBoxAll.Name = "CheckBoxAll";
            this.CheckBoxAll.Size = new global::System.Drawing.Size(125, 17);
            this.CheckBoxAll.TabIndex = 209;
            this.CheckBoxAll.TabStop = false;
            this.CheckBoxAll.Text = "Follow up all Projects";
            this.CheckBoxAll.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.CheckBoxAll.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.CheckBoxAll.UseVisualStyleBackColor = true;
            // 
            // DateTimePicker2
            // 
            this.DateTimePicker2.AllowDrop = true;
            this.DateTimePicker2.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker2.Location = new global::System.Drawing.Point(11, 20);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.Size = new global::System.Drawing.Size(102, 20);
            this.DateTimePicker2.TabIndex = 208;
            this.DateTimePicker2.TabStop = false;
            // 
            // TextBoxFollowUpAction
            // 
            this.TextBoxFollowUpAction.Location = new global::System.Drawing.Point(120, 20);
            this.TextBoxFollowUpAction.Multiline = true;
            this.TextBoxFollowUpAction.Name = "TextBoxFollowUpAction";
            this.TextBoxFollowUpAction.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.TextBoxFollowUpAction.Size = new global::System.Drawing.Size(371, 33);
            this.TextBoxFollowUpAction.TabIndex = 206;
            this.TextBoxFollowUpAction.TabStop = false;
            this.TextBoxFollowUpAction.Text = "Follow Up";
            // 
            // GroupBoxChange
            // 
            this.GroupBoxChange.Controls.Add(this.Label3);
            this.GroupBoxChange.Controls.Add(this.Label2);
            this.GroupBoxChange.Controls.Add(this.Label1);
            this.GroupBoxChange.Controls.Add(this.ButtonStatusCompleted);
            this.GroupBoxChange.Controls.Add(this.ButtonStatusCancelled);
            this.GroupBoxChange.Controls.Add(this.ButtonStatusActive);
            this.GroupBoxChange.Location = new global::System.Drawing.Point(12, 390);
            this.GroupBoxChange.Name = "GroupBoxChange";
            this.GroupBoxChange.Size = new global::System.Drawing.Size(200, 98);
            this.GroupBoxChange.TabIndex = 278;
            this.GroupBoxChange.TabStop = false;
            this.GroupBoxChange.Text = "Change Project Status";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(32, 74);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(57, 13);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "Completed";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(32, 47);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(54, 13);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Cancelled";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(32, 23);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(37, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Active";
            // 
            // ButtonStatusCompleted
            // 
            this.ButtonStatusCompleted.Location = new global::System.Drawing.Point(11, 74);
            this.ButtonStatusCompleted.Name = "ButtonStatusCompleted";
            this.ButtonStatusCompleted.Size = new global::System.Drawing.Size(15, 14);
            this.ButtonStatusCompleted.TabIndex = 2;
            this.ButtonStatusCompleted.TabStop = false;
            this.ButtonStatusCompleted.UseVisualStyleBackColor = true;
            // 
            // ButtonStatusCancelled
            // 
            this.ButtonStatusCancelled.Location = new global::System.Drawing.Point(11, 47);
            this.ButtonStatusCancelled.Name = "ButtonStatusCancelled";
            this.ButtonStatusCancelled.Size = new global::System.Drawing.Size(15, 14);
            this.ButtonStatusCancelled.TabIndex = 1;
            this.ButtonStatusCancelled.TabStop = false;
            this.ButtonStatusCancelled.UseVisualStyleBackColor = true;
            // 
            // ButtonStatusActive
            // 
            this.ButtonStatusActive.Location = new global::System.Drawing.Point(11, 23);
            this.ButtonStatusActive.Name = "ButtonStatusActive";
            this.ButtonStatusActive.Size = new global::System.Drawing.Size(15, 14);
            this.ButtonStatusActive.TabIndex = 0;
            this.ButtonStatusActive.TabStop = false;
            this.ButtonStatusActive.UseVisualStyleBackColor = true;
            // 
            // GroupBoxGoTo
            // 
            this.GroupBoxGoTo.Controls.Add(this.RadioButtonCompleted);
            this.GroupBoxGoTo.Controls.Add(this.RadioButtonCancelled);
            this.GroupBoxGoTo.Controls.Add(this.RadioButtonActive);
            this.GroupBoxGoTo.Location = new global::System.Drawing.Point(13, 292);
            this.GroupBoxGoTo.Name = "GroupBoxGoTo";
            this.GroupBoxGoTo.Size = new global::System.Drawing.Size(200, 93);
            this.GroupBoxGoTo.TabIndex = 277;
            this.GroupBoxGoTo.TabStop = false;
            this.GroupBoxGoTo.Text = "Go To...";
            // 
            // RadioButtonCompleted
            // 
            this.RadioButtonCompleted.AutoSize = true;
            this.RadioButtonCompleted.Location = new global::System.Drawing.Point(7, 70);
            this.RadioButtonCompleted.Name = "RadioButtonCompleted";
            this.RadioButtonCompleted.Size = new global::System.Drawing.Size(116, 17);
            this.RadioButtonCompleted.TabIndex = 2;
            this.RadioButtonCompleted.Text = "Completed Projects";
            this.RadioButtonCompleted.UseVisualStyleBackColor = true;
            // 
            // RadioButtonCancelled
            // 
            this.RadioButtonCancelled.AutoSize = true;
            this.RadioButtonCancelled.Location = new global::System.Drawing.Point(7, 45);
            this.RadioButtonCancelled.Name = "RadioButtonCancelled";
            this.RadioButtonCancelled.Size = new global::System.Drawing.Size(113, 17);
            this.RadioButtonCancelled.TabIndex = 1;
            this.RadioButtonCancelled.Text = "Cancelled Projects";
            this.RadioButtonCancelled.UseVisualStyleBackColor = true;
            // 
            // RadioButtonActive
            // 
            this.RadioButtonActive.AutoSize = true;
            this.RadioButtonActive.Location = new global::System.Drawing.Point(7, 21);
            this.RadioButtonActive.Name = "RadioButtonActive";
            this.RadioButtonActive.Size = new global::System.Drawing.Size(96, 17);
            this.RadioButtonActive.TabIndex = 0;
            this.RadioButtonActive.Text = "Active Projects";
            this.RadioButtonActive.UseVisualStyleBackColor = true;
            // 
            // Number01TextBox
            // 
            this.Number01TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table05BindingSource, "Number01", true));
            this.Number01TextBox.Location = new global::System.Drawing.Point(750, 538);
            this.Number01TextBox.Name = "Number01TextBox";
            this.Number01TextBox.Size = new global::System.Drawing.Size(100, 20);
            this.Number01TextBox.TabIndex = 281;
            // 
            // Text03TextBox
            // 
            this.Text03TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table04BindingSource, "Text03", true));
            this.Text03TextBox.Location = new global::System.Drawing.Point(514, 653);
            this.Text03TextBox.Name = "Text03TextBox";
            this.Text03TextBox.Size = new global::System.Drawing.Size(97, 20);
            this.Text03TextBox.TabIndex = 276;
            // 
            // Date01TextBox
            // 
            this.Date01TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table04BindingSource, "Date01", true));
            this.Date01TextBox.Location = new global::System.Drawing.Point(517, 593);
            this.Date01TextBox.Name = "Date01TextBox";
            this.Date01TextBox.Size = new global::System.Drawing.Size(97, 20);
            this.Date01TextBox.TabIndex = 274;
            // 
            // Text02TextBox
            // 
            this.Text02TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table04BindingSource, "Text02", true));
            this.Text02TextBox.Location = new global::System.Drawing.Point(517, 568);
            this.Text02TextBox.Name = "Text02TextBox";
            this.Text02TextBox.ReadOnly = true;
            this.Text02TextBox.Size = new global::System.Drawing.Size(97, 20);
            this.Text02TextBox.TabIndex = 273;
            // 
            // GroupBoxEdit
            // 
            this.GroupBoxEdit.Controls.Add(this.ButtonDeleteProjectName);
            this.GroupBoxEdit.Controls.Add(this.DataGridView1);
            this.GroupBoxEdit.Location = new global::System.Drawing.Point(229, 543);
            this.GroupBoxEdit.Name = "GroupBoxEdit";
            this.GroupBoxEdit.Size = new global::System.Drawing.Size(200, 260);
            this.GroupBoxEdit.TabIndex = 272;
            this.GroupBoxEdit.TabStop = false;
            this.GroupBoxEdit.Text = "Edit or Add Projects";
            // 
            // DataGridView1
            // 
            this.DataGridView1.AutoGenerateColumns = false;
            this.DataGridView1.BackgroundColor = global::System.Drawing.SystemColors.ControlLight;
            this.DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
                this.Text01DataGridViewTextBoxColumn});
            this.DataGridView1.DataSource = this.Table09BindingSource;
            this.DataGridView1.Location = new global::System.Drawing.Point(7, 42);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.RowHeadersWidth = 25;
            this.DataGridView1.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.DataGridView1.Size = new global::System.Drawing.Size(187, 196);
            this.DataGridView1.TabIndex = 0;
            // 
            // Text01DataGridViewTextBoxColumn
            // 
            this.Text01DataGridViewTextBoxColumn.DataPropertyName = "Text01";
            this.Text01DataGridViewTextBoxColumn.HeaderText = "Project Name";
            this.Text01DataGridViewTextBoxColumn.Name = "Text01DataGridViewTextBoxColumn";
            this.Text01DataGridViewTextBoxColumn.Width = 150;
            // 
            // Table09BindingSource
            // 
            this.Table09BindingSource.DataMember = "Table09";
            this.Table09BindingSource.DataSource = this.TrackerDataSet;
            // 
            // GroupBoxSelect
            // 
            this.GroupBoxSelect.Controls.Add(this.ListBoxSelect);
            this.GroupBoxSelect.Location = new global::System.Drawing.Point(12, 543);
            this.GroupBoxSelect.Name = "GroupBoxSelect";
            this.GroupBoxSelect.Size = new global::System.Drawing.Size(200, 260);
            this.GroupBoxSelect.TabIndex = 271;
            this.GroupBoxSelect.TabStop = false;
            this.GroupBoxSelect.Text = "Select a New Project";
            // 
            // ListBoxSelect
            // 
            this.ListBoxSelect.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.ListBoxSelect.DataSource = this.Table09BindingSource;
            this.ListBoxSelect.DisplayMember = "Text01";
            this.ListBoxSelect.FormattingEnabled = true;
            this.ListBoxSelect.Location = new global::System.Drawing.Point(6, 19);
            this.ListBoxSelect.Name = "ListBoxSelect";
            this.ListBoxSelect.Size = new global::System.Drawing.Size(179, 225);
            this.ListBoxSelect.TabIndex = 239;
            // 
            // Table04BindingNavigator
            // 
            this.Table04BindingNavigator.AddNewItem = null;
            this.Table04BindingNavigator.BindingSource = this.Table04BindingSource;
            this.Table04BindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.Table04BindingNavigator.CountItemFormat = "OF {0}";
            this.Table04BindingNavigator.DeleteItem = null;
            this.Table04BindingNavigator.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
                this.BindingNavigatorMoveFirstItem,
                this.BindingNavigatorMovePreviousItem,
                this.BindingNavigatorSeparator,
                this.BindingNavigatorPositionItem,
                this.BindingNavigatorCountItem,
                this.BindingNavigatorSeparator1,
                this.BindingNavigatorMoveNextItem,
                this.BindingNavigatorMoveLastItem,
                this.ToolStripSeparator6,
                this.ToolStripButtonNew,
                this.ToolStripSeparator1,
                this.ToolStripButtonDelete,
                this.ToolStripSeparator3,
                this.ToolStripButtonEditProjects,
                this.ToolStripButtonStop,
                this.ToolStripSeparator11,
                this.ToolStripButtonNotes,
                this.ToolStripButtonPrint,
                this.ToolStripSeparator2,
                this.ToolStripButtonHelp,
                this.ToolStripSeparator4,
                this.ToolStripLabelProject,
                this.ToolStripSeparator5,
                this.ToolStripLabelDate,
                this.toolStripSeparator10});
            this.Table04BindingNavigator.Location = new global::System.Drawing.Point(0, 0);
            this.Table04BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.Table04BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.Table04BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.Table04BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.Table04BindingNavigator.Name = "Table04BindingNavigator";
            this.Table04BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.Table04BindingNavigator.Size = new global::System.Drawing.Size(901, 25);
            this.Table04BindingNavigator.TabIndex = 270;
            this.Table04BindingNavigator.Text = "BindingNavigator1";
            // 
            // BindingNavigatorCountItem
            // 
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new global::System.Drawing.Size(39, 22);
            this.BindingNavigatorCountItem.Text = "OF {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // BindingNavigatorMoveFirstItem
            // 
            this.BindingNavigatorMoveFirstItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new global::System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move First";
            // 
            // BindingNavigatorMovePreviousItem
            // 
            this.BindingNavigatorMovePreviousItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem.Image")));
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem.Size = new global::System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem.Text = "Move Previous";
            // 
            // BindingNavigatorSeparator
            // 
            this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator.Size = new global::System.Drawing.Size(6, 25);
            // 
            // BindingNavigatorPositionItem
            // 
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.AutoSize = false;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new global::System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // BindingNavigatorSeparator1
            // 
            this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
            this.BindingNavigatorSeparator1.Size = new global::System.Drawing.Size(6, 25);
            // 
            // BindingNavigatorMoveNextItem
            // 
            this.BindingNavigatorMoveNextItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new global::System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move Next";
            // 
            // BindingNavigatorMoveLastItem
            // 
            this.BindingNavigatorMoveLastItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = ((global::System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image")));
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new global::System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem.Text = "Move Last";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonNew
            // 
            this.ToolStripButtonNew.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonNew.Image = global::Explorer.My.Resources.Resources._New;
            this.ToolStripButtonNew.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonNew.Name = "ToolStripButtonNew";
            this.ToolStripButtonNew.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonNew.Text = "Add New Project";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonDelete
            // 
            this.ToolStripButtonDelete.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonDelete.Image = global::Explorer.My.Resources.Resources.Delete;
            this.ToolStripButtonDelete.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonDelete.Name = "ToolStripButtonDelete";
            this.ToolStripButtonDelete.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonDelete.Text = "Delete Project";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonEditProjects
            // 
            this.ToolStripButtonEditProjects.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonEditProjects.Image = global::Explorer.My.Resources.Resources.Edit;
            this.ToolStripButtonEditProjects.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonEditProjects.Name = "ToolStripButtonEditProjects";
            this.ToolStripButtonEditProjects.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonEditProjects.Text = "Edit or Create New Projects";
            // 
            // ToolStripButtonStop
            // 
            this.ToolStripButtonStop.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonStop.Enabled = false;
            this.ToolStripButtonStop.Image = ((global::System.Drawing.Image)(resources.GetObject("ToolStripButtonStop.Image")));
            this.ToolStripButtonStop.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonStop.Name = "ToolStripButtonStop";
            this.ToolStripButtonStop.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonStop.Text = "Finish Editing Projects";
            // 
            // ToolStripSeparator11
            // 
            this.ToolStripSeparator11.Name = "ToolStripSeparator11";
            this.ToolStripSeparator11.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonNotes
            // 
            this.ToolStripButtonNotes.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonNotes.Image = ((global::System.Drawing.Image)(resources.GetObject("ToolStripButtonNotes.Image")));
            this.ToolStripButtonNotes.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonNotes.Name = "ToolStripButtonNotes";
            this.ToolStripButtonNotes.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonNotes.Text = "Send these Projects to Outlook Notes";
            // 
            // ToolStripButtonPrint
            // 
            this.ToolStripButtonPrint.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonPrint.Image = global::Explorer.My.Resources.Resources.Printer;
            this.ToolStripButtonPrint.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonPrint.Name = "ToolStripButtonPrint";
            this.ToolStripButtonPrint.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonPrint.Text = "Print these Projects";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripButtonHelp
            // 
            this.ToolStripButtonHelp.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonHelp.Image = global::Explorer.My.Resources.Resources.Help1;
            this.ToolStripButtonHelp.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.ToolStripButtonHelp.Name = "ToolStripButtonHelp";
            this.ToolStripButtonHelp.Size = new global::System.Drawing.Size(23, 22);
            this.ToolStripButtonHelp.Text = "Help (F1)";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripLabelProject
            // 
            this.ToolStripLabelProject.Name = "ToolStripLabelProject";
            this.ToolStripLabelProject.Size = new global::System.Drawing.Size(120, 22);
            this.ToolStripLabelProject.Text = "ToolStripLabelProject";
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new global::System.Drawing.Size(6, 25);
            // 
            // ToolStripLabelDate
            // 
            this.ToolStripLabelDate.Name = "ToolStripLabelDate";
            this.ToolStripLabelDate.Size = new global::System.Drawing.Size(107, 22);
            this.ToolStripLabelDate.Text = "ToolStripLabelDate";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new global::System.Drawing.Size(6, 25);
            // 
            // GroupBoxProjects
            // 
            this.GroupBoxProjects.Controls.Add(this.ListBoxProjects);
            this.GroupBoxProjects.Location = new global::System.Drawing.Point(12, 26);
            this.GroupBoxProjects.Name = "GroupBoxProjects";
            this.GroupBoxProjects.Size = new global::System.Drawing.Size(200, 260);
            this.GroupBoxProjects.TabIndex = 269;
            this.GroupBoxProjects.TabStop = false;
            this.GroupBoxProjects.Text = "Projects";
            // 
            // ListBoxProjects
            // 
            this.ListBoxProjects.DataSource = this.Table04BindingSource;
            this.ListBoxProjects.DisplayMember = "Text02";
            this.ListBoxProjects.FormattingEnabled = true;
            this.ListBoxProjects.Location = new global::System.Drawing.Point(6, 19);
            this.ListBoxProjects.Name = "ListBoxProjects";
            this.ListBoxProjects.Size = new global::System.Drawing.Size(179, 225);
            this.ListBoxProjects.TabIndex = 239;
            // 
            // GroupBoxHelp
            // 
            this.GroupBoxHelp.Controls.Add(this.LabelHelp);
            this.GroupBoxHelp.Location = new global::System.Drawing.Point(220, 390);
            this.GroupBoxHelp.Name = "GroupBoxHelp";
            this.GroupBoxHelp.Size = new global::System.Drawing.Size(539, 70);
            this.GroupBoxHelp.TabIndex = 268;
            this.GroupBoxHelp.TabStop = false;
            this.GroupBoxHelp.Visible = false;
            // 
            // LabelHelp
            // 
            this.LabelHelp.ForeColor = global::System.Drawing.Color.Green;
            this.LabelHelp.Location = new global::System.Drawing.Point(6, 16);
            this.LabelHelp.Name = "LabelHelp";
            this.LabelHelp.Size = new global::System.Drawing.Size(522, 45);
            this.LabelHelp.TabIndex = 0;
            this.LabelHelp.Text = "LabelHelp";
            // 
            // Table04TableAdapter
            // 
            this.Table04TableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.ContactsTableAdapter = null;
            this.TableAdapterManager.Table01TableAdapter = null;
            this.TableAdapterManager.Table02TableAdapter = null;
            this.TableAdapterManager.Table04TableAdapter = this.Table04TableAdapter;
            this.TableAdapterManager.Table05TableAdapter = this.Table05TableAdapter;
            this.TableAdapterManager.Table06TableAdapter = null;
            this.TableAdapterManager.Table07TableAdapter = null;
            this.TableAdapterManager.Table08TableAdapter = null;
            this.TableAdapterManager.Table09TableAdapter = this.Table09TableAdapter;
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
            this.TableAdapterManager.UpdateOrder = global::Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // Table05TableAdapter
            // 
            this.Table05TableAdapter.ClearBeforeFill = true;
            // 
            // Table09TableAdapter
            // 
            this.Table09TableAdapter.ClearBeforeFill = true;
            // 
            // Query01BindingSource
            // 
            this.Query01BindingSource.DataMember = "Query01";
            this.Query01BindingSource.DataSource = this.TrackerDataSet;
            // 
            // Query01TableAdapter
            // 
            this.Query01TableAdapter.ClearBeforeFill = true;
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            // 
            // Timer2
            // 
            this.Timer2.Interval = 1000;
            // 
            // TimerFocus
            // 
            this.TimerFocus.Enabled = true;
            this.TimerFocus.Interval = 1000;
            // 
            // FormProjects
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(901, 507);
            this.Controls.Add(Text07Label);
            this.Controls.Add(this.Text07TextBox);
            this.Controls.Add(Text05Label);
            this.Controls.Add(this.Text05TextBox);
            this.Controls.Add(Text01Label1);
            this.Controls.Add(AutonumberLabel);
            this.Controls.Add(this.Number01TextBox);
            this.Controls.Add(Number01Label);
            this.Controls.Add(this.Text01TextBox);
            this.Controls.Add(Date01Label);
            this.Controls.Add(Text02Label);
            this.Controls.Add(this.GroupBoxActionSteps);
            this.Controls.Add(this.GroupBoxFollowUp);
            this.Controls.Add(this.GroupBoxChange);
            this.Controls.Add(this.AutonumberTextBox);
            this.Controls.Add(this.GroupBoxGoTo);
            this.Controls.Add(Text03Label);
            this.Controls.Add(this.Text03TextBox);
            this.Controls.Add(this.Date01TextBox);
            this.Controls.Add(this.Text02TextBox);
            this.Controls.Add(this.GroupBoxEdit);
            this.Controls.Add(this.GroupBoxSelect);
            this.Controls.Add(this.Table04BindingNavigator);
            this.Controls.Add(this.GroupBoxProjects);
            this.Controls.Add(this.GroupBoxHelp);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormProjects";
            this.Text = "Projects";
            ((global::System.ComponentModel.ISupportInitialize)(this.Table04BindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).EndInit();
            this.GroupBoxActionSteps.ResumeLayout(false);
            this.GroupBoxActionSteps.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.BindingNavigator1)).EndInit();
            this.BindingNavigator1.ResumeLayout(false);
            this.BindingNavigator1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Table05BindingSource)).EndInit();
            this.GroupBoxFollowUp.ResumeLayout(false);
            this.GroupBoxFollowUp.PerformLayout();
            this.GroupBoxChange.ResumeLayout(false);
            this.GroupBoxChange.PerformLayout();
            this.GroupBoxGoTo.ResumeLayout(false);
            this.GroupBoxGoTo.PerformLayout();
            this.GroupBoxEdit.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Table09BindingSource)).EndInit();
            this.GroupBoxSelect.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.Table04BindingNavigator)).EndInit();
            this.Table04BindingNavigator.ResumeLayout(false);
            this.Table04BindingNavigator.PerformLayout();
            this.GroupBoxProjects.ResumeLayout(false);
            this.GroupBoxHelp.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.Query01BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual global::System.Windows.Forms.ToolTip ToolTip1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolTip1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolTip1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Text07TextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text07TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text07TextBox = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Text05TextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text05TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text05TextBox = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Text01TextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text01TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text01TextBox = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox AutonumberTextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._AutonumberTextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._AutonumberTextBox = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBoxActionSteps {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBoxActionSteps;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxActionSteps = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.BindingNavigator BindingNavigator1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigator1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigator1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorCountItem1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorCountItem1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorMoveFirstItem1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveFirstItem1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorMovePreviousItem1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMovePreviousItem1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator3 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorSeparator3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorSeparator3 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorPositionItem1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorPositionItem1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator4 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorSeparator4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorSeparator4 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorMoveNextItem1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveNextItem1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorMoveLastItem1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveLastItem1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Text01TextBoxProjects {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text01TextBoxProjects;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text01TextBoxProjects = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Mem01TextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Mem01TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseClickEventHandler = new System.Windows.Forms.MouseEventHandler(this.Mem01TextBox_MouseClick);
                System.Windows.Forms.KeyEventHandler KeyDownEventHandler = new System.Windows.Forms.KeyEventHandler(this.Mem01TextBox_KeyDown);
                if ((this._Mem01TextBox != null)) {
                    this._Mem01TextBox.MouseClick -= MouseClickEventHandler;
                    this._Mem01TextBox.KeyDown -= KeyDownEventHandler;
                }
                this._Mem01TextBox = value;
                if ((this._Mem01TextBox != null)) {
                    this._Mem01TextBox.MouseClick += MouseClickEventHandler;
                    this._Mem01TextBox.KeyDown += KeyDownEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Date01TextBoxProjects {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Date01TextBoxProjects;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Date01TextBoxProjects = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DateTimePicker1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ValueChangedEventHandler = new System.EventHandler(this.DateTimePicker1_ValueChanged);
                if ((this._DateTimePicker1 != null)) {
                    this._DateTimePicker1.ValueChanged -= ValueChangedEventHandler;
                }
                this._DateTimePicker1 = value;
                if ((this._DateTimePicker1 != null)) {
                    this._DateTimePicker1.ValueChanged += ValueChangedEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBoxFollowUp {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBoxFollowUp;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxFollowUp = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBoxAll {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._CheckBoxAll;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._CheckBoxAll = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DateTimePicker2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DateTimePicker2 = value;
            }
        }
        
        public virtual global::System.Windows.Forms.Button ButtonSave {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonSave;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ButtonSave_Click);
                if ((this._ButtonSave != null)) {
                    this._ButtonSave.Click -= ClickEventHandler;
                }
                this._ButtonSave = value;
                if ((this._ButtonSave != null)) {
                    this._ButtonSave.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox TextBoxFollowUpAction {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBoxFollowUpAction;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxFollowUpAction = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBoxChange {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBoxChange;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxChange = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label3 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Button ButtonStatusCompleted {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonStatusCompleted;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ButtonStatusCompleted_Click);
                if ((this._ButtonStatusCompleted != null)) {
                    this._ButtonStatusCompleted.Click -= ClickEventHandler;
                }
                this._ButtonStatusCompleted = value;
                if ((this._ButtonStatusCompleted != null)) {
                    this._ButtonStatusCompleted.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.Button ButtonStatusCancelled {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonStatusCancelled;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ButtonStatusCancelled_Click);
                if ((this._ButtonStatusCancelled != null)) {
                    this._ButtonStatusCancelled.Click -= ClickEventHandler;
                }
                this._ButtonStatusCancelled = value;
                if ((this._ButtonStatusCancelled != null)) {
                    this._ButtonStatusCancelled.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.Button ButtonStatusActive {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonStatusActive;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ButtonStatusActive_Click);
                if ((this._ButtonStatusActive != null)) {
                    this._ButtonStatusActive.Click -= ClickEventHandler;
                }
                this._ButtonStatusActive = value;
                if ((this._ButtonStatusActive != null)) {
                    this._ButtonStatusActive.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBoxGoTo {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBoxGoTo;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxGoTo = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton RadioButtonCompleted {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButtonCompleted;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler CheckedChangedEventHandler = new System.EventHandler(this.RadioButtonCompleted_CheckedChanged);
                if ((this._RadioButtonCompleted != null)) {
                    this._RadioButtonCompleted.CheckedChanged -= CheckedChangedEventHandler;
                }
                this._RadioButtonCompleted = value;
                if ((this._RadioButtonCompleted != null)) {
                    this._RadioButtonCompleted.CheckedChanged += CheckedChangedEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton RadioButtonCancelled {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButtonCancelled;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler CheckedChangedEventHandler = new System.EventHandler(this.RadioButtonCancelled_CheckedChanged);
                if ((this._RadioButtonCancelled != null)) {
                    this._RadioButtonCancelled.CheckedChanged -= CheckedChangedEventHandler;
                }
                this._RadioButtonCancelled = value;
                if ((this._RadioButtonCancelled != null)) {
                    this._RadioButtonCancelled.CheckedChanged += CheckedChangedEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton RadioButtonActive {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButtonActive;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler CheckedChangedEventHandler = new System.EventHandler(this.RadioButtonActive_CheckedChanged);
                if ((this._RadioButtonActive != null)) {
                    this._RadioButtonActive.CheckedChanged -= CheckedChangedEventHandler;
                }
                this._RadioButtonActive = value;
                if ((this._RadioButtonActive != null)) {
                    this._RadioButtonActive.CheckedChanged += CheckedChangedEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Number01TextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Number01TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Number01TextBox = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox Text03TextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text03TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text03TextBox = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Date01TextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Date01TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Date01TextBox = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.TextBox Text02TextBox {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text02TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text02TextBox = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBoxEdit {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBoxEdit;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxEdit = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Button ButtonDeleteProjectName {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonDeleteProjectName;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ButtonDeleteProjectName_Click);
                if ((this._ButtonDeleteProjectName != null)) {
                    this._ButtonDeleteProjectName.Click -= ClickEventHandler;
                }
                this._ButtonDeleteProjectName = value;
                if ((this._ButtonDeleteProjectName != null)) {
                    this._ButtonDeleteProjectName.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.DataGridView DataGridView1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridView1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridView1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBoxSelect {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBoxSelect;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxSelect = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ListBox ListBoxSelect {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ListBoxSelect;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ListBoxSelect_Click);
                global::System.EventHandler SelectedIndexChangedEventHandler = new System.EventHandler(this.ListBoxSelect_SelectedIndexChanged);
                if ((this._ListBoxSelect != null)) {
                    this._ListBoxSelect.Click -= ClickEventHandler;
                    this._ListBoxSelect.SelectedIndexChanged -= SelectedIndexChangedEventHandler;
                }
                this._ListBoxSelect = value;
                if ((this._ListBoxSelect != null)) {
                    this._ListBoxSelect.Click += ClickEventHandler;
                    this._ListBoxSelect.SelectedIndexChanged += SelectedIndexChangedEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.BindingNavigator Table04BindingNavigator {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table04BindingNavigator;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table04BindingNavigator = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorCountItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorCountItem = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorMoveFirstItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveFirstItem = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorMovePreviousItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMovePreviousItem = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorSeparator;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorSeparator = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorPositionItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorPositionItem = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorSeparator1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorSeparator1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorMoveNextItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveNextItem = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BindingNavigatorMoveLastItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BindingNavigatorMoveLastItem = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator6 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator6 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonNew {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonNew;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonNew_Click);
                if ((this._ToolStripButtonNew != null)) {
                    this._ToolStripButtonNew.Click -= ClickEventHandler;
                }
                this._ToolStripButtonNew = value;
                if ((this._ToolStripButtonNew != null)) {
                    this._ToolStripButtonNew.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonDelete {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonDelete;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonDelete_Click);
                if ((this._ToolStripButtonDelete != null)) {
                    this._ToolStripButtonDelete.Click -= ClickEventHandler;
                }
                this._ToolStripButtonDelete = value;
                if ((this._ToolStripButtonDelete != null)) {
                    this._ToolStripButtonDelete.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator3 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonEditProjects {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonEditProjects;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseMoveEventHandler = new System.Windows.Forms.MouseEventHandler(this.ToolStripButtonEditProjects_MouseMove);
                System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonEditProjects_Click);
                if ((this._ToolStripButtonEditProjects != null)) {
                    this._ToolStripButtonEditProjects.MouseMove -= MouseMoveEventHandler;
                    this._ToolStripButtonEditProjects.Click -= ClickEventHandler;
                }
                this._ToolStripButtonEditProjects = value;
                if ((this._ToolStripButtonEditProjects != null)) {
                    this._ToolStripButtonEditProjects.MouseMove += MouseMoveEventHandler;
                    this._ToolStripButtonEditProjects.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonStop {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonStop;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonStop_Click);
                if ((this._ToolStripButtonStop != null)) {
                    this._ToolStripButtonStop.Click -= ClickEventHandler;
                }
                this._ToolStripButtonStop = value;
                if ((this._ToolStripButtonStop != null)) {
                    this._ToolStripButtonStop.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator2 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonHelp {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonHelp;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonHelp_Click);
                if ((this._ToolStripButtonHelp != null)) {
                    this._ToolStripButtonHelp.Click -= ClickEventHandler;
                }
                this._ToolStripButtonHelp = value;
                if ((this._ToolStripButtonHelp != null)) {
                    this._ToolStripButtonHelp.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator4 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripLabel ToolStripLabelProject {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripLabelProject;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripLabelProject = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator5 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator5 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripLabel ToolStripLabelDate {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripLabelDate;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripLabelDate = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBoxProjects {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBoxProjects;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxProjects = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ListBox ListBoxProjects {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ListBoxProjects;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler SelectedIndexChangedEventHandler = new System.EventHandler(this.ListBoxProjects_SelectedIndexChanged);
                if ((this._ListBoxProjects != null)) {
                    this._ListBoxProjects.SelectedIndexChanged -= SelectedIndexChangedEventHandler;
                }
                this._ListBoxProjects = value;
                if ((this._ListBoxProjects != null)) {
                    this._ListBoxProjects.SelectedIndexChanged += SelectedIndexChangedEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.GroupBox GroupBoxHelp {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBoxHelp;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxHelp = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Label LabelHelp {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LabelHelp;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._LabelHelp = value;
            }
        }
        
        internal virtual TrackerDataSet TrackerDataSet {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TrackerDataSet;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TrackerDataSet = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.BindingSource Table04BindingSource {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table04BindingSource;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table04BindingSource = value;
            }
        }
        
        internal virtual global::Explorer.TrackerDataSetTableAdapters.Table04TableAdapter Table04TableAdapter {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table04TableAdapter;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table04TableAdapter = value;
            }
        }
        
        internal virtual global::Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableAdapterManager;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableAdapterManager = value;
            }
        }
        
        internal virtual global::Explorer.TrackerDataSetTableAdapters.Table05TableAdapter Table05TableAdapter {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table05TableAdapter;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table05TableAdapter = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.BindingSource Table05BindingSource {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table05BindingSource;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table05BindingSource = value;
            }
        }
        
        internal virtual global::Explorer.TrackerDataSetTableAdapters.Table09TableAdapter Table09TableAdapter {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table09TableAdapter;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table09TableAdapter = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.BindingSource Table09BindingSource {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table09BindingSource;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table09BindingSource = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.BindingSource Query01BindingSource {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Query01BindingSource;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Query01BindingSource = value;
            }
        }
        
        internal virtual global::Explorer.TrackerDataSetTableAdapters.Query01TableAdapter Query01TableAdapter {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Query01TableAdapter;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Query01TableAdapter = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Timer Timer1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Timer1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler TickEventHandler = new System.EventHandler(this.Timer1_Tick);
                if ((this._Timer1 != null)) {
                    this._Timer1.Tick -= TickEventHandler;
                }
                this._Timer1 = value;
                if ((this._Timer1 != null)) {
                    this._Timer1.Tick += TickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator7 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator7;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator7 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonNewActionStep {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonNewActionStep;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonNewActionStep_Click);
                if ((this._ToolStripButtonNewActionStep != null)) {
                    this._ToolStripButtonNewActionStep.Click -= ClickEventHandler;
                }
                this._ToolStripButtonNewActionStep = value;
                if ((this._ToolStripButtonNewActionStep != null)) {
                    this._ToolStripButtonNewActionStep.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator9 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator9;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator9 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonDeleteAction {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonDeleteAction;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonDeleteAction_Click);
                if ((this._ToolStripButtonDeleteAction != null)) {
                    this._ToolStripButtonDeleteAction.Click -= ClickEventHandler;
                }
                this._ToolStripButtonDeleteAction = value;
                if ((this._ToolStripButtonDeleteAction != null)) {
                    this._ToolStripButtonDeleteAction.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator8 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator8;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator8 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text01DataGridViewTextBoxColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text01DataGridViewTextBoxColumn = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator toolStripSeparator10 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._toolStripSeparator10;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._toolStripSeparator10 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.Button ButtonSaveAction {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonSaveAction;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ButtonSaveAction_Click);
                if ((this._ButtonSaveAction != null)) {
                    this._ButtonSaveAction.Click -= ClickEventHandler;
                }
                this._ButtonSaveAction = value;
                if ((this._ButtonSaveAction != null)) {
                    this._ButtonSaveAction.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.Label LabelSave {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LabelSave;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._LabelSave = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator11 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator11;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator11 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonPrint {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonPrint;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonPrint_Click);
                System.Windows.Forms.MouseEventHandler MouseMoveEventHandler = new System.Windows.Forms.MouseEventHandler(this.ToolStripButtonSummary_MouseMove);
                if ((this._ToolStripButtonPrint != null)) {
                    this._ToolStripButtonPrint.Click -= ClickEventHandler;
                    this._ToolStripButtonPrint.MouseMove -= MouseMoveEventHandler;
                }
                this._ToolStripButtonPrint = value;
                if ((this._ToolStripButtonPrint != null)) {
                    this._ToolStripButtonPrint.Click += ClickEventHandler;
                    this._ToolStripButtonPrint.MouseMove += MouseMoveEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButtonNotes {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripButtonNotes;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler MouseMoveEventHandler = new System.Windows.Forms.MouseEventHandler(this.ToolStripButtonNotes_MouseMove);
                global::System.EventHandler ClickEventHandler = new System.EventHandler(this.ToolStripButtonNotes_Click);
                if ((this._ToolStripButtonNotes != null)) {
                    this._ToolStripButtonNotes.MouseMove -= MouseMoveEventHandler;
                    this._ToolStripButtonNotes.Click -= ClickEventHandler;
                }
                this._ToolStripButtonNotes = value;
                if ((this._ToolStripButtonNotes != null)) {
                    this._ToolStripButtonNotes.MouseMove += MouseMoveEventHandler;
                    this._ToolStripButtonNotes.Click += ClickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.Timer Timer2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Timer2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler TickEventHandler = new System.EventHandler(this.Timer2_Tick);
                if ((this._Timer2 != null)) {
                    this._Timer2.Tick -= TickEventHandler;
                }
                this._Timer2 = value;
                if ((this._Timer2 != null)) {
                    this._Timer2.Tick += TickEventHandler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.Timer TimerFocus {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TimerFocus;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler TickEventHandler = new System.EventHandler(this.TimerFocus_Tick);
                if ((this._TimerFocus != null)) {
                    this._TimerFocus.Tick -= TickEventHandler;
                }
                this._TimerFocus = value;
                if ((this._TimerFocus != null)) {
                    this._TimerFocus.Tick += TickEventHandler;
                }
            }
        }
    }
}
