using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Explorer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormAction : Form
    {
        public FormAction()
        {
            Load += FormAction_Load;
            InitializeComponent();
        }

        #region Private Fields
        private IContainer components;

        private TrackerDataSet _TrackerDataSet;
        private BindingSource _Table01BindingSource;
        private TrackerDataSetTableAdapters.Table01TableAdapter _Table01TableAdapter;
        private TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
        private DataGridView _Table01DataGridView;
        private ToolStrip _ToolStrip1;
        private ToolStripButton _ToolStripButtonPrint;
        private ToolStripButton _ToolStripButtonNotes;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn36;
        #endregion

        #region Protected Methods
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
        #endregion

        #region Windows Form Designer generated code
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAction));
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
            TrackerDataSet = new TrackerDataSet();
            Table01BindingSource = new BindingSource(components);
            Table01TableAdapter = new TrackerDataSetTableAdapters.Table01TableAdapter();
            TableAdapterManager = new TrackerDataSetTableAdapters.TableAdapterManager();
            Table01DataGridView = new DataGridView();
            ToolStrip1 = new ToolStrip();
            ToolStripButtonPrint = new ToolStripButton();
            ToolStripButtonNotes = new ToolStripButton();
            DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn36 = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)TrackerDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Table01BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Table01DataGridView).BeginInit();
            ToolStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // TrackerDataSet
            // 
            TrackerDataSet.DataSetName = "TrackerDataSet";
            TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Table01BindingSource
            // 
            Table01BindingSource.DataMember = "Table01";
            Table01BindingSource.DataSource = TrackerDataSet;
            // 
            // Table01TableAdapter
            // 
            Table01TableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            TableAdapterManager.BackupDataSetBeforeUpdate = false;
            TableAdapterManager.ContactsTableAdapter = null;
            TableAdapterManager.Table01TableAdapter = Table01TableAdapter;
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
            // Table01DataGridView
            // 
            Table01DataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Table01DataGridView.AutoGenerateColumns = false;
            Table01DataGridView.AllowUserToAddRows = false; // nothing saves the list; Mono's grid adds a row to it when its empty last row is current
            // No AutoSizeColumnsMode.AllCells: Mono throws when it is set before the columns exist and sizes them to nothing otherwise.
            Table01DataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            Table01DataGridView.BackgroundColor = SystemColors.ControlLight;
            Table01DataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            Table01DataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Table01DataGridView.Columns.AddRange(new DataGridViewColumn[] { DataGridViewTextBoxColumn1, DataGridViewTextBoxColumn3, DataGridViewTextBoxColumn5, DataGridViewTextBoxColumn36 });
            Table01DataGridView.DataSource = Table01BindingSource;
            Table01DataGridView.Location = new System.Drawing.Point(0, 37);
            Table01DataGridView.Name = "Table01DataGridView";
            Table01DataGridView.Size = new System.Drawing.Size(785, 516);
            Table01DataGridView.TabIndex = 1;
            Table01DataGridView.TabStop = false;
            // 
            // ToolStrip1
            // 
            ToolStrip1.Items.AddRange(new ToolStripItem[] { ToolStripButtonPrint, ToolStripButtonNotes });
            ToolStrip1.Location = new System.Drawing.Point(0, 0);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.Size = new System.Drawing.Size(784, 25);
            ToolStrip1.TabIndex = 2;
            ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripButtonPrint
            // 
            ToolStripButtonPrint.DisplayStyle = ToolStripItemDisplayStyle.Image;
            ToolStripButtonPrint.Image = global::Explorer.My.Resources.Resources.Printer;
            ToolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButtonPrint.Name = "ToolStripButtonPrint";
            ToolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
            ToolStripButtonPrint.Text = "Print";
            // 
            // ToolStripButtonNotes
            // 
            ToolStripButtonNotes.DisplayStyle = ToolStripItemDisplayStyle.Image;
            ToolStripButtonNotes.Image = (System.Drawing.Image)resources.GetObject("ToolStripButtonNotes.Image");
            ToolStripButtonNotes.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButtonNotes.Name = "ToolStripButtonNotes";
            ToolStripButtonNotes.Size = new System.Drawing.Size(23, 22);
            ToolStripButtonNotes.Text = "Send to Outlook Notes";
            // 
            // DataGridViewTextBoxColumn1
            // 
            DataGridViewTextBoxColumn1.DataPropertyName = "Autonumber";
            DataGridViewTextBoxColumn1.HeaderText = "Autonumber";
            DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            DataGridViewTextBoxColumn1.Visible = false;
            DataGridViewTextBoxColumn1.Width = 89;
            // 
            // DataGridViewTextBoxColumn3
            // 
            DataGridViewTextBoxColumn3.DataPropertyName = "Date01";
            DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn3.DefaultCellStyle = DataGridViewCellStyle1;
            DataGridViewTextBoxColumn3.HeaderText = "Date";
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            DataGridViewTextBoxColumn3.Width = 55;
            // 
            // DataGridViewTextBoxColumn5
            // 
            DataGridViewTextBoxColumn5.DataPropertyName = "Text01";
            DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn5.DefaultCellStyle = DataGridViewCellStyle2;
            DataGridViewTextBoxColumn5.HeaderText = "Company";
            DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            DataGridViewTextBoxColumn5.Width = 76;
            // 
            // DataGridViewTextBoxColumn36
            // 
            DataGridViewTextBoxColumn36.DataPropertyName = "Mem02";
            DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn36.DefaultCellStyle = DataGridViewCellStyle3;
            DataGridViewTextBoxColumn36.HeaderText = "Action Required";
            DataGridViewTextBoxColumn36.Name = "DataGridViewTextBoxColumn36";
            DataGridViewTextBoxColumn36.Width = 99;
            // 
            // FormAction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(784, 553);
            Controls.Add(ToolStrip1);
            Controls.Add(Table01DataGridView);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FormAction";
            Text = "Action Required";
            ((System.ComponentModel.ISupportInitialize)TrackerDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)Table01BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)Table01DataGridView).EndInit();
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TrackerDataSet TrackerDataSet
        {
            get
            {
                return _TrackerDataSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TrackerDataSet = value;
            }
        }

        internal virtual BindingSource Table01BindingSource
        {
            get
            {
                return _Table01BindingSource;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Table01BindingSource = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.Table01TableAdapter Table01TableAdapter
        {
            get
            {
                return _Table01TableAdapter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Table01TableAdapter = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            get
            {
                return _TableAdapterManager;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableAdapterManager = value;
            }
        }

        internal virtual DataGridView Table01DataGridView
        {
            get
            {
                return _Table01DataGridView;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Table01DataGridView = value;
            }
        }

        internal virtual ToolStrip ToolStrip1
        {
            get
            {
                return _ToolStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStrip1 = value;
            }
        }

        internal virtual ToolStripButton ToolStripButtonPrint
        {
            get
            {
                return _ToolStripButtonPrint;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ToolStripButtonPrint_Click;
                if (_ToolStripButtonPrint != null)
                {
                    _ToolStripButtonPrint.Click -= eventHandler;
                }

                _ToolStripButtonPrint = value;
                if (_ToolStripButtonPrint != null)
                {
                    _ToolStripButtonPrint.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripButton ToolStripButtonNotes
        {
            get
            {
                return _ToolStripButtonNotes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ToolStripButtonNotes_Click;
                if (_ToolStripButtonNotes != null)
                {
                    _ToolStripButtonNotes.Click -= eventHandler;
                }

                _ToolStripButtonNotes = value;
                if (_ToolStripButtonNotes != null)
                {
                    _ToolStripButtonNotes.Click += eventHandler;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1
        {
            get
            {
                return _DataGridViewTextBoxColumn1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn1 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3
        {
            get
            {
                return _DataGridViewTextBoxColumn3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn3 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn5
        {
            get
            {
                return _DataGridViewTextBoxColumn5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn5 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn36
        {
            get
            {
                return _DataGridViewTextBoxColumn36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn36 = value;
            }
        }
        #endregion
    }
}
