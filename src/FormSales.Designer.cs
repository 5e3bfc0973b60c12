namespace Explorer {
    using Microsoft.VisualBasic;
    using System;
    using Microsoft.Office.Interop.Excel;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormSales : System.Windows.Forms.Form {

        [System.Diagnostics.DebuggerNonUserCode()]
        public FormSales()
        {
            Load += new EventHandler(FormSales_Load);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormSales_FormClosing);
            InitializeComponent();
            ModuleSystem.BindEdits(this);
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSales));
            this.UserDataSet = new UserDataSet();
            this.TableAdapterManager = new Explorer.UserDataSetTableAdapters.TableAdapterManager();
            this.Table02TableAdapter = new Explorer.UserDataSetTableAdapters.Table02TableAdapter();
            this.GroupBoxHelp = new System.Windows.Forms.GroupBox();
            this.LabelHelp = new System.Windows.Forms.Label();
            this.Table02BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Text06TextBox = new System.Windows.Forms.TextBox();
            this.Text07TextBox = new System.Windows.Forms.TextBox();
            this.ButtonBrowse = new System.Windows.Forms.Button();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButtonName = new System.Windows.Forms.RadioButton();
            this.RadioButtonAccount = new System.Windows.Forms.RadioButton();
            var _Label2 = new System.Windows.Forms.Label();
            var _Label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.UserDataSet)).BeginInit();
            this.GroupBoxHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Table02BindingSource)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //Text03Label
            //
            _Label2.AutoSize = true;
            _Label2.Location = new System.Drawing.Point(12, 8);
            _Label2.Name = "Text03Label";
            _Label2.Size = new System.Drawing.Size(122, 13);
            _Label2.TabIndex = 2;
            _Label2.Text = "Path to the Spreadsheet";
            //
            //Text04Label
            //
            _Label3.AutoSize = true;
            _Label3.Location = new System.Drawing.Point(12, 105);
            _Label3.Name = "Text04Label";
            _Label3.Size = new System.Drawing.Size(66, 13);
            _Label3.TabIndex = 4;
            _Label3.Text = "Sheet Name";
            //
            //UserDataSet
            //
            this.UserDataSet.DataSetName = "UserDataSet";
            this.UserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //TableAdapterManager
            //
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.Table01TableAdapter = null;
            this.TableAdapterManager.Table02TableAdapter = this.Table02TableAdapter;
            this.TableAdapterManager.UpdateOrder = Explorer.UserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            //Table02TableAdapter
            //
            this.Table02TableAdapter.ClearBeforeFill = true;
            //
            //GroupBoxHelp
            //
            this.GroupBoxHelp.Controls.Add(this.LabelHelp);
            this.GroupBoxHelp.Location = new System.Drawing.Point(15, 203);
            this.GroupBoxHelp.Name = "GroupBoxHelp";
            this.GroupBoxHelp.Size = new System.Drawing.Size(393, 101);
            this.GroupBoxHelp.TabIndex = 217;
            this.GroupBoxHelp.TabStop = false;
            //
            //LabelHelp
            //
            this.LabelHelp.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.LabelHelp.Location = new System.Drawing.Point(6, 17);
            this.LabelHelp.Name = "LabelHelp";
            this.LabelHelp.Size = new System.Drawing.Size(381, 71);
            this.LabelHelp.TabIndex = 0;
            this.LabelHelp.Text = "LabelHelp";
            //
            //Table02BindingSource
            //
            this.Table02BindingSource.DataMember = "Table02";
            this.Table02BindingSource.DataSource = this.UserDataSet;
            //
            //Text06TextBox
            //
            this.Text06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table02BindingSource, "Text06", true));
            this.Text06TextBox.Location = new System.Drawing.Point(156, 6);
            this.Text06TextBox.Multiline = true;
            this.Text06TextBox.Name = "Text06TextBox";
            this.Text06TextBox.Size = new System.Drawing.Size(252, 89);
            this.Text06TextBox.TabIndex = 218;
            //
            //Text07TextBox
            //
            this.Text07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table02BindingSource, "Text07", true));
            this.Text07TextBox.Location = new System.Drawing.Point(156, 102);
            this.Text07TextBox.Name = "Text07TextBox";
            this.Text07TextBox.Size = new System.Drawing.Size(252, 20);
            this.Text07TextBox.TabIndex = 219;
            //
            //ButtonBrowse
            //
            this.ButtonBrowse.Location = new System.Drawing.Point(15, 39);
            this.ButtonBrowse.Name = "ButtonBrowse";
            this.ButtonBrowse.Size = new System.Drawing.Size(75, 21);
            this.ButtonBrowse.TabIndex = 220;
            this.ButtonBrowse.Text = "&Browse";
            this.ButtonBrowse.UseVisualStyleBackColor = true;
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            //
            //GroupBox1
            //
            this.GroupBox1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GroupBox1.Controls.Add(this.RadioButtonName);
            this.GroupBox1.Controls.Add(this.RadioButtonAccount);
            this.GroupBox1.Location = new System.Drawing.Point(156, 128);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(252, 70);
            this.GroupBox1.TabIndex = 221;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Locate Customer by:";
            //
            //RadioButtonName
            //
            this.RadioButtonName.AutoSize = true;
            this.RadioButtonName.Location = new System.Drawing.Point(9, 40);
            this.RadioButtonName.Name = "RadioButtonName";
            this.RadioButtonName.Size = new System.Drawing.Size(89, 17);
            this.RadioButtonName.TabIndex = 1;
            this.RadioButtonName.Text = "Name            ";
            this.RadioButtonName.UseVisualStyleBackColor = true;
            //
            //RadioButtonAccount
            //
            this.RadioButtonAccount.AutoSize = true;
            this.RadioButtonAccount.Location = new System.Drawing.Point(9, 18);
            this.RadioButtonAccount.Name = "RadioButtonAccount";
            this.RadioButtonAccount.Size = new System.Drawing.Size(89, 17);
            this.RadioButtonAccount.TabIndex = 0;
            this.RadioButtonAccount.Text = "Account        ";
            this.RadioButtonAccount.UseVisualStyleBackColor = true;
            //
            //FormSales
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 311);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.ButtonBrowse);
            this.Controls.Add(this.Text07TextBox);
            this.Controls.Add(this.Text06TextBox);
            this.Controls.Add(this.GroupBoxHelp);
            this.Controls.Add(_Label3);
            this.Controls.Add(_Label2);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "FormSales";
            this.Text = "Sales Figures";
            ((System.ComponentModel.ISupportInitialize)(this.UserDataSet)).EndInit();
            this.GroupBoxHelp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Table02BindingSource)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private UserDataSet _UserDataSet;

        internal virtual UserDataSet UserDataSet
        {
            get
            {
                return _UserDataSet;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UserDataSet = value;
            }
        }

        private Explorer.UserDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

        internal virtual Explorer.UserDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            get
            {
                return _TableAdapterManager;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableAdapterManager = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBoxHelp;

        internal virtual System.Windows.Forms.GroupBox GroupBoxHelp
        {
            get
            {
                return _GroupBoxHelp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxHelp = value;
            }
        }

        private System.Windows.Forms.Label _LabelHelp;

        internal virtual System.Windows.Forms.Label LabelHelp
        {
            get
            {
                return _LabelHelp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelHelp = value;
            }
        }

        private System.Windows.Forms.BindingSource _Table02BindingSource;

        internal virtual System.Windows.Forms.BindingSource Table02BindingSource
        {
            get
            {
                return _Table02BindingSource;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Table02BindingSource = value;
            }
        }

        private Explorer.UserDataSetTableAdapters.Table02TableAdapter _Table02TableAdapter;

        internal virtual Explorer.UserDataSetTableAdapters.Table02TableAdapter Table02TableAdapter
        {
            get
            {
                return _Table02TableAdapter;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Table02TableAdapter = value;
            }
        }

        private System.Windows.Forms.TextBox _Text06TextBox;

        internal virtual System.Windows.Forms.TextBox Text06TextBox
        {
            get
            {
                return _Text06TextBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Text06TextBox = value;
            }
        }

        private System.Windows.Forms.TextBox _Text07TextBox;

        internal virtual System.Windows.Forms.TextBox Text07TextBox
        {
            get
            {
                return _Text07TextBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Text07TextBox = value;
            }
        }

        private System.Windows.Forms.Button _ButtonBrowse;

        internal virtual System.Windows.Forms.Button ButtonBrowse
        {
            get
            {
                return _ButtonBrowse;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value__1 = new EventHandler(ButtonBrowse_Click);
                if (_ButtonBrowse != null)
                    _ButtonBrowse.Click -= value__1;
                _ButtonBrowse = value;
                if (_ButtonBrowse != null)
                    _ButtonBrowse.Click += value__1;
            }
        }

        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButtonName;

        internal virtual System.Windows.Forms.RadioButton RadioButtonName
        {
            get
            {
                return _RadioButtonName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value__1 = new EventHandler(RadioButtonName_CheckedChanged);
                if (_RadioButtonName != null)
                    _RadioButtonName.CheckedChanged -= value__1;
                _RadioButtonName = value;
                if (_RadioButtonName != null)
                    _RadioButtonName.CheckedChanged += value__1;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButtonAccount;

        internal virtual System.Windows.Forms.RadioButton RadioButtonAccount
        {
            get
            {
                return _RadioButtonAccount;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value__1 = new EventHandler(RadioButtonAccount_CheckedChanged);
                if (_RadioButtonAccount != null)
                    _RadioButtonAccount.CheckedChanged -= value__1;
                _RadioButtonAccount = value;
                if (_RadioButtonAccount != null)
                    _RadioButtonAccount.CheckedChanged += value__1;
            }
        }
    }
}
