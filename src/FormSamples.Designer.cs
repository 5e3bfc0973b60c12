namespace Explorer
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormSamples : System.Windows.Forms.Form
    {
        
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        internal virtual Explorer.TrackerDataSet TrackerDataSet { get; set; }

        internal virtual System.Windows.Forms.BindingSource Table19BindingSource { get; set; }

        internal virtual Explorer.TrackerDataSetTableAdapters.Table19TableAdapter Table19TableAdapter { get; set; }

        internal virtual Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager { get; set; }

        internal virtual System.Windows.Forms.BindingNavigator Table19BindingNavigator { get; set; }

        private System.Windows.Forms.ToolStripButton _BindingNavigatorAddNewItem;

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorAddNewItem
        {
            get
            {
                return this._BindingNavigatorAddNewItem;
            }
            set
            {
                EventHandler EventHandler = new EventHandler(this.BindingNavigatorAddNewItem_Click);
                if ((this._BindingNavigatorAddNewItem != null))
                {
                    this._BindingNavigatorAddNewItem.Click -= EventHandler;
                }
                this._BindingNavigatorAddNewItem = value;
                if ((this._BindingNavigatorAddNewItem != null))
                {
                    this._BindingNavigatorAddNewItem.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem { get; set; }

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem { get; set; }

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem { get; set; }

        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator { get; set; }

        internal virtual System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem { get; set; }

        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1 { get; set; }

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem { get; set; }

        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem { get; set; }

        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2 { get; set; }

        internal virtual System.Windows.Forms.TextBox Text01TextBox { get; set; }

        internal virtual System.Windows.Forms.TextBox Text02TextBox { get; set; }

        internal virtual System.Windows.Forms.TextBox Text03TextBox { get; set; }

        internal virtual System.Windows.Forms.TextBox Text04TextBox { get; set; }

        internal virtual System.Windows.Forms.TextBox Text05TextBox { get; set; }

        internal virtual System.Windows.Forms.TextBox Text06TextBox { get; set; }

        private System.Windows.Forms.TextBox _Mem01TextBox;

        internal virtual System.Windows.Forms.TextBox Mem01TextBox
        {
            get
            {
                return this._Mem01TextBox;
            }
            set
            {
                KeyEventHandler KeyEventHandler = new KeyEventHandler(this.Mem01TextBox_KeyDown);
                if ((this._Mem01TextBox != null))
                {
                    this._Mem01TextBox.KeyDown -= KeyEventHandler;
                }
                this._Mem01TextBox = value;
                if ((this._Mem01TextBox != null))
                {
                    this._Mem01TextBox.KeyDown += KeyEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Date01TextBox { get; set; }

        private System.Windows.Forms.ToolStripButton _ToolStripButtonPrint;

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonPrint
        {
            get
            {
                return this._ToolStripButtonPrint;
            }
            set
            {
                EventHandler EventHandler = new EventHandler(this.ToolStripButtonPrint_Click);
                if ((this._ToolStripButtonPrint != null))
                {
                    this._ToolStripButtonPrint.Click -= EventHandler;
                }
                this._ToolStripButtonPrint = value;
                if ((this._ToolStripButtonPrint != null))
                {
                    this._ToolStripButtonPrint.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return this._Timer1;
            }
            set
            {
                EventHandler EventHandler = new EventHandler(this.Timer1_Tick);
                if ((this._Timer1 != null))
                {
                    this._Timer1.Tick -= EventHandler;
                }
                this._Timer1 = value;
                if ((this._Timer1 != null))
                {
                    this._Timer1.Tick += EventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _ToolStripButtonDelete;

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonDelete
        {
            get
            {
                return this._ToolStripButtonDelete;
            }
            set
            {
                EventHandler EventHandler = new EventHandler(this.ToolStripButtonDelete_Click);
                if ((this._ToolStripButtonDelete != null))
                {
                    this._ToolStripButtonDelete.Click -= EventHandler;
                }
                this._ToolStripButtonDelete = value;
                if ((this._ToolStripButtonDelete != null))
                {
                    this._ToolStripButtonDelete.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxResults { get; set; }

        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }

        internal virtual System.Windows.Forms.TextBox Date02TextBox { get; set; }

        private System.Windows.Forms.ToolStripButton _ToolStripButtonArchive;

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonArchive
        {
            get
            {
                return this._ToolStripButtonArchive;
            }
            set
            {
                EventHandler EventHandler = new EventHandler(this.ToolStripButtonArchive_Click);
                EventHandler SaveHandler = new EventHandler(this.Table19BindingNavigatorSaveItem_Click); // store edits before the archive refills the list
                if ((this._ToolStripButtonArchive != null))
                {
                    this._ToolStripButtonArchive.Click -= SaveHandler;
                    this._ToolStripButtonArchive.Click -= EventHandler;
                }
                this._ToolStripButtonArchive = value;
                if ((this._ToolStripButtonArchive != null))
                {
                    this._ToolStripButtonArchive.Click += SaveHandler;
                    this._ToolStripButtonArchive.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox Text07TextBox { get; set; }

        private System.Windows.Forms.CheckBox _CheckBoxArchive;

        internal virtual System.Windows.Forms.CheckBox CheckBoxArchive
        {
            get
            {
                return this._CheckBoxArchive;
            }
            set
            {
                EventHandler EventHandler = new EventHandler(this.CheckBoxArchive_CheckedChanged);
                if ((this._CheckBoxArchive != null))
                {
                    this._CheckBoxArchive.CheckedChanged -= EventHandler;
                }
                this._CheckBoxArchive = value;
                if ((this._CheckBoxArchive != null))
                {
                    this._CheckBoxArchive.CheckedChanged += EventHandler;
                }
            }
        }

        private System.Windows.Forms.DateTimePicker _DateTimePicker1;

        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker1
        {
            get
            {
                return this._DateTimePicker1;
            }
            set
            {
                EventHandler EventHandler = new EventHandler(this.DateTimePicker1_ValueChanged);
                if ((this._DateTimePicker1 != null))
                {
                    this._DateTimePicker1.ValueChanged -= EventHandler;
                }
                this._DateTimePicker1 = value;
                if ((this._DateTimePicker1 != null))
                {
                    this._DateTimePicker1.ValueChanged += EventHandler;
                }
            }
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSamples));
            System.Windows.Forms.Label label1;
            label1 = new System.Windows.Forms.Label();
            this.TrackerDataSet = new Explorer.TrackerDataSet();
            this.Table19BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Table19TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table19TableAdapter();
            this.TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
            this.Table19BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.ToolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonDelete = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonArchive = new System.Windows.Forms.ToolStripButton();
            this.Text01TextBox = new System.Windows.Forms.TextBox();
            this.Text02TextBox = new System.Windows.Forms.TextBox();
            this.Text03TextBox = new System.Windows.Forms.TextBox();
            this.Text04TextBox = new System.Windows.Forms.TextBox();
            this.Text05TextBox = new System.Windows.Forms.TextBox();
            this.Text06TextBox = new System.Windows.Forms.TextBox();
            this.Mem01TextBox = new System.Windows.Forms.TextBox();
            this.Date01TextBox = new System.Windows.Forms.TextBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.GroupBoxResults = new System.Windows.Forms.GroupBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Date02TextBox = new System.Windows.Forms.TextBox();
            this.Text07TextBox = new System.Windows.Forms.TextBox();
            this.CheckBoxArchive = new System.Windows.Forms.CheckBox();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table19BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table19BindingNavigator)).BeginInit();
            this.Table19BindingNavigator.SuspendLayout();
            this.GroupBoxResults.SuspendLayout();
            this.SuspendLayout();
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 45);
            label1.Name = "Date01Label";
            label1.Size = new System.Drawing.Size(30, 13);
            label1.TabIndex = 1;
            label1.Text = "Date";
            System.Windows.Forms.Label Text01Label;
            Text01Label = new System.Windows.Forms.Label();
            Text01Label.AutoSize = true;
            Text01Label.Location = new System.Drawing.Point(12, 84);
            Text01Label.Name = "Text01Label";
            Text01Label.Size = new System.Drawing.Size(51, 13);
            Text01Label.TabIndex = 3;
            Text01Label.Text = "Company";
            System.Windows.Forms.Label Text02Label;
            Text02Label = new System.Windows.Forms.Label();
            Text02Label.AutoSize = true;
            Text02Label.Location = new System.Drawing.Point(12, 122);
            Text02Label.Name = "Text02Label";
            Text02Label.Size = new System.Drawing.Size(44, 13);
            Text02Label.TabIndex = 5;
            Text02Label.Text = "Contact";
            System.Windows.Forms.Label Text03Label;
            Text03Label = new System.Windows.Forms.Label();
            Text03Label.AutoSize = true;
            Text03Label.Location = new System.Drawing.Point(12, 160);
            Text03Label.Name = "Text03Label";
            Text03Label.Size = new System.Drawing.Size(44, 13);
            Text03Label.TabIndex = 7;
            Text03Label.Text = "Product";
            System.Windows.Forms.Label Text04Label;
            Text04Label = new System.Windows.Forms.Label();
            Text04Label.AutoSize = true;
            Text04Label.Location = new System.Drawing.Point(12, 198);
            Text04Label.Name = "Text04Label";
            Text04Label.Size = new System.Drawing.Size(59, 13);
            Text04Label.TabIndex = 9;
            Text04Label.Text = "Application";
            System.Windows.Forms.Label Text06Label;
            Text06Label = new System.Windows.Forms.Label();
            Text06Label.AutoSize = true;
            Text06Label.Location = new System.Drawing.Point(12, 236);
            Text06Label.Name = "Text06Label";
            Text06Label.Size = new System.Drawing.Size(45, 13);
            Text06Label.TabIndex = 13;
            Text06Label.Text = "Supplier";
            System.Windows.Forms.Label Text07Label;
            Text07Label = new System.Windows.Forms.Label();
            Text07Label.AutoSize = true;
            Text07Label.Location = new System.Drawing.Point(453, 662);
            Text07Label.Name = "Text07Label";
            Text07Label.Size = new System.Drawing.Size(43, 13);
            Text07Label.TabIndex = 18;
            Text07Label.Text = "Text07:";
            // 
            // TrackerDataSet
            // 
            this.TrackerDataSet.DataSetName = "TrackerDataSet";
            this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Table19BindingSource
            // 
            this.Table19BindingSource.DataMember = "Table19";
            this.Table19BindingSource.DataSource = this.TrackerDataSet;
            // 
            // Table19TableAdapter
            // 
            this.Table19TableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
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
            this.TableAdapterManager.Table19TableAdapter = this.Table19TableAdapter;
            this.TableAdapterManager.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // Table19BindingNavigator
            // 
            this.Table19BindingNavigator.AddNewItem = this.BindingNavigatorAddNewItem;
            this.Table19BindingNavigator.BindingSource = this.Table19BindingSource;
            this.Table19BindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.Table19BindingNavigator.CountItemFormat = "OF {0}";
            this.Table19BindingNavigator.DeleteItem = null;
            this.Table19BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BindingNavigatorMoveFirstItem,
            this.BindingNavigatorMovePreviousItem,
            this.BindingNavigatorSeparator,
            this.BindingNavigatorPositionItem,
            this.BindingNavigatorCountItem,
            this.BindingNavigatorSeparator1,
            this.BindingNavigatorMoveNextItem,
            this.BindingNavigatorMoveLastItem,
            this.BindingNavigatorSeparator2,
            this.ToolStripButtonPrint,
            this.BindingNavigatorAddNewItem,
            this.ToolStripButtonDelete,
            this.ToolStripButtonArchive});
            this.Table19BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.Table19BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.Table19BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.Table19BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.Table19BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.Table19BindingNavigator.Name = "Table19BindingNavigator";
            this.Table19BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.Table19BindingNavigator.Size = new System.Drawing.Size(671, 25);
            this.Table19BindingNavigator.TabIndex = 0;
            this.Table19BindingNavigator.Text = "BindingNavigator1";
            // 
            // BindingNavigatorAddNewItem
            // 
            this.BindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem.Image = global::Explorer.My.Resources.Resources._New;
            this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem.Text = "Add New";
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
            this.BindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move First";
            // 
            // BindingNavigatorMovePreviousItem
            // 
            this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMovePreviousItem.Image")));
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
            this.BindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move Next";
            // 
            // BindingNavigatorMoveLastItem
            // 
            this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorMoveLastItem.Image")));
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
            // ToolStripButtonPrint
            // 
            this.ToolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonPrint.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonPrint.Image")));
            this.ToolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonPrint.Name = "ToolStripButtonPrint";
            this.ToolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonPrint.Text = "Open in MS-Word";
            // 
            // ToolStripButtonDelete
            // 
            this.ToolStripButtonDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonDelete.Image = global::Explorer.My.Resources.Resources.Delete;
            this.ToolStripButtonDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonDelete.Name = "ToolStripButtonDelete";
            this.ToolStripButtonDelete.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonDelete.Text = "Delete";
            // 
            // ToolStripButtonArchive
            // 
            this.ToolStripButtonArchive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonArchive.Image = global::Explorer.My.Resources.Resources.Archive;
            this.ToolStripButtonArchive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonArchive.Name = "ToolStripButtonArchive";
            this.ToolStripButtonArchive.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonArchive.Text = "Go to Archive";
            // 
            // Text01TextBox
            // 
            this.Text01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Text01", true));
            this.Text01TextBox.Location = new System.Drawing.Point(106, 81);
            this.Text01TextBox.Name = "Text01TextBox";
            this.Text01TextBox.Size = new System.Drawing.Size(272, 20);
            this.Text01TextBox.TabIndex = 4;
            this.Text01TextBox.TabStop = false;
            // 
            // Text02TextBox
            // 
            this.Text02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Text02", true));
            this.Text02TextBox.Location = new System.Drawing.Point(106, 119);
            this.Text02TextBox.Name = "Text02TextBox";
            this.Text02TextBox.Size = new System.Drawing.Size(272, 20);
            this.Text02TextBox.TabIndex = 6;
            this.Text02TextBox.TabStop = false;
            // 
            // Text03TextBox
            // 
            this.Text03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Text03", true));
            this.Text03TextBox.Location = new System.Drawing.Point(106, 157);
            this.Text03TextBox.Name = "Text03TextBox";
            this.Text03TextBox.Size = new System.Drawing.Size(272, 20);
            this.Text03TextBox.TabIndex = 0;
            // 
            // Text04TextBox
            // 
            this.Text04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Text04", true));
            this.Text04TextBox.Location = new System.Drawing.Point(106, 195);
            this.Text04TextBox.Name = "Text04TextBox";
            this.Text04TextBox.Size = new System.Drawing.Size(272, 20);
            this.Text04TextBox.TabIndex = 1;
            // 
            // Text05TextBox
            // 
            this.Text05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Text05", true));
            this.Text05TextBox.Location = new System.Drawing.Point(502, 633);
            this.Text05TextBox.Name = "Text05TextBox";
            this.Text05TextBox.Size = new System.Drawing.Size(100, 20);
            this.Text05TextBox.TabIndex = 12;
            this.Text05TextBox.TabStop = false;
            // 
            // Text06TextBox
            // 
            this.Text06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Text06", true));
            this.Text06TextBox.Location = new System.Drawing.Point(106, 233);
            this.Text06TextBox.Name = "Text06TextBox";
            this.Text06TextBox.Size = new System.Drawing.Size(272, 20);
            this.Text06TextBox.TabIndex = 2;
            // 
            // Mem01TextBox
            // 
            this.Mem01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Mem01", true));
            this.Mem01TextBox.Location = new System.Drawing.Point(90, 45);
            this.Mem01TextBox.Multiline = true;
            this.Mem01TextBox.Name = "Mem01TextBox";
            this.Mem01TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Mem01TextBox.Size = new System.Drawing.Size(272, 120);
            this.Mem01TextBox.TabIndex = 3;
            // 
            // Date01TextBox
            // 
            this.Date01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Date01", true));
            this.Date01TextBox.Location = new System.Drawing.Point(106, 43);
            this.Date01TextBox.Name = "Date01TextBox";
            this.Date01TextBox.Size = new System.Drawing.Size(100, 20);
            this.Date01TextBox.TabIndex = 17;
            this.Date01TextBox.TabStop = false;
            // 
            // GroupBoxResults
            // 
            this.GroupBoxResults.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GroupBoxResults.Controls.Add(this.Label2);
            this.GroupBoxResults.Controls.Add(this.Label1);
            this.GroupBoxResults.Controls.Add(this.Date02TextBox);
            this.GroupBoxResults.Controls.Add(this.Mem01TextBox);
            this.GroupBoxResults.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBoxResults.Location = new System.Drawing.Point(15, 327);
            this.GroupBoxResults.Name = "GroupBoxResults";
            this.GroupBoxResults.Size = new System.Drawing.Size(385, 184);
            this.GroupBoxResults.TabIndex = 18;
            this.GroupBoxResults.TabStop = false;
            this.GroupBoxResults.Text = "Result";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(6, 45);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(47, 14);
            this.Label2.TabIndex = 20;
            this.Label2.Text = "Details";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(6, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(33, 14);
            this.Label1.TabIndex = 19;
            this.Label1.Text = "Date";
            // 
            // Date02TextBox
            // 
            this.Date02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Date02", true));
            this.Date02TextBox.Location = new System.Drawing.Point(91, 19);
            this.Date02TextBox.Name = "Date02TextBox";
            this.Date02TextBox.Size = new System.Drawing.Size(100, 22);
            this.Date02TextBox.TabIndex = 18;
            this.Date02TextBox.TabStop = false;
            // 
            // Text07TextBox
            // 
            this.Text07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table19BindingSource, "Text07", true));
            this.Text07TextBox.Location = new System.Drawing.Point(502, 659);
            this.Text07TextBox.Name = "Text07TextBox";
            this.Text07TextBox.Size = new System.Drawing.Size(100, 20);
            this.Text07TextBox.TabIndex = 19;
            // 
            // CheckBoxArchive
            // 
            this.CheckBoxArchive.AutoSize = true;
            this.CheckBoxArchive.Location = new System.Drawing.Point(430, 327);
            this.CheckBoxArchive.Name = "CheckBoxArchive";
            this.CheckBoxArchive.Size = new System.Drawing.Size(111, 17);
            this.CheckBoxArchive.TabIndex = 20;
            this.CheckBoxArchive.TabStop = false;
            this.CheckBoxArchive.Text = "CheckBoxArchive";
            this.CheckBoxArchive.UseVisualStyleBackColor = true;
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.Location = new System.Drawing.Point(230, 43);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(148, 20);
            this.DateTimePicker1.TabIndex = 21;
            this.DateTimePicker1.TabStop = false;
            this.DateTimePicker1.Value = new System.DateTime(2012, 1, 6, 0, 0, 0, 0);
            // 
            // FormSamples
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 709);
            this.Controls.Add(this.DateTimePicker1);
            this.Controls.Add(this.CheckBoxArchive);
            this.Controls.Add(Text07Label);
            this.Controls.Add(this.Text07TextBox);
            this.Controls.Add(this.GroupBoxResults);
            this.Controls.Add(this.Date01TextBox);
            this.Controls.Add(Text06Label);
            this.Controls.Add(this.Text06TextBox);
            this.Controls.Add(this.Text05TextBox);
            this.Controls.Add(Text04Label);
            this.Controls.Add(this.Text04TextBox);
            this.Controls.Add(Text03Label);
            this.Controls.Add(this.Text03TextBox);
            this.Controls.Add(Text02Label);
            this.Controls.Add(this.Text02TextBox);
            this.Controls.Add(Text01Label);
            this.Controls.Add(this.Text01TextBox);
            this.Controls.Add(label1);
            this.Controls.Add(this.Table19BindingNavigator);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormSamples";
            this.Text = "Samples";
            ((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table19BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table19BindingNavigator)).EndInit();
            this.Table19BindingNavigator.ResumeLayout(false);
            this.Table19BindingNavigator.PerformLayout();
            this.GroupBoxResults.ResumeLayout(false);
            this.GroupBoxResults.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
