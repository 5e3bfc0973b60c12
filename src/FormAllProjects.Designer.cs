#pragma warning disable 1591

namespace Explorer
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FormAllProjects : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();

        [System.Diagnostics.DebuggerNonUserCode]
        public FormAllProjects()
        {
            Resize += FormAllProjects_Resize;
            Load += FormAllProjects_Load;
            __ENCAddToList(this);
            InitializeComponent();
            ModuleSystem.BindEdits(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private static void __ENCAddToList(object value)
        {
            var list = __ENCList;
            lock (list)
            {
                if (list.Count == list.Capacity)
                {
                    int i = 0, j = 0, count = list.Count - 1;
                    while (j <= count)
                    {
                        var wr = list[j];
                        if (wr.IsAlive)
                        {
                            if (i != j)
                                list[i] = wr;
                            i++;
                        }
                        j++;
                    }
                    list.RemoveRange(i, list.Count - i);
                    list.Capacity = list.Count;
                }
                list.Add(new System.WeakReference(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAllProjects));
            TrackerDataSet = new TrackerDataSet();
            Query02BindingSource = new System.Windows.Forms.BindingSource(components);
            Query02TableAdapter = new TrackerDataSetTableAdapters.Query02TableAdapter();
            TableAdapterManager = new TrackerDataSetTableAdapters.TableAdapterManager();
            DataGridView1 = new System.Windows.Forms.DataGridView();
            CompanyNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ProjectDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ProjectNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ActionDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ContactNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ActionStepDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)TrackerDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Query02BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // TrackerDataSet
            // 
            TrackerDataSet.DataSetName = "TrackerDataSet";
            TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Query02BindingSource
            // 
            Query02BindingSource.DataMember = "Query02";
            Query02BindingSource.DataSource = TrackerDataSet;
            // 
            // Query02TableAdapter
            // 
            Query02TableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            TableAdapterManager.BackupDataSetBeforeUpdate = false;
            TableAdapterManager.Connection = null;
            TableAdapterManager.ContactsTableAdapter = null;
            TableAdapterManager.Table01TableAdapter = null;
            TableAdapterManager.Table02TableAdapter = null;
            TableAdapterManager.Table04TableAdapter = null;
            TableAdapterManager.Table05TableAdapter = null;
            TableAdapterManager.Table06TableAdapter = null;
            TableAdapterManager.Table07TableAdapter = null;
            TableAdapterManager.Table08TableAdapter = null;
            TableAdapterManager.Table09TableAdapter = null;
            TableAdapterManager.Table10TableAdapter = null;
            TableAdapterManager.Table11TableAdapter = null;
            TableAdapterManager.Table12TableAdapter = null;
            TableAdapterManager.Table13TableAdapter = null;
            TableAdapterManager.Table14TableAdapter = null;
            TableAdapterManager.Table15TableAdapter = null;
            TableAdapterManager.Table16TableAdapter = null;
            TableAdapterManager.Table17TableAdapter = null;
            TableAdapterManager.Table18TableAdapter = null;
            TableAdapterManager.Table19TableAdapter = null;
            TableAdapterManager.UpdateOrder = TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // DataGridView1
            // 
            DataGridView1.AutoGenerateColumns = false;
            DataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { CompanyNameDataGridViewTextBoxColumn, DataGridViewTextBoxColumn1, ProjectDateDataGridViewTextBoxColumn, ProjectNameDataGridViewTextBoxColumn, ActionDateDataGridViewTextBoxColumn, ContactNameDataGridViewTextBoxColumn, ActionStepDataGridViewTextBoxColumn });
            DataGridView1.DataSource = Query02BindingSource;
            DataGridView1.Location = new System.Drawing.Point(-8, -2);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.Size = new System.Drawing.Size(699, 516);
            DataGridView1.TabIndex = 1;
            // 
            // CompanyNameDataGridViewTextBoxColumn
            // 
            CompanyNameDataGridViewTextBoxColumn.DataPropertyName = @"Company Name";
            CompanyNameDataGridViewTextBoxColumn.HeaderText = @"Company Name";
            CompanyNameDataGridViewTextBoxColumn.Name = "CompanyNameDataGridViewTextBoxColumn";
            // 
            // DataGridViewTextBoxColumn1
            // 
            DataGridViewTextBoxColumn1.DataPropertyName = @"Sales Person";
            DataGridViewTextBoxColumn1.HeaderText = @"Sales Person";
            DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            // 
            // ProjectDateDataGridViewTextBoxColumn
            // 
            ProjectDateDataGridViewTextBoxColumn.DataPropertyName = @"Project Date";
            ProjectDateDataGridViewTextBoxColumn.HeaderText = @"Project Date";
            ProjectDateDataGridViewTextBoxColumn.Name = "ProjectDateDataGridViewTextBoxColumn";
            // 
            // ProjectNameDataGridViewTextBoxColumn
            // 
            ProjectNameDataGridViewTextBoxColumn.DataPropertyName = @"Project Name";
            ProjectNameDataGridViewTextBoxColumn.HeaderText = @"Project Name";
            ProjectNameDataGridViewTextBoxColumn.Name = "ProjectNameDataGridViewTextBoxColumn";
            // 
            // ActionDateDataGridViewTextBoxColumn
            // 
            ActionDateDataGridViewTextBoxColumn.DataPropertyName = @"Action Date";
            ActionDateDataGridViewTextBoxColumn.HeaderText = @"Action Date";
            ActionDateDataGridViewTextBoxColumn.Name = "ActionDateDataGridViewTextBoxColumn";
            // 
            // ContactNameDataGridViewTextBoxColumn
            // 
            ContactNameDataGridViewTextBoxColumn.DataPropertyName = @"Contact Name";
            ContactNameDataGridViewTextBoxColumn.HeaderText = @"Contact Name";
            ContactNameDataGridViewTextBoxColumn.Name = "ContactNameDataGridViewTextBoxColumn";
            // 
            // ActionStepDataGridViewTextBoxColumn
            // 
            ActionStepDataGridViewTextBoxColumn.DataPropertyName = @"Action Step";
            ActionStepDataGridViewTextBoxColumn.HeaderText = @"Action Step";
            ActionStepDataGridViewTextBoxColumn.Name = "ActionStepDataGridViewTextBoxColumn";
            // 
            // FormAllProjects
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(720, 607);
            Controls.Add(DataGridView1);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "FormAllProjects";
            Text = "Projects";
            ((System.ComponentModel.ISupportInitialize)TrackerDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)Query02BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);

        }

        private TrackerDataSet _TrackerDataSet;

        internal virtual TrackerDataSet TrackerDataSet
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TrackerDataSet;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _TrackerDataSet = value;
            }
        }

        private System.Windows.Forms.BindingSource _Query02BindingSource;

        internal virtual System.Windows.Forms.BindingSource Query02BindingSource
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Query02BindingSource;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Query02BindingSource = value;
            }
        }

        private TrackerDataSetTableAdapters.Query02TableAdapter _Query02TableAdapter;

        internal virtual TrackerDataSetTableAdapters.Query02TableAdapter Query02TableAdapter
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Query02TableAdapter;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Query02TableAdapter = value;
            }
        }

        private TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

        internal virtual TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TableAdapterManager;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _TableAdapterManager = value;
            }
        }

        private System.Windows.Forms.DataGridView _DataGridView1;

        internal virtual System.Windows.Forms.DataGridView DataGridView1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _DataGridView1;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _DataGridView1 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _CompanyNameDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn CompanyNameDataGridViewTextBoxColumn
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CompanyNameDataGridViewTextBoxColumn;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _CompanyNameDataGridViewTextBoxColumn = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn1;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _DataGridViewTextBoxColumn1 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _ProjectDateDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ProjectDateDataGridViewTextBoxColumn
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ProjectDateDataGridViewTextBoxColumn;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ProjectDateDataGridViewTextBoxColumn = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _ProjectNameDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ProjectNameDataGridViewTextBoxColumn
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ProjectNameDataGridViewTextBoxColumn;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ProjectNameDataGridViewTextBoxColumn = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _ActionDateDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ActionDateDataGridViewTextBoxColumn
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ActionDateDataGridViewTextBoxColumn;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ActionDateDataGridViewTextBoxColumn = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _ContactNameDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ContactNameDataGridViewTextBoxColumn
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ContactNameDataGridViewTextBoxColumn;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ContactNameDataGridViewTextBoxColumn = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _ActionStepDataGridViewTextBoxColumn;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ActionStepDataGridViewTextBoxColumn
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ActionStepDataGridViewTextBoxColumn;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _ActionStepDataGridViewTextBoxColumn = value;
            }
        }
    }
}
#pragma warning restore 1591
