using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Explorer.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
	[DesignerGenerated]
	public partial class FormStartUp : Form
	{
		private static List<WeakReference> __ENCList = new List<WeakReference>();

		private IContainer components;

		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[AccessedThroughProperty("LabelUser")]
		private Label _LabelUser;

		[AccessedThroughProperty("LabelVersion")]
		private Label _LabelVersion;

		[AccessedThroughProperty("UserDataSet")]
		private UserDataSet _UserDataSet;

		[AccessedThroughProperty("Table02BindingSource")]
		private BindingSource _Table02BindingSource;

		[AccessedThroughProperty("Table02TableAdapter")]
		private UserDataSetTableAdapters.Table02TableAdapter _Table02TableAdapter;

		[AccessedThroughProperty("TableAdapterManager")]
		private UserDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

		[AccessedThroughProperty("Text02TextBox")]
		private TextBox _Text02TextBox;

		[AccessedThroughProperty("LabelProductKey")]
		private Label _LabelProductKey;

		[AccessedThroughProperty("ButtonRegister")]
		private Button _ButtonRegister;

		[AccessedThroughProperty("Text05TextBox")]
		private TextBox _Text05TextBox;

		[DebuggerNonUserCode]
		public FormStartUp()
		{
			Load += FormStartUp_Load;
			FormClosing += FormStartUp_FormClosing;
			__ENCAddToList(this);
			InitializeComponent();
			ModuleSystem.BindEdits(this);
		}

		[DebuggerNonUserCode]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList)
			{
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int index3 = 0;
					int index2 = 0;
					int num = checked((int)__ENCList.Count - 1);
					int index = index2;
					while (index <= num)
					{
						WeakReference weakReference = __ENCList[index];
						if (weakReference.IsAlive)
						{
							if (index != index3)
							{
								__ENCList[index3] = __ENCList[index];
							}
							index3 = checked(index3 + 1);
						}
						index = checked(index + 1);
					}
					__ENCList.RemoveRange(index3, checked((int)(__ENCList.Count - index3)));
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[DebuggerNonUserCode]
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

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStartUp));
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.LabelUser = new System.Windows.Forms.Label();
			this.LabelVersion = new System.Windows.Forms.Label();
			this.UserDataSet = new Explorer.UserDataSet();
			this.Table02BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table02TableAdapter = new Explorer.UserDataSetTableAdapters.Table02TableAdapter();
			this.TableAdapterManager = new Explorer.UserDataSetTableAdapters.TableAdapterManager();
			this.Text02TextBox = new System.Windows.Forms.TextBox();
			this.LabelProductKey = new System.Windows.Forms.Label();
			this.ButtonRegister = new System.Windows.Forms.Button();
			this.Text05TextBox = new System.Windows.Forms.TextBox();
			System.Windows.Forms.Label Text02Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text05Label = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Table02BindingSource)).BeginInit();
			this.SuspendLayout();
			//
			//Text02Label
			//
			Text02Label.AutoSize = true;
			Text02Label.Location = new System.Drawing.Point(9, 512);
			Text02Label.Name = "Text02Label";
			Text02Label.Size = new System.Drawing.Size(43, 13);
			Text02Label.TabIndex = 4;
			Text02Label.Text = "Text02:";
			//
			//Text05Label
			//
			Text05Label.AutoSize = true;
			Text05Label.Location = new System.Drawing.Point(264, 512);
			Text05Label.Name = "Text05Label";
			Text05Label.Size = new System.Drawing.Size(43, 13);
			Text05Label.TabIndex = 8;
			Text05Label.Text = "Text05:";
			//
			//PictureBox1
			//
			this.PictureBox1.Image = Resources.Tracker_Screenshot;
			this.PictureBox1.Location = new System.Drawing.Point(12, 23);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(135, 129);
			this.PictureBox1.TabIndex = 0;
			this.PictureBox1.TabStop = false;
			//
			//LabelUser
			//
			this.LabelUser.AutoSize = true;
			this.LabelUser.Location = new System.Drawing.Point(164, 47);
			this.LabelUser.Name = "LabelUser";
			this.LabelUser.Size = new System.Drawing.Size(83, 13);
			this.LabelUser.TabIndex = 1;
			this.LabelUser.Text = "Registered User";
			//
			//LabelVersion
			//
			this.LabelVersion.AutoSize = true;
			this.LabelVersion.Location = new System.Drawing.Point(164, 23);
			this.LabelVersion.Name = "LabelVersion";
			this.LabelVersion.Size = new System.Drawing.Size(42, 13);
			this.LabelVersion.TabIndex = 3;
			this.LabelVersion.Text = "Version";
			//
			//UserDataSet
			//
			this.UserDataSet.DataSetName = "UserDataSet";
			this.UserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//Table02BindingSource
			//
			this.Table02BindingSource.DataMember = "Table02";
			this.Table02BindingSource.DataSource = this.UserDataSet;
			//
			//Table02TableAdapter
			//
			this.Table02TableAdapter.ClearBeforeFill = true;
			//
			//TableAdapterManager
			//
			this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.TableAdapterManager.Table01TableAdapter = null;
			this.TableAdapterManager.Table02TableAdapter = this.Table02TableAdapter;
			this.TableAdapterManager.UpdateOrder = Explorer.UserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			//Text02TextBox
			//
			this.Text02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table02BindingSource, "Text02", true));
			this.Text02TextBox.Location = new System.Drawing.Point(58, 509);
			this.Text02TextBox.Name = "Text02TextBox";
			this.Text02TextBox.Size = new System.Drawing.Size(100, 20);
			this.Text02TextBox.TabIndex = 5;
			this.Text02TextBox.TabStop = false;
			//
			//LabelProductKey
			//
			this.LabelProductKey.AutoSize = true;
			this.LabelProductKey.Location = new System.Drawing.Point(164, 71);
			this.LabelProductKey.Name = "LabelProductKey";
			this.LabelProductKey.Size = new System.Drawing.Size(65, 13);
			this.LabelProductKey.TabIndex = 7;
			this.LabelProductKey.Text = "Product Key";
			//
			//ButtonRegister
			//
			this.ButtonRegister.Location = new System.Drawing.Point(167, 113);
			this.ButtonRegister.Name = "ButtonRegister";
			this.ButtonRegister.Size = new System.Drawing.Size(75, 21);
			this.ButtonRegister.TabIndex = 8;
			this.ButtonRegister.TabStop = false;
			this.ButtonRegister.Text = "Register";
			this.ButtonRegister.UseVisualStyleBackColor = true;
			//
			//Text05TextBox
			//
			this.Text05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table02BindingSource, "Text05", true));
			this.Text05TextBox.Location = new System.Drawing.Point(313, 509);
			this.Text05TextBox.Name = "Text05TextBox";
			this.Text05TextBox.Size = new System.Drawing.Size(100, 20);
			this.Text05TextBox.TabIndex = 9;
			//
			//FormStartUp
			//
			this.AcceptButton = this.ButtonRegister;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(689, 563);
			this.Controls.Add(Text05Label);
			this.Controls.Add(this.Text05TextBox);
			this.Controls.Add(this.ButtonRegister);
			this.Controls.Add(this.LabelProductKey);
			this.Controls.Add(Text02Label);
			this.Controls.Add(this.Text02TextBox);
			this.Controls.Add(this.LabelVersion);
			this.Controls.Add(this.LabelUser);
			this.Controls.Add(this.PictureBox1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FormStartUp";
			this.Text = "Outlook Explorer Registration";
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Table02BindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_PictureBox1 = value;
			}
		}

		internal virtual Label LabelUser
		{
			[DebuggerNonUserCode]
			get
			{
				return _LabelUser;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LabelUser = value;
			}
		}

		internal virtual Label LabelVersion
		{
			[DebuggerNonUserCode]
			get
			{
				return _LabelVersion;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LabelVersion = value;
			}
		}

		internal virtual UserDataSet UserDataSet
		{
			[DebuggerNonUserCode]
			get
			{
				return _UserDataSet;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_UserDataSet = value;
			}
		}

		internal virtual BindingSource Table02BindingSource
		{
			[DebuggerNonUserCode]
			get
			{
				return _Table02BindingSource;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_Table02BindingSource = value;
			}
		}

		internal virtual UserDataSetTableAdapters.Table02TableAdapter Table02TableAdapter
		{
			[DebuggerNonUserCode]
			get
			{
				return _Table02TableAdapter;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_Table02TableAdapter = value;
			}
		}

		internal virtual UserDataSetTableAdapters.TableAdapterManager TableAdapterManager
		{
			[DebuggerNonUserCode]
			get
			{
				return _TableAdapterManager;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TableAdapterManager = value;
			}
		}

		internal virtual TextBox Text02TextBox
		{
			[DebuggerNonUserCode]
			get
			{
				return _Text02TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_Text02TextBox = value;
			}
		}

		internal virtual Label LabelProductKey
		{
			[DebuggerNonUserCode]
			get
			{
				return _LabelProductKey;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LabelProductKey = value;
			}
		}

		internal virtual Button ButtonRegister
		{
			[DebuggerNonUserCode]
			get
			{
				return _ButtonRegister;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = ButtonRegister_Click;
				if (_ButtonRegister != null)
				{
					_ButtonRegister.Click -= eventHandler;
				}

				_ButtonRegister = value;
				if (_ButtonRegister != null)
				{
					_ButtonRegister.Click += eventHandler;
				}
			}
		}

		internal virtual TextBox Text05TextBox
		{
			[DebuggerNonUserCode]
			get
			{
				return _Text05TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_Text05TextBox = value;
			}
		}
	}
}
