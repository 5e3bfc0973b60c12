namespace Explorer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormMaintenance : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMaintenance));
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            CheckBoxReplica = new System.Windows.Forms.CheckBox();
            LabelFolder = new System.Windows.Forms.Label();
            LabelSize = new System.Windows.Forms.Label();
            ButtonSynchronize = new System.Windows.Forms.Button();
            ButtonReplica = new System.Windows.Forms.Button();
            LabelHelp = new System.Windows.Forms.Label();
            LabelLocal = new System.Windows.Forms.Label();
            ButtonServer = new System.Windows.Forms.Button();
            TextBoxServer = new System.Windows.Forms.TextBox();
            Table02BindingSource = new System.Windows.Forms.BindingSource(components);
            UserDataSet = new UserDataSet();
            LabelServer = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            LabelReplica = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            ButtonSync = new System.Windows.Forms.Button();
            ButtonCreateReplica = new System.Windows.Forms.Button();
            ButtonCompact = new System.Windows.Forms.Button();
            GroupBoxHelp = new System.Windows.Forms.GroupBox();
            Table02TableAdapter = new Explorer.UserDataSetTableAdapters.Table02TableAdapter();
            TableAdapterManager = new Explorer.UserDataSetTableAdapters.TableAdapterManager();
            Text01TextBox = new System.Windows.Forms.TextBox();
            TextBoxLocalPath = new System.Windows.Forms.TextBox();
            ButtonDocuments = new System.Windows.Forms.Button();
            System.Windows.Forms.Label Label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)Table02BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UserDataSet).BeginInit();
            GroupBoxHelp.SuspendLayout();
            SuspendLayout();
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(19, 611);
            Label3.Name = "Text01Label";
            Label3.Size = new System.Drawing.Size(43, 13);
            Label3.TabIndex = 58;
            Label3.Text = "Text01:";
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // CheckBoxReplica
            // 
            CheckBoxReplica.Location = new System.Drawing.Point(21, 307);
            CheckBoxReplica.Name = "CheckBoxReplica";
            CheckBoxReplica.Size = new System.Drawing.Size(259, 35);
            CheckBoxReplica.TabIndex = 57;
            CheckBoxReplica.Text = "Do not create a replica. I do not work from a Network";
            CheckBoxReplica.UseVisualStyleBackColor = true;
            CheckBoxReplica.Visible = false;
            // 
            // LabelFolder
            // 
            LabelFolder.AutoSize = true;
            LabelFolder.Location = new System.Drawing.Point(19, 540);
            LabelFolder.Name = "LabelFolder";
            LabelFolder.Size = new System.Drawing.Size(62, 13);
            LabelFolder.TabIndex = 55;
            LabelFolder.Text = "LabelFolder";
            // 
            // LabelSize
            // 
            LabelSize.Location = new System.Drawing.Point(19, 404);
            LabelSize.Name = "LabelSize";
            LabelSize.Size = new System.Drawing.Size(516, 46);
            LabelSize.TabIndex = 54;
            LabelSize.Text = "LabelSize";
            // 
            // ButtonSynchronize
            // 
            ButtonSynchronize.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonSynchronize.Location = new System.Drawing.Point(19, 367);
            ButtonSynchronize.Name = "ButtonSynchronize";
            ButtonSynchronize.Size = new System.Drawing.Size(115, 34);
            ButtonSynchronize.TabIndex = 53;
            ButtonSynchronize.TabStop = false;
            ButtonSynchronize.Text = "&Synchronize Database";
            ButtonSynchronize.UseVisualStyleBackColor = true;
            ButtonSynchronize.Visible = false;
            // 
            // ButtonReplica
            // 
            ButtonReplica.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonReplica.Location = new System.Drawing.Point(19, 338);
            ButtonReplica.Name = "ButtonReplica";
            ButtonReplica.Size = new System.Drawing.Size(115, 23);
            ButtonReplica.TabIndex = 52;
            ButtonReplica.TabStop = false;
            ButtonReplica.Text = "&Create Replica";
            ButtonReplica.UseVisualStyleBackColor = true;
            ButtonReplica.Visible = false;
            // 
            // LabelHelp
            // 
            LabelHelp.ForeColor = System.Drawing.Color.Green;
            LabelHelp.Location = new System.Drawing.Point(6, 18);
            LabelHelp.Name = "LabelHelp";
            LabelHelp.Size = new System.Drawing.Size(290, 302);
            LabelHelp.TabIndex = 0;
            LabelHelp.Text = "LabelHelp";
            // 
            // LabelLocal
            // 
            LabelLocal.AutoSize = true;
            LabelLocal.Location = new System.Drawing.Point(19, 214);
            LabelLocal.Name = "LabelLocal";
            LabelLocal.Size = new System.Drawing.Size(124, 13);
            LabelLocal.TabIndex = 50;
            LabelLocal.Text = "Location of New Replica";
            LabelLocal.Visible = false;
            // 
            // ButtonServer
            // 
            ButtonServer.Location = new System.Drawing.Point(248, 134);
            ButtonServer.Name = "ButtonServer";
            ButtonServer.Size = new System.Drawing.Size(75, 23);
            ButtonServer.TabIndex = 49;
            ButtonServer.TabStop = false;
            ButtonServer.Text = "Browse";
            ButtonServer.UseVisualStyleBackColor = true;
            ButtonServer.Visible = false;
            // 
            // TextBoxServer
            // 
            TextBoxServer.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table02BindingSource, "Text03", true));
            TextBoxServer.Location = new System.Drawing.Point(21, 134);
            TextBoxServer.Multiline = true;
            TextBoxServer.Name = "TextBoxServer";
            TextBoxServer.Size = new System.Drawing.Size(220, 77);
            TextBoxServer.TabIndex = 48;
            TextBoxServer.TabStop = false;
            TextBoxServer.Visible = false;
            // 
            // Table02BindingSource
            // 
            Table02BindingSource.DataMember = "Table02";
            Table02BindingSource.DataSource = UserDataSet;
            // 
            // UserDataSet
            // 
            UserDataSet.DataSetName = "UserDataSet";
            UserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // LabelServer
            // 
            LabelServer.AutoSize = true;
            LabelServer.Location = new System.Drawing.Point(19, 108);
            LabelServer.Name = "LabelServer";
            LabelServer.Size = new System.Drawing.Size(113, 13);
            LabelServer.TabIndex = 47;
            LabelServer.Text = "Database to Replicate";
            LabelServer.Visible = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(48, 72);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(65, 13);
            Label2.TabIndex = 46;
            Label2.Text = "Synchronize";
            // 
            // LabelReplica
            // 
            LabelReplica.AutoSize = true;
            LabelReplica.Location = new System.Drawing.Point(48, 44);
            LabelReplica.Name = "LabelReplica";
            LabelReplica.Size = new System.Drawing.Size(165, 13);
            LabelReplica.TabIndex = 45;
            LabelReplica.Text = "Create a Replica of the Database";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(48, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(141, 13);
            Label1.TabIndex = 44;
            Label1.Text = "Compact & Repair Database";
            Label1.UseMnemonic = false;
            // 
            // ButtonSync
            // 
            ButtonSync.Location = new System.Drawing.Point(19, 69);
            ButtonSync.Name = "ButtonSync";
            ButtonSync.Size = new System.Drawing.Size(23, 23);
            ButtonSync.TabIndex = 43;
            ButtonSync.UseVisualStyleBackColor = true;
            // 
            // ButtonCreateReplica
            // 
            ButtonCreateReplica.Location = new System.Drawing.Point(19, 40);
            ButtonCreateReplica.Name = "ButtonCreateReplica";
            ButtonCreateReplica.Size = new System.Drawing.Size(23, 23);
            ButtonCreateReplica.TabIndex = 42;
            ButtonCreateReplica.UseVisualStyleBackColor = true;
            // 
            // ButtonCompact
            // 
            ButtonCompact.Location = new System.Drawing.Point(19, 11);
            ButtonCompact.Name = "ButtonCompact";
            ButtonCompact.Size = new System.Drawing.Size(23, 23);
            ButtonCompact.TabIndex = 40;
            ButtonCompact.UseVisualStyleBackColor = true;
            // 
            // GroupBoxHelp
            // 
            GroupBoxHelp.Controls.Add(LabelHelp);
            GroupBoxHelp.Location = new System.Drawing.Point(360, 3);
            GroupBoxHelp.Name = "GroupBoxHelp";
            GroupBoxHelp.Size = new System.Drawing.Size(303, 322);
            GroupBoxHelp.TabIndex = 41;
            GroupBoxHelp.TabStop = false;
            GroupBoxHelp.Visible = false;
            // 
            // Table02TableAdapter
            // 
            Table02TableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            TableAdapterManager.BackupDataSetBeforeUpdate = false;
            TableAdapterManager.Table01TableAdapter = null;
            TableAdapterManager.Table02TableAdapter = Table02TableAdapter;
            TableAdapterManager.UpdateOrder = Explorer.UserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // Text01TextBox
            // 
            Text01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table02BindingSource, "Text01", true));
            Text01TextBox.Location = new System.Drawing.Point(75, 608);
            Text01TextBox.Name = "Text01TextBox";
            Text01TextBox.Size = new System.Drawing.Size(100, 20);
            Text01TextBox.TabIndex = 59;
            // 
            // TextBoxLocalPath
            // 
            TextBoxLocalPath.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table02BindingSource, "Text04", true));
            TextBoxLocalPath.Location = new System.Drawing.Point(22, 229);
            TextBoxLocalPath.Multiline = true;
            TextBoxLocalPath.Name = "TextBoxLocalPath";
            TextBoxLocalPath.Size = new System.Drawing.Size(220, 77);
            TextBoxLocalPath.TabIndex = 60;
            TextBoxLocalPath.TabStop = false;
            TextBoxLocalPath.Visible = false;
            // 
            // ButtonDocuments
            // 
            ButtonDocuments.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonDocuments.Location = new System.Drawing.Point(143, 367);
            ButtonDocuments.Name = "ButtonDocuments";
            ButtonDocuments.Size = new System.Drawing.Size(115, 34);
            ButtonDocuments.TabIndex = 63;
            ButtonDocuments.TabStop = false;
            ButtonDocuments.Text = "Synchronize &Documents";
            ButtonDocuments.UseVisualStyleBackColor = true;
            ButtonDocuments.Visible = false;
            // 
            // FormMaintenance
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(772, 462);
            Controls.Add(ButtonDocuments);
            Controls.Add(TextBoxLocalPath);
            Controls.Add(Label3);
            Controls.Add(Text01TextBox);
            Controls.Add(CheckBoxReplica);
            Controls.Add(LabelFolder);
            Controls.Add(LabelSize);
            Controls.Add(ButtonSynchronize);
            Controls.Add(ButtonReplica);
            Controls.Add(LabelLocal);
            Controls.Add(ButtonServer);
            Controls.Add(TextBoxServer);
            Controls.Add(LabelServer);
            Controls.Add(Label2);
            Controls.Add(LabelReplica);
            Controls.Add(Label1);
            Controls.Add(ButtonSync);
            Controls.Add(ButtonCreateReplica);
            Controls.Add(ButtonCompact);
            Controls.Add(GroupBoxHelp);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "FormMaintenance";
            Text = "Database Maintenance";
            ((System.ComponentModel.ISupportInitialize)Table02BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)UserDataSet).EndInit();
            GroupBoxHelp.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OpenFileDialog1 = value;
            }
        }
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual System.Windows.Forms.CheckBox CheckBoxReplica
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxReplica;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value1 = CheckBoxReplica_CheckedChanged;
                if (_CheckBoxReplica != null)
                    _CheckBoxReplica.CheckedChanged -= value1;
                _CheckBoxReplica = value;
                if (_CheckBoxReplica != null)
                    _CheckBoxReplica.CheckedChanged += value1;
            }
        }
        private System.Windows.Forms.CheckBox _CheckBoxReplica;

        internal virtual System.Windows.Forms.Label LabelFolder
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelFolder;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelFolder = value;
            }
        }
        private System.Windows.Forms.Label _LabelFolder;

        internal virtual System.Windows.Forms.Label LabelSize
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelSize;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelSize = value;
            }
        }
        private System.Windows.Forms.Label _LabelSize;

        internal virtual System.Windows.Forms.Button ButtonSynchronize
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonSynchronize;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value1 = ButtonSynchronize_Click;
                System.Windows.Forms.MouseEventHandler value2 = ButtonSynchronize_MouseMove;
                if (_ButtonSynchronize != null)
                {
                    _ButtonSynchronize.Click -= value1;
                    _ButtonSynchronize.MouseMove -= value2;
                }

                _ButtonSynchronize = value;
                if (_ButtonSynchronize != null)
                {
                    _ButtonSynchronize.Click += value1;
                    _ButtonSynchronize.MouseMove += value2;
                }
            }
        }
        private System.Windows.Forms.Button _ButtonSynchronize;

        internal virtual System.Windows.Forms.Button ButtonReplica
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonReplica;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.Windows.Forms.MouseEventHandler value1 = ButtonReplica_MouseMove;
                System.EventHandler value2 = ButtonReplica_Click;
                if (_ButtonReplica != null)
                {
                    _ButtonReplica.MouseMove -= value1;
                    _ButtonReplica.Click -= value2;
                }

                _ButtonReplica = value;
                if (_ButtonReplica != null)
                {
                    _ButtonReplica.MouseMove += value1;
                    _ButtonReplica.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _ButtonReplica;

        internal virtual System.Windows.Forms.Label LabelHelp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelHelp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelHelp = value;
            }
        }
        private System.Windows.Forms.Label _LabelHelp;

        internal virtual System.Windows.Forms.Label LabelLocal
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelLocal;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelLocal = value;
            }
        }
        private System.Windows.Forms.Label _LabelLocal;

        internal virtual System.Windows.Forms.Button ButtonServer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonServer;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value1 = ButtonServer_Click;
                if (_ButtonServer != null)
                    _ButtonServer.Click -= value1;
                _ButtonServer = value;
                if (_ButtonServer != null)
                    _ButtonServer.Click += value1;
            }
        }
        private System.Windows.Forms.Button _ButtonServer;

        internal virtual System.Windows.Forms.TextBox TextBoxServer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxServer;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxServer = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBoxServer;

        internal virtual System.Windows.Forms.Label LabelServer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelServer;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelServer = value;
            }
        }
        private System.Windows.Forms.Label _LabelServer;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label LabelReplica
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelReplica;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelReplica = value;
            }
        }
        private System.Windows.Forms.Label _LabelReplica;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Button ButtonSync
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonSync;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value1 = ButtonSync_Click;
                System.Windows.Forms.MouseEventHandler value2 = ButtonSync_MouseMove;
                if (_ButtonSync != null)
                {
                    _ButtonSync.Click -= value1;
                    _ButtonSync.MouseMove -= value2;
                }

                _ButtonSync = value;
                if (_ButtonSync != null)
                {
                    _ButtonSync.Click += value1;
                    _ButtonSync.MouseMove += value2;
                }
            }
        }
        private System.Windows.Forms.Button _ButtonSync;

        internal virtual System.Windows.Forms.Button ButtonCreateReplica
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonCreateReplica;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.Windows.Forms.MouseEventHandler value1 = ButtonCreateReplica_MouseMove;
                System.EventHandler value2 = ButtonCreateReplica_Click;
                if (_ButtonCreateReplica != null)
                {
                    _ButtonCreateReplica.MouseMove -= value1;
                    _ButtonCreateReplica.Click -= value2;
                }

                _ButtonCreateReplica = value;
                if (_ButtonCreateReplica != null)
                {
                    _ButtonCreateReplica.MouseMove += value1;
                    _ButtonCreateReplica.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _ButtonCreateReplica;

        internal virtual System.Windows.Forms.Button ButtonCompact
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonCompact;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.Windows.Forms.MouseEventHandler value1 = ButtonCompact_MouseMove;
                System.EventHandler value2 = ButtonCompact_Click;
                if (_ButtonCompact != null)
                {
                    _ButtonCompact.MouseMove -= value1;
                    _ButtonCompact.Click -= value2;
                }

                _ButtonCompact = value;
                if (_ButtonCompact != null)
                {
                    _ButtonCompact.MouseMove += value1;
                    _ButtonCompact.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _ButtonCompact;

        internal virtual System.Windows.Forms.GroupBox GroupBoxHelp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBoxHelp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBoxHelp = value;
            }
        }
        private System.Windows.Forms.GroupBox _GroupBoxHelp;

        internal virtual UserDataSet UserDataSet
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UserDataSet;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _UserDataSet = value;
            }
        }
        private UserDataSet _UserDataSet;

        internal virtual System.Windows.Forms.BindingSource Table02BindingSource
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Table02BindingSource;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Table02BindingSource = value;
            }
        }
        private System.Windows.Forms.BindingSource _Table02BindingSource;

        internal virtual UserDataSetTableAdapters.Table02TableAdapter Table02TableAdapter
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Table02TableAdapter;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Table02TableAdapter = value;
            }
        }

        private UserDataSetTableAdapters.Table02TableAdapter _Table02TableAdapter;

        internal virtual UserDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableAdapterManager;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableAdapterManager = value;
            }
        }
        private UserDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

        internal virtual System.Windows.Forms.TextBox Text01TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Text01TextBox;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Text01TextBox = value;
            }
        }
        private System.Windows.Forms.TextBox _Text01TextBox;

        internal virtual System.Windows.Forms.TextBox TextBoxLocalPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxLocalPath;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxLocalPath = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBoxLocalPath;

        internal virtual System.Windows.Forms.Button ButtonDocuments
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonDocuments;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.Windows.Forms.MouseEventHandler value1 = ButtonDocuments_MouseMove;
                System.EventHandler value2 = ButtonDocuments_Click;
                if (_ButtonDocuments != null)
                {
                    _ButtonDocuments.MouseMove -= value1;
                    _ButtonDocuments.Click -= value2;
                }

                _ButtonDocuments = value;
                if (_ButtonDocuments != null)
                {
                    _ButtonDocuments.MouseMove += value1;
                    _ButtonDocuments.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _ButtonDocuments;
    }
}
