namespace Explorer
{
    using Microsoft.VisualBasic.CompilerServices;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormUser : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FormUser));
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.ToolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
            this.Text02TextBox = new global::System.Windows.Forms.TextBox();
            this.Table01BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.UserDataSet = new UserDataSet();
            this.Table01TableAdapter = new UserDataSetTableAdapters.Table01TableAdapter();
            this.TableAdapterManager = new UserDataSetTableAdapters.TableAdapterManager();
            this.Number01TextBox = new global::System.Windows.Forms.TextBox();
            this.ButtonEdit = new global::System.Windows.Forms.Button();
            this.ButtonGo = new global::System.Windows.Forms.Button();
            this.Text01TextBox = new global::System.Windows.Forms.TextBox();
            global::System.Windows.Forms.Label Number01Label = new global::System.Windows.Forms.Label();
            global::System.Windows.Forms.Label Text02Label = new global::System.Windows.Forms.Label();
            global::System.Windows.Forms.Label Text01Label = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)this.Table01BindingSource).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.UserDataSet).BeginInit();
            this.SuspendLayout();

            // Number01Label
            Number01Label.AutoSize = true;
            Number01Label.Location = new global::System.Drawing.Point(35, 422);
            Number01Label.Name = "Number01Label";
            Number01Label.Size = new global::System.Drawing.Size(59, 13);
            Number01Label.TabIndex = 0;
            Number01Label.Text = "Number01:";

            // Text02Label
            Text02Label.AutoSize = true;
            Text02Label.Location = new global::System.Drawing.Point(217, 67);
            Text02Label.Name = "Text02Label";
            Text02Label.Size = new global::System.Drawing.Size(35, 13);
            Text02Label.TabIndex = 11;
            Text02Label.Text = "Name";

            // Text01Label
            Text01Label.AutoSize = true;
            Text01Label.Location = new global::System.Drawing.Point(11, 14);
            Text01Label.Name = "Text01Label";
            Text01Label.Size = new global::System.Drawing.Size(29, 13);
            Text01Label.TabIndex = 8;
            Text01Label.Text = "Path";

            // Text02TextBox
            this.Text02TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text02", true));
            this.Text02TextBox.Location = new global::System.Drawing.Point(270, 64);
            this.Text02TextBox.Name = "Text02TextBox";
            this.Text02TextBox.Size = new global::System.Drawing.Size(261, 20);
            this.Text02TextBox.TabIndex = 13;
            this.ToolTip1.SetToolTip(this.Text02TextBox, "Assign a meaningful name to the program or file");

            // Table01BindingSource
            this.Table01BindingSource.DataMember = "Table01";
            this.Table01BindingSource.DataSource = this.UserDataSet;

            // UserDataSet
            this.UserDataSet.DataSetName = "UserDataSet";
            this.UserDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

            // Table01TableAdapter
            this.Table01TableAdapter.ClearBeforeFill = true;

            // TableAdapterManager
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.Table01TableAdapter = this.Table01TableAdapter;
            this.TableAdapterManager.Table02TableAdapter = null;
            this.TableAdapterManager.UpdateOrder = UserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;

            // Number01TextBox
            this.Number01TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Number01", true));
            this.Number01TextBox.Location = new global::System.Drawing.Point(106, 420);
            this.Number01TextBox.Name = "Number01TextBox";
            this.Number01TextBox.Size = new global::System.Drawing.Size(100, 20);
            this.Number01TextBox.TabIndex = 1;

            // ButtonEdit
            this.ButtonEdit.Image = global::Explorer.My.Resources.Resources.Edit;
            this.ButtonEdit.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonEdit.Location = new global::System.Drawing.Point(130, 62);
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.Size = new global::System.Drawing.Size(75, 23);
            this.ButtonEdit.TabIndex = 12;
            this.ButtonEdit.Text = "&Edit";
            this.ButtonEdit.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonEdit.UseVisualStyleBackColor = true;

            // ButtonGo
            this.ButtonGo.Image = global::Explorer.My.Resources.Resources.Go;
            this.ButtonGo.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonGo.Location = new global::System.Drawing.Point(49, 62);
            this.ButtonGo.Name = "ButtonGo";
            this.ButtonGo.Size = new global::System.Drawing.Size(75, 23);
            this.ButtonGo.TabIndex = 10;
            this.ButtonGo.Text = "&Go";
            this.ButtonGo.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonGo.UseVisualStyleBackColor = true;

            // Text01TextBox
            this.Text01TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text01", true));
            this.Text01TextBox.Location = new global::System.Drawing.Point(49, 11);
            this.Text01TextBox.Multiline = true;
            this.Text01TextBox.Name = "Text01TextBox";
            this.Text01TextBox.Size = new global::System.Drawing.Size(482, 46);
            this.Text01TextBox.TabIndex = 9;

            // FormUser
            this.AcceptButton = this.ButtonGo;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(544, 383);
            this.Controls.Add(Text02Label);
            this.Controls.Add(this.Text02TextBox);
            this.Controls.Add(this.ButtonEdit);
            this.Controls.Add(this.ButtonGo);
            this.Controls.Add(Text01Label);
            this.Controls.Add(this.Text01TextBox);
            this.Controls.Add(Number01Label);
            this.Controls.Add(this.Number01TextBox);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "FormUser";
            this.Text = "Links";
            ((global::System.ComponentModel.ISupportInitialize)this.Table01BindingSource).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.UserDataSet).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Timer1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= eventHandler;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += eventHandler;
                }
            }
        }
        private global::System.Windows.Forms.Timer _Timer1;
        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._OpenFileDialog1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }
        private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        internal virtual global::System.Windows.Forms.ToolTip ToolTip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToolTip1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolTip1 = value;
            }
        }
        private global::System.Windows.Forms.ToolTip _ToolTip1;
        internal virtual UserDataSet UserDataSet
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._UserDataSet;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._UserDataSet = value;
            }
        }
        private UserDataSet _UserDataSet;
        internal virtual global::System.Windows.Forms.BindingSource Table01BindingSource
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Table01BindingSource;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Table01BindingSource = value;
            }
        }
        private global::System.Windows.Forms.BindingSource _Table01BindingSource;
        internal virtual UserDataSetTableAdapters.Table01TableAdapter Table01TableAdapter
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Table01TableAdapter;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Table01TableAdapter = value;
            }
        }
        private UserDataSetTableAdapters.Table01TableAdapter _Table01TableAdapter;
        internal virtual UserDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._TableAdapterManager;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TableAdapterManager = value;
            }
        }
        private UserDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
        internal virtual global::System.Windows.Forms.TextBox Number01TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Number01TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Number01TextBox = value;
            }
        }
        private global::System.Windows.Forms.TextBox _Number01TextBox;
        internal virtual global::System.Windows.Forms.TextBox Text02TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Text02TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Text02TextBox = value;
            }
        }
        private global::System.Windows.Forms.TextBox _Text02TextBox;
        internal virtual global::System.Windows.Forms.Button ButtonEdit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ButtonEdit;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(ButtonEdit_Click);
                if (this._ButtonEdit != null)
                {
                    this._ButtonEdit.Click -= eventHandler;
                }
                this._ButtonEdit = value;
                if (this._ButtonEdit != null)
                {
                    this._ButtonEdit.Click += eventHandler;
                }
            }
        }
        private global::System.Windows.Forms.Button _ButtonEdit;
        internal virtual global::System.Windows.Forms.Button ButtonGo
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ButtonGo;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(ButtonGo_Click);
                if (this._ButtonGo != null)
                {
                    this._ButtonGo.Click -= eventHandler;
                }
                this._ButtonGo = value;
                if (this._ButtonGo != null)
                {
                    this._ButtonGo.Click += eventHandler;
                }
            }
        }
        private global::System.Windows.Forms.Button _ButtonGo;
        internal virtual global::System.Windows.Forms.TextBox Text01TextBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Text01TextBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Text01TextBox = value;
            }
        }
        private global::System.Windows.Forms.TextBox _Text01TextBox;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public FormUser()
            : base()
        {
            this.Load += new global::System.EventHandler(this.FormUser_Load);
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.FormUser_FormClosing);
            __ENCAddToList(this);
            //This call is required by the Windows Form Designer.
            this.InitializeComponent();
            ModuleSystem.BindEdits(this);
        }

        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int j = 0;
                    for (int i = 0, loopTo = (int)(__ENCList.Count - 1); i <= loopTo; i++)
                    {
                        var wr = __ENCList[i];
                        if (wr.IsAlive)
                        {
                            if (i != j)
                                __ENCList[j] = __ENCList[i];
                            j += 1;
                        }
                    }
                    __ENCList.RemoveRange(j, __ENCList.Count - j);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }
    }
}
