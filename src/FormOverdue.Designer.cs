namespace Explorer {
    using System;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormOverdue : System.Windows.Forms.Form {
        
        private System.ComponentModel.IContainer components;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ButtonExcel")]
        private System.Windows.Forms.Button _ButtonExcel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolTip1")]
        private System.Windows.Forms.ToolTip _ToolTip1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TrackerDataSet")]
        private TrackerDataSet _TrackerDataSet;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Table10BindingSource")]
        private System.Windows.Forms.BindingSource _Table10BindingSource;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Table10TableAdapter")]
        private Explorer.TrackerDataSetTableAdapters.Table10TableAdapter _Table10TableAdapter;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TableAdapterManager")]
        private Explorer.TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
        private System.Windows.Forms.DataGridView _DataGridView1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text01DataGridViewTextBoxColumn")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text02DataGridViewTextBoxColumn")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Text02DataGridViewTextBoxColumn;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Number01DataGridViewTextBoxColumn")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Number01DataGridViewTextBoxColumn;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Date01DataGridViewTextBoxColumn")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Date01DataGridViewTextBoxColumn;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text03DataGridViewTextBoxColumn")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Text03DataGridViewTextBoxColumn;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text03TextBox")]
        private System.Windows.Forms.TextBox _Text03TextBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text02TextBox")]
        private System.Windows.Forms.TextBox _Text02TextBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text01TextBox")]
        private System.Windows.Forms.TextBox _Text01TextBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Date01TextBox")]
        private System.Windows.Forms.TextBox _Date01TextBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Number01TextBox")]
        private System.Windows.Forms.TextBox _Number01TextBox;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LabelCalculate")]
        private System.Windows.Forms.Label _LabelCalculate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Table18BindingSource")]
        private System.Windows.Forms.BindingSource _Table18BindingSource;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Table18TableAdapter")]
        private Explorer.TrackerDataSetTableAdapters.Table18TableAdapter _Table18TableAdapter;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Table18DataGridView")]
        private System.Windows.Forms.DataGridView _Table18DataGridView;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn1")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn2")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn3")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn4")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn5")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn6")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn7")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn8")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn9")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn10")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn11")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn12")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn13")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn14")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn15")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn16")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn17")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn18")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn19")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn20")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn21")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn22")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn22;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn23")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn23;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn24")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn24;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn25")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn25;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn26")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn26;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn27")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn27;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn28")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn28;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn29")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn29;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn30")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn30;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn31")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn31;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn32")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn32;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn33")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn33;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn34")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn34;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn35")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn35;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn36")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn36;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn37")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn37;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn38")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn38;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridViewTextBoxColumn39")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn39;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Number01TextBox1")]
        private System.Windows.Forms.TextBox _Number01TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Date01TextBox1")]
        private System.Windows.Forms.TextBox _Date01TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text03TextBox1")]
        private System.Windows.Forms.TextBox _Text03TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text04TextBox1")]
        private System.Windows.Forms.TextBox _Text04TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text01TextBox1")]
        private System.Windows.Forms.TextBox _Text01TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Text21TextBox1")]
        private System.Windows.Forms.TextBox _Text21TextBox1;
        
        private static System.Collections.Generic.List<WeakReference> __ENCList = new System.Collections.Generic.List<WeakReference>();

        [System.Diagnostics.DebuggerNonUserCode()]
        public FormOverdue() : 
                base() {
            this.Activated += new System.EventHandler(this.FormOverdue_Activated);
            this.Shown += new System.EventHandler(this.FormOverdue_Activated); // Mono raises no Activated without a window manager
            this.Load += new System.EventHandler(this.FormOverdue_Load);
            __ENCAddToList(this);
            this.InitializeComponent();
            ModuleSystem.BindEdits(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value) {
            System.Collections.Generic.List<WeakReference> list = __ENCList;
            lock (list) {
                if ((__ENCList.Count == __ENCList.Capacity)) {
                    int index = 0;
                    int i;
                    for (i = 0; (i 
                                <= (__ENCList.Count - 1)); i++) {
                        WeakReference wr = __ENCList[i];
                        if (wr.IsAlive) {
                            if ((i != index)) {
                                __ENCList[index] = __ENCList[i];
                            }
                            index = (index + 1);
                        }
                    }
                    __ENCList.RemoveRange(index, (__ENCList.Count - index));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing & (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOverdue));
            this.ButtonExcel = new System.Windows.Forms.Button();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TrackerDataSet = new Explorer.TrackerDataSet();
            this.Table10BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Table10TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table10TableAdapter();
            this.TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Text01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Text02DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Number01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Text03DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            System.Windows.Forms.Label Text03Label = new System.Windows.Forms.Label();
            this.Text03TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Text02Label = new System.Windows.Forms.Label();
            this.Text02TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Text01Label = new System.Windows.Forms.Label();
            this.Text01TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Date01Label = new System.Windows.Forms.Label();
            this.Date01TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Number01Label = new System.Windows.Forms.Label();
            this.Number01TextBox = new System.Windows.Forms.TextBox();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.LabelCalculate = new System.Windows.Forms.Label();
            this.Table18BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Table18TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table18TableAdapter();
            this.Table18DataGridView = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            System.Windows.Forms.Label Number01Label1 = new System.Windows.Forms.Label();
            this.Number01TextBox1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Date01Label1 = new System.Windows.Forms.Label();
            this.Date01TextBox1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Text03Label1 = new System.Windows.Forms.Label();
            this.Text03TextBox1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Text04Label = new System.Windows.Forms.Label();
            this.Text04TextBox1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Text01Label1 = new System.Windows.Forms.Label();
            this.Text01TextBox1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label Text21Label = new System.Windows.Forms.Label();
            this.Text21TextBox1 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table10BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table18BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table18DataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // Text03Label
            // 
            Text03Label.AutoSize = true;
            Text03Label.Location = new System.Drawing.Point(810, 291);
            Text03Label.Name = "Text03Label";
            Text03Label.Size = new System.Drawing.Size(43, 13);
            Text03Label.TabIndex = 25;
            Text03Label.Text = "Text03:";
            // 
            // Text02Label
            // 
            Text02Label.AutoSize = true;
            Text02Label.Location = new System.Drawing.Point(810, 266);
            Text02Label.Name = "Text02Label";
            Text02Label.Size = new System.Drawing.Size(43, 13);
            Text02Label.TabIndex = 23;
            Text02Label.Text = "Text02:";
            // 
            // Text01Label
            // 
            Text01Label.AutoSize = true;
            Text01Label.Location = new System.Drawing.Point(810, 240);
            Text01Label.Name = "Text01Label";
            Text01Label.Size = new System.Drawing.Size(43, 13);
            Text01Label.TabIndex = 21;
            Text01Label.Text = "Text01:";
            // 
            // Date01Label
            // 
            Date01Label.AutoSize = true;
            Date01Label.Location = new System.Drawing.Point(807, 215);
            Date01Label.Name = "Date01Label";
            Date01Label.Size = new System.Drawing.Size(45, 13);
            Date01Label.TabIndex = 19;
            Date01Label.Text = "Date01:";
            // 
            // Number01Label
            // 
            Number01Label.AutoSize = true;
            Number01Label.Location = new System.Drawing.Point(788, 190);
            Number01Label.Name = "Number01Label";
            Number01Label.Size = new System.Drawing.Size(59, 13);
            Number01Label.TabIndex = 17;
            Number01Label.Text = "Number01:";
            // 
            // Number01Label1
            // 
            Number01Label1.AutoSize = true;
            Number01Label1.Location = new System.Drawing.Point(543, 561);
            Number01Label1.Name = "Number01Label1";
            Number01Label1.Size = new System.Drawing.Size(59, 13);
            Number01Label1.TabIndex = 28;
            Number01Label1.Text = "Number01:";
            // 
            // Date01Label1
            // 
            Date01Label1.AutoSize = true;
            Date01Label1.Location = new System.Drawing.Point(560, 588);
            Date01Label1.Name = "Date01Label1";
            Date01Label1.Size = new System.Drawing.Size(45, 13);
            Date01Label1.TabIndex = 29;
            Date01Label1.Text = "Date01:";
            // 
            // Text03Label1
            // 
            Text03Label1.AutoSize = true;
            Text03Label1.Location = new System.Drawing.Point(565, 614);
            Text03Label1.Name = "Text03Label1";
            Text03Label1.Size = new System.Drawing.Size(43, 13);
            Text03Label1.TabIndex = 30;
            Text03Label1.Text = "Text03:";
            // 
            // Text04Label
            // 
            Text04Label.AutoSize = true;
            Text04Label.Location = new System.Drawing.Point(565, 640);
            Text04Label.Name = "Text04Label";
            Text04Label.Size = new System.Drawing.Size(43, 13);
            Text04Label.TabIndex = 31;
            Text04Label.Text = "Text04:";
            // 
            // Text01Label1
            // 
            Text01Label1.AutoSize = true;
            Text01Label1.Location = new System.Drawing.Point(565, 666);
            Text01Label1.Name = "Text01Label1";
            Text01Label1.Size = new System.Drawing.Size(43, 13);
            Text01Label1.TabIndex = 32;
            Text01Label1.Text = "Text01:";
            // 
            // Text21Label
            // 
            Text21Label.AutoSize = true;
            Text21Label.Location = new System.Drawing.Point(565, 692);
            Text21Label.Name = "Text21Label";
            Text21Label.Size = new System.Drawing.Size(43, 13);
            Text21Label.TabIndex = 33;
            Text21Label.Text = "Text21:";
            // 
            // ButtonExcel
            // 
            this.ButtonExcel.Image = global::Explorer.My.Resources.Resources.Excel;
            this.ButtonExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonExcel.Location = new System.Drawing.Point(12, 12);
            this.ButtonExcel.Name = "ButtonExcel";
            this.ButtonExcel.Size = new System.Drawing.Size(87, 23);
            this.ButtonExcel.TabIndex = 15;
            this.ButtonExcel.TabStop = false;
            this.ButtonExcel.Text = "MS-Excel";
            this.ButtonExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.ButtonExcel, "Analyse in MS-Excel");
            this.ButtonExcel.UseVisualStyleBackColor = true;
            // 
            // TrackerDataSet
            // 
            this.TrackerDataSet.DataSetName = "TrackerDataSet";
            this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Table10BindingSource
            // 
            this.Table10BindingSource.DataMember = "Table10";
            this.Table10BindingSource.DataSource = this.TrackerDataSet;
            // 
            // Table10TableAdapter
            // 
            this.Table10TableAdapter.ClearBeforeFill = true;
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
            this.TableAdapterManager.Table10TableAdapter = this.Table10TableAdapter;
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
            // DataGridView1
            // 
            this.DataGridView1.AutoGenerateColumns = false;
            this.DataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.DataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.Text01DataGridViewTextBoxColumn,
                this.Text02DataGridViewTextBoxColumn,
                this.Number01DataGridViewTextBoxColumn,
                this.Date01DataGridViewTextBoxColumn,
                this.Text03DataGridViewTextBoxColumn});
            this.DataGridView1.DataSource = this.Table10BindingSource;
            this.DataGridView1.Location = new System.Drawing.Point(12, 41);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.RowHeadersWidth = 25;
            this.DataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DataGridView1.Size = new System.Drawing.Size(760, 422);
            this.DataGridView1.TabIndex = 16;
            // 
            // Text01DataGridViewTextBoxColumn
            // 
            this.Text01DataGridViewTextBoxColumn.DataPropertyName = "Text01";
            this.Text01DataGridViewTextBoxColumn.HeaderText = "Contact";
            this.Text01DataGridViewTextBoxColumn.Name = "Text01DataGridViewTextBoxColumn";
            this.Text01DataGridViewTextBoxColumn.ReadOnly = true;
            this.Text01DataGridViewTextBoxColumn.Width = 200;
            // 
            // Text02DataGridViewTextBoxColumn
            // 
            this.Text02DataGridViewTextBoxColumn.DataPropertyName = "Text02";
            this.Text02DataGridViewTextBoxColumn.HeaderText = "Company";
            this.Text02DataGridViewTextBoxColumn.Name = "Text02DataGridViewTextBoxColumn";
            this.Text02DataGridViewTextBoxColumn.ReadOnly = true;
            this.Text02DataGridViewTextBoxColumn.Width = 200;
            // 
            // Number01DataGridViewTextBoxColumn
            // 
            this.Number01DataGridViewTextBoxColumn.DataPropertyName = "Number01";
            this.Number01DataGridViewTextBoxColumn.HeaderText = "Meeting Frequency";
            this.Number01DataGridViewTextBoxColumn.Name = "Number01DataGridViewTextBoxColumn";
            this.Number01DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Date01DataGridViewTextBoxColumn
            // 
            this.Date01DataGridViewTextBoxColumn.DataPropertyName = "Date01";
            this.Date01DataGridViewTextBoxColumn.HeaderText = "Date of Last Meeting";
            this.Date01DataGridViewTextBoxColumn.Name = "Date01DataGridViewTextBoxColumn";
            this.Date01DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Text03DataGridViewTextBoxColumn
            // 
            this.Text03DataGridViewTextBoxColumn.DataPropertyName = "Text03";
            this.Text03DataGridViewTextBoxColumn.HeaderText = "Sales Person";
            this.Text03DataGridViewTextBoxColumn.Name = "Text03DataGridViewTextBoxColumn";
            this.Text03DataGridViewTextBoxColumn.ReadOnly = true;
            this.Text03DataGridViewTextBoxColumn.Width = 130;
            // 
            // Text03TextBox
            // 
            this.Text03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table10BindingSource, "Text03", true));
            this.Text03TextBox.Location = new System.Drawing.Point(863, 288);
            this.Text03TextBox.Name = "Text03TextBox";
            this.Text03TextBox.Size = new System.Drawing.Size(100, 20);
            this.Text03TextBox.TabIndex = 26;
            // 
            // Text02TextBox
            // 
            this.Text02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table10BindingSource, "Text02", true));
            this.Text02TextBox.Location = new System.Drawing.Point(863, 263);
            this.Text02TextBox.Name = "Text02TextBox";
            this.Text02TextBox.Size = new System.Drawing.Size(100, 20);
            this.Text02TextBox.TabIndex = 24;
            // 
            // Text01TextBox
            // 
            this.Text01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table10BindingSource, "Text01", true));
            this.Text01TextBox.Location = new System.Drawing.Point(863, 238);
            this.Text01TextBox.Name = "Text01TextBox";
            this.Text01TextBox.Size = new System.Drawing.Size(100, 20);
            this.Text01TextBox.TabIndex = 22;
            // 
            // Date01TextBox
            // 
            this.Date01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table10BindingSource, "Date01", true));
            this.Date01TextBox.Location = new System.Drawing.Point(863, 213);
            this.Date01TextBox.Name = "Date01TextBox";
            this.Date01TextBox.Size = new System.Drawing.Size(100, 20);
            this.Date01TextBox.TabIndex = 20;
            // 
            // Number01TextBox
            // 
            this.Number01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table10BindingSource, "Number01", true));
            this.Number01TextBox.Location = new System.Drawing.Point(863, 188);
            this.Number01TextBox.Name = "Number01TextBox";
            this.Number01TextBox.Size = new System.Drawing.Size(100, 20);
            this.Number01TextBox.TabIndex = 18;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(12, 489);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(760, 21);
            this.ProgressBar1.TabIndex = 27;
            // 
            // LabelCalculate
            // 
            this.LabelCalculate.AutoSize = true;
            this.LabelCalculate.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCalculate.Location = new System.Drawing.Point(12, 474);
            this.LabelCalculate.Name = "LabelCalculate";
            this.LabelCalculate.Size = new System.Drawing.Size(133, 14);
            this.LabelCalculate.TabIndex = 28;
            this.LabelCalculate.Text = "Calculating. Please wait...";
            this.LabelCalculate.Visible = false;
            // 
            // Table18BindingSource
            // 
            this.Table18BindingSource.DataMember = "Table18";
            this.Table18BindingSource.DataSource = this.TrackerDataSet;
            // 
            // Table18TableAdapter
            // 
            this.Table18TableAdapter.ClearBeforeFill = true;
            // 
            // Table18DataGridView
            // 
            this.Table18DataGridView.AutoGenerateColumns = false;
            this.Table18DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Table18DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.DataGridViewTextBoxColumn1,
                this.DataGridViewTextBoxColumn2,
                this.DataGridViewTextBoxColumn3,
                this.DataGridViewTextBoxColumn4,
                this.DataGridViewTextBoxColumn5,
                this.DataGridViewTextBoxColumn6,
                this.DataGridViewTextBoxColumn7,
                this.DataGridViewTextBoxColumn8,
                this.DataGridViewTextBoxColumn9,
                this.DataGridViewTextBoxColumn10,
                this.DataGridViewTextBoxColumn11,
                this.DataGridViewTextBoxColumn12,
                this.DataGridViewTextBoxColumn13,
                this.DataGridViewTextBoxColumn14,
                this.DataGridViewTextBoxColumn15,
                this.DataGridViewTextBoxColumn16,
                this.DataGridViewTextBoxColumn17,
                this.DataGridViewTextBoxColumn18,
                this.DataGridViewTextBoxColumn19,
                this.DataGridViewTextBoxColumn20,
                this.DataGridViewTextBoxColumn21,
                this.DataGridViewTextBoxColumn22,
                this.DataGridViewTextBoxColumn23,
                this.DataGridViewTextBoxColumn24,
                this.DataGridViewTextBoxColumn25,
                this.DataGridViewTextBoxColumn26,
                this.DataGridViewTextBoxColumn27,
                this.DataGridViewTextBoxColumn28,
                this.DataGridViewTextBoxColumn29,
                this.DataGridViewTextBoxColumn30,
                this.DataGridViewTextBoxColumn31,
                this.DataGridViewTextBoxColumn32,
                this.DataGridViewTextBoxColumn33,
                this.DataGridViewTextBoxColumn34,
                this.DataGridViewTextBoxColumn35,
                this.DataGridViewTextBoxColumn36,
                this.DataGridViewTextBoxColumn37,
                this.DataGridViewTextBoxColumn38,
                this.DataGridViewTextBoxColumn39});
            this.Table18DataGridView.DataSource = this.Table18BindingSource;
            this.Table18DataGridView.Location = new System.Drawing.Point(99, 579);
            this.Table18DataGridView.Name = "Table18DataGridView";
            this.Table18DataGridView.Size = new System.Drawing.Size(300, 204);
            this.Table18DataGridView.TabIndex = 28;
            // 
            // DataGridViewTextBoxColumn1
            // 
            this.DataGridViewTextBoxColumn1.DataPropertyName = "Autonumber";
            this.DataGridViewTextBoxColumn1.HeaderText = "Autonumber";
            this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            // 
            // DataGridViewTextBoxColumn2
            // 
            this.DataGridViewTextBoxColumn2.DataPropertyName = "Number01";
            this.DataGridViewTextBoxColumn2.HeaderText = "Number01";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            // 
            // DataGridViewTextBoxColumn3
            // 
            this.DataGridViewTextBoxColumn3.DataPropertyName = "Date01";
            this.DataGridViewTextBoxColumn3.HeaderText = "Date01";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            // 
            // DataGridViewTextBoxColumn4
            // 
            this.DataGridViewTextBoxColumn4.DataPropertyName = "Date02";
            this.DataGridViewTextBoxColumn4.HeaderText = "Date02";
            this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            // 
            // DataGridViewTextBoxColumn5
            // 
            this.DataGridViewTextBoxColumn5.DataPropertyName = "Text01";
            this.DataGridViewTextBoxColumn5.HeaderText = "Text01";
            this.DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            // 
            // DataGridViewTextBoxColumn6
            // 
            this.DataGridViewTextBoxColumn6.DataPropertyName = "Text02";
            this.DataGridViewTextBoxColumn6.HeaderText = "Text02";
            this.DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            // 
            // DataGridViewTextBoxColumn7
            // 
            this.DataGridViewTextBoxColumn7.DataPropertyName = "Text03";
            this.DataGridViewTextBoxColumn7.HeaderText = "Text03";
            this.DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            // 
            // DataGridViewTextBoxColumn8
            // 
            this.DataGridViewTextBoxColumn8.DataPropertyName = "Text04";
            this.DataGridViewTextBoxColumn8.HeaderText = "Text04";
            this.DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            // 
            // DataGridViewTextBoxColumn9
            // 
            this.DataGridViewTextBoxColumn9.DataPropertyName = "Text05";
            this.DataGridViewTextBoxColumn9.HeaderText = "Text05";
            this.DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            // 
            // DataGridViewTextBoxColumn10
            // 
            this.DataGridViewTextBoxColumn10.DataPropertyName = "Text06";
            this.DataGridViewTextBoxColumn10.HeaderText = "Text06";
            this.DataGridViewTextBoxColumn10.Name = "DataGridViewTextBoxColumn10";
            // 
            // DataGridViewTextBoxColumn11
            // 
            this.DataGridViewTextBoxColumn11.DataPropertyName = "Text07";
            this.DataGridViewTextBoxColumn11.HeaderText = "Text07";
            this.DataGridViewTextBoxColumn11.Name = "DataGridViewTextBoxColumn11";
            // 
            // DataGridViewTextBoxColumn12
            // 
            this.DataGridViewTextBoxColumn12.DataPropertyName = "Text08";
            this.DataGridViewTextBoxColumn12.HeaderText = "Text08";
            this.DataGridViewTextBoxColumn12.Name = "DataGridViewTextBoxColumn12";
            // 
            // DataGridViewTextBoxColumn13
            // 
            this.DataGridViewTextBoxColumn13.DataPropertyName = "Text09";
            this.DataGridViewTextBoxColumn13.HeaderText = "Text09";
            this.DataGridViewTextBoxColumn13.Name = "DataGridViewTextBoxColumn13";
            // 
            // DataGridViewTextBoxColumn14
            // 
            this.DataGridViewTextBoxColumn14.DataPropertyName = "Text10";
            this.DataGridViewTextBoxColumn14.HeaderText = "Text10";
            this.DataGridViewTextBoxColumn14.Name = "DataGridViewTextBoxColumn14";
            // 
            // DataGridViewTextBoxColumn15
            // 
            this.DataGridViewTextBoxColumn15.DataPropertyName = "Text11";
            this.DataGridViewTextBoxColumn15.HeaderText = "Text11";
            this.DataGridViewTextBoxColumn15.Name = "DataGridViewTextBoxColumn15";
            // 
            // DataGridViewTextBoxColumn16
            // 
            this.DataGridViewTextBoxColumn16.DataPropertyName = "Text12";
            this.DataGridViewTextBoxColumn16.HeaderText = "Text12";
            this.DataGridViewTextBoxColumn16.Name = "DataGridViewTextBoxColumn16";
            // 
            // DataGridViewTextBoxColumn17
            // 
            this.DataGridViewTextBoxColumn17.DataPropertyName = "Text13";
            this.DataGridViewTextBoxColumn17.HeaderText = "Text13";
            this.DataGridViewTextBoxColumn17.Name = "DataGridViewTextBoxColumn17";
            // 
            // DataGridViewTextBoxColumn18
            // 
            this.DataGridViewTextBoxColumn18.DataPropertyName = "Text14";
            this.DataGridViewTextBoxColumn18.HeaderText = "Text14";
            this.DataGridViewTextBoxColumn18.Name = "DataGridViewTextBoxColumn18";
            // 
            // DataGridViewTextBoxColumn19
            // 
            this.DataGridViewTextBoxColumn19.DataPropertyName = "Text15";
            this.DataGridViewTextBoxColumn19.HeaderText = "Text15";
            this.DataGridViewTextBoxColumn19.Name = "DataGridViewTextBoxColumn19";
            // 
            // DataGridViewTextBoxColumn20
            // 
            this.DataGridViewTextBoxColumn20.DataPropertyName = "Text16";
            this.DataGridViewTextBoxColumn20.HeaderText = "Text16";
            this.DataGridViewTextBoxColumn20.Name = "DataGridViewTextBoxColumn20";
            // 
            // DataGridViewTextBoxColumn21
            // 
            this.DataGridViewTextBoxColumn21.DataPropertyName = "Text17";
            this.DataGridViewTextBoxColumn21.HeaderText = "Text17";
            this.DataGridViewTextBoxColumn21.Name = "DataGridViewTextBoxColumn21";
            // 
            // DataGridViewTextBoxColumn22
            // 
            this.DataGridViewTextBoxColumn22.DataPropertyName = "Text18";
            this.DataGridViewTextBoxColumn22.HeaderText = "Text18";
            this.DataGridViewTextBoxColumn22.Name = "DataGridViewTextBoxColumn22";
            // 
            // DataGridViewTextBoxColumn23
            // 
            this.DataGridViewTextBoxColumn23.DataPropertyName = "Text19";
            this.DataGridViewTextBoxColumn23.HeaderText = "Text19";
            this.DataGridViewTextBoxColumn23.Name = "DataGridViewTextBoxColumn23";
            // 
            // DataGridViewTextBoxColumn24
            // 
            this.DataGridViewTextBoxColumn24.DataPropertyName = "Text20";
            this.DataGridViewTextBoxColumn24.HeaderText = "Text20";
            this.DataGridViewTextBoxColumn24.Name = "DataGridViewTextBoxColumn24";
            // 
            // DataGridViewTextBoxColumn25
            // 
            this.DataGridViewTextBoxColumn25.DataPropertyName = "Text21";
            this.DataGridViewTextBoxColumn25.HeaderText = "Text21";
            this.DataGridViewTextBoxColumn25.Name = "DataGridViewTextBoxColumn25";
            // 
            // DataGridViewTextBoxColumn26
            // 
            this.DataGridViewTextBoxColumn26.DataPropertyName = "Text22";
            this.DataGridViewTextBoxColumn26.HeaderText = "Text22";
            this.DataGridViewTextBoxColumn26.Name = "DataGridViewTextBoxColumn26";
            // 
            // DataGridViewTextBoxColumn27
            // 
            this.DataGridViewTextBoxColumn27.DataPropertyName = "Text23";
            this.DataGridViewTextBoxColumn27.HeaderText = "Text23";
            this.DataGridViewTextBoxColumn27.Name = "DataGridViewTextBoxColumn27";
            // 
            // DataGridViewTextBoxColumn28
            // 
            this.DataGridViewTextBoxColumn28.DataPropertyName = "Text24";
            this.DataGridViewTextBoxColumn28.HeaderText = "Text24";
            this.DataGridViewTextBoxColumn28.Name = "DataGridViewTextBoxColumn28";
            // 
            // DataGridViewTextBoxColumn29
            // 
            this.DataGridViewTextBoxColumn29.DataPropertyName = "Text25";
            this.DataGridViewTextBoxColumn29.HeaderText = "Text25";
            this.DataGridViewTextBoxColumn29.Name = "DataGridViewTextBoxColumn29";
            // 
            // DataGridViewTextBoxColumn30
            // 
            this.DataGridViewTextBoxColumn30.DataPropertyName = "Text26";
            this.DataGridViewTextBoxColumn30.HeaderText = "Text26";
            this.DataGridViewTextBoxColumn30.Name = "DataGridViewTextBoxColumn30";
            // 
            // DataGridViewTextBoxColumn31
            // 
            this.DataGridViewTextBoxColumn31.DataPropertyName = "Text27";
            this.DataGridViewTextBoxColumn31.HeaderText = "Text27";
            this.DataGridViewTextBoxColumn31.Name = "DataGridViewTextBoxColumn31";
            // 
            // DataGridViewTextBoxColumn32
            // 
            this.DataGridViewTextBoxColumn32.DataPropertyName = "Text28";
            this.DataGridViewTextBoxColumn32.HeaderText = "Text28";
            this.DataGridViewTextBoxColumn32.Name = "DataGridViewTextBoxColumn32";
            // 
            // DataGridViewTextBoxColumn33
            // 
            this.DataGridViewTextBoxColumn33.DataPropertyName = "Text29";
            this.DataGridViewTextBoxColumn33.HeaderText = "Text29";
            this.DataGridViewTextBoxColumn33.Name = "DataGridViewTextBoxColumn33";
            // 
            // DataGridViewTextBoxColumn34
            // 
            this.DataGridViewTextBoxColumn34.DataPropertyName = "Text30";
            this.DataGridViewTextBoxColumn34.HeaderText = "Text30";
            this.DataGridViewTextBoxColumn34.Name = "DataGridViewTextBoxColumn34";
            // 
            // DataGridViewTextBoxColumn35
            // 
            this.DataGridViewTextBoxColumn35.DataPropertyName = "Mem01";
            this.DataGridViewTextBoxColumn35.HeaderText = "Mem01";
            this.DataGridViewTextBoxColumn35.Name = "DataGridViewTextBoxColumn35";
            // 
            // DataGridViewTextBoxColumn36
            // 
            this.DataGridViewTextBoxColumn36.DataPropertyName = "Mem02";
            this.DataGridViewTextBoxColumn36.HeaderText = "Mem02";
            this.DataGridViewTextBoxColumn36.Name = "DataGridViewTextBoxColumn36";
            // 
            // DataGridViewTextBoxColumn37
            // 
            this.DataGridViewTextBoxColumn37.DataPropertyName = "Mem03";
            this.DataGridViewTextBoxColumn37.HeaderText = "Mem03";
            this.DataGridViewTextBoxColumn37.Name = "DataGridViewTextBoxColumn37";
            // 
            // DataGridViewTextBoxColumn38
            // 
            this.DataGridViewTextBoxColumn38.DataPropertyName = "Mem04";
            this.DataGridViewTextBoxColumn38.HeaderText = "Mem04";
            this.DataGridViewTextBoxColumn38.Name = "DataGridViewTextBoxColumn38";
            // 
            // DataGridViewTextBoxColumn39
            // 
            this.DataGridViewTextBoxColumn39.DataPropertyName = "Mem05";
            this.DataGridViewTextBoxColumn39.HeaderText = "Mem05";
            this.DataGridViewTextBoxColumn39.Name = "DataGridViewTextBoxColumn39";
            // 
            // Number01TextBox1
            // 
            this.Number01TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Number01", true));
            this.Number01TextBox1.Location = new System.Drawing.Point(614, 558);
            this.Number01TextBox1.Name = "Number01TextBox1";
            this.Number01TextBox1.Size = new System.Drawing.Size(100, 20);
            this.Number01TextBox1.TabIndex = 29;
            // 
            // Date01TextBox1
            // 
            this.Date01TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Date01", true));
            this.Date01TextBox1.Location = new System.Drawing.Point(614, 585);
            this.Date01TextBox1.Name = "Date01TextBox1";
            this.Date01TextBox1.Size = new System.Drawing.Size(100, 20);
            this.Date01TextBox1.TabIndex = 30;
            // 
            // Text03TextBox1
            // 
            this.Text03TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text03", true));
            this.Text03TextBox1.Location = new System.Drawing.Point(614, 611);
            this.Text03TextBox1.Name = "Text03TextBox1";
            this.Text03TextBox1.Size = new System.Drawing.Size(100, 20);
            this.Text03TextBox1.TabIndex = 31;
            // 
            // Text04TextBox1
            // 
            this.Text04TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text04", true));
            this.Text04TextBox1.Location = new System.Drawing.Point(614, 637);
            this.Text04TextBox1.Name = "Text04TextBox1";
            this.Text04TextBox1.Size = new System.Drawing.Size(100, 20);
            this.Text04TextBox1.TabIndex = 32;
            // 
            // Text01TextBox1
            // 
            this.Text01TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text01", true));
            this.Text01TextBox1.Location = new System.Drawing.Point(614, 663);
            this.Text01TextBox1.Name = "Text01TextBox1";
            this.Text01TextBox1.Size = new System.Drawing.Size(100, 20);
            this.Text01TextBox1.TabIndex = 33;
            // 
            // Text21TextBox1
            // 
            this.Text21TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text21", true));
            this.Text21TextBox1.Location = new System.Drawing.Point(614, 689);
            this.Text21TextBox1.Name = "Text21TextBox1";
            this.Text21TextBox1.Size = new System.Drawing.Size(100, 20);
            this.Text21TextBox1.TabIndex = 34;
            // 
            // FormOverdue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1049, 696);
            this.Controls.Add(Text21Label);
            this.Controls.Add(this.Text21TextBox1);
            this.Controls.Add(Text01Label1);
            this.Controls.Add(this.Text01TextBox1);
            this.Controls.Add(Text04Label);
            this.Controls.Add(this.Text04TextBox1);
            this.Controls.Add(Text03Label1);
            this.Controls.Add(this.Text03TextBox1);
            this.Controls.Add(Date01Label1);
            this.Controls.Add(this.Date01TextBox1);
            this.Controls.Add(Number01Label1);
            this.Controls.Add(this.Number01TextBox1);
            this.Controls.Add(this.Table18DataGridView);
            this.Controls.Add(this.LabelCalculate);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(Text03Label);
            this.Controls.Add(this.Text03TextBox);
            this.Controls.Add(Text02Label);
            this.Controls.Add(this.Text02TextBox);
            this.Controls.Add(Text01Label);
            this.Controls.Add(this.Text01TextBox);
            this.Controls.Add(Date01Label);
            this.Controls.Add(this.Date01TextBox);
            this.Controls.Add(Number01Label);
            this.Controls.Add(this.Number01TextBox);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.ButtonExcel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormOverdue";
            this.Text = "Overdue Meetings";
            ((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table10BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table18BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table18DataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual System.Windows.Forms.Button ButtonExcel {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonExcel;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj = this.ButtonExcel_Click;
                if ((this._ButtonExcel != null)) {
                    this._ButtonExcel.Click -= obj;
                }
                this._ButtonExcel = value;
                if ((this._ButtonExcel != null)) {
                    this._ButtonExcel.Click += obj;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolTip ToolTip1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolTip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolTip1 = value;
            }
        }
        
        internal virtual TrackerDataSet TrackerDataSet {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TrackerDataSet;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TrackerDataSet = value;
            }
        }
        
        internal virtual System.Windows.Forms.BindingSource Table10BindingSource {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table10BindingSource;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table10BindingSource = value;
            }
        }
        
        internal virtual Explorer.TrackerDataSetTableAdapters.Table10TableAdapter Table10TableAdapter {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table10TableAdapter;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table10TableAdapter = value;
            }
        }
        
        internal virtual Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TableAdapterManager;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableAdapterManager = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridView DataGridView1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridView1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridView1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text01DataGridViewTextBoxColumn;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text01DataGridViewTextBoxColumn = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text02DataGridViewTextBoxColumn {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text02DataGridViewTextBoxColumn;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text02DataGridViewTextBoxColumn = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Number01DataGridViewTextBoxColumn {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Number01DataGridViewTextBoxColumn;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Number01DataGridViewTextBoxColumn = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Date01DataGridViewTextBoxColumn {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Date01DataGridViewTextBoxColumn;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Date01DataGridViewTextBoxColumn = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text03DataGridViewTextBoxColumn {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text03DataGridViewTextBoxColumn;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text03DataGridViewTextBoxColumn = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text03TextBox {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text03TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text03TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text02TextBox {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text02TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text02TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text01TextBox {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text01TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text01TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Date01TextBox {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Date01TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Date01TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Number01TextBox {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Number01TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Number01TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelCalculate {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LabelCalculate;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._LabelCalculate = value;
            }
        }
        
        internal virtual System.Windows.Forms.BindingSource Table18BindingSource {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table18BindingSource;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table18BindingSource = value;
            }
        }
        
        internal virtual Explorer.TrackerDataSetTableAdapters.Table18TableAdapter Table18TableAdapter {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table18TableAdapter;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table18TableAdapter = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridView Table18DataGridView {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Table18DataGridView;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Table18DataGridView = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn5 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn6 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn7 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn8 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn9 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn9 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn10 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn10 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn11 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn11;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn11 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn12 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn12 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn13 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn13;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn13 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn14 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn14;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn14 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn15 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn15;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn15 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn16 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn16;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn16 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn17 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn17;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn17 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn18 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn18;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn18 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn19 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn19;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn19 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn20 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn20;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn20 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn21 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn21;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn21 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn22 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn22;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn22 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn23 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn23;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn23 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn24 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn24;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn24 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn25 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn25;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn25 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn26 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn26;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn26 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn27 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn27;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn27 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn28 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn28;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn28 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn29 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn29;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn29 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn30 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn30;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn30 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn31 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn31;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn31 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn32 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn32;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn32 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn33 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn33;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn33 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn34 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn34;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn34 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn35 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn35;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn35 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn36 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn36;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn36 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn37 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn37;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn37 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn38 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn38;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn38 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn39 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridViewTextBoxColumn39;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridViewTextBoxColumn39 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Number01TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Number01TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Number01TextBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Date01TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Date01TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Date01TextBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text03TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text03TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text03TextBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text04TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text04TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text04TextBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text01TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text01TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text01TextBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text21TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Text21TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Text21TextBox1 = value;
            }
        }
    }
}
