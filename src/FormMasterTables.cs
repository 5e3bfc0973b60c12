using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Explorer
{
	[DesignerGenerated()]
	public class FormMasterTables : Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTables));
			this.ButtonRegion = new System.Windows.Forms.Button();
			this.ButtonSP = new System.Windows.Forms.Button();
			this.ButtonSM = new System.Windows.Forms.Button();
			this.TrackerDataSet = new TrackerDataSet();
			this.Table14BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table14TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table14TableAdapter();
			this.TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
			this.DataGridView14 = new System.Windows.Forms.DataGridView();
			this.Text01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Table15BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table15TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table15TableAdapter();
			this.Table16BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table16TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table16TableAdapter();
			this.DataGridView15 = new System.Windows.Forms.DataGridView();
			this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridView16 = new System.Windows.Forms.DataGridView();
			this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Table17BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Table17TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table17TableAdapter();
			this.DataGridView17 = new System.Windows.Forms.DataGridView();
			this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ButtonCategory = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Table14BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Table15BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Table16BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Table17BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView17)).BeginInit();
			this.SuspendLayout();
			//
			//ButtonRegion
			//
			this.ButtonRegion.Location = new System.Drawing.Point(27, 31);
			this.ButtonRegion.Name = "ButtonRegion";
			this.ButtonRegion.Size = new System.Drawing.Size(23, 21);
			this.ButtonRegion.TabIndex = 0;
			this.ButtonRegion.UseVisualStyleBackColor = true;
			//
			//ButtonSP
			//
			this.ButtonSP.Location = new System.Drawing.Point(27, 58);
			this.ButtonSP.Name = "ButtonSP";
			this.ButtonSP.Size = new System.Drawing.Size(23, 21);
			this.ButtonSP.TabIndex = 1;
			this.ButtonSP.UseVisualStyleBackColor = true;
			//
			//ButtonSM
			//
			this.ButtonSM.Location = new System.Drawing.Point(27, 84);
			this.ButtonSM.Name = "ButtonSM";
			this.ButtonSM.Size = new System.Drawing.Size(23, 21);
			this.ButtonSM.TabIndex = 2;
			this.ButtonSM.UseVisualStyleBackColor = true;
			//
			//TrackerDataSet
			//
			this.TrackerDataSet.DataSetName = "TrackerDataSet";
			this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//Table14BindingSource
			//
			this.Table14BindingSource.DataMember = "Table14";
			this.Table14BindingSource.DataSource = this.TrackerDataSet;
			//
			//Table14TableAdapter
			//
			this.Table14TableAdapter.ClearBeforeFill = true;
			//
			//TableAdapterManager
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
			this.TableAdapterManager.Table14TableAdapter = this.Table14TableAdapter;
			this.TableAdapterManager.Table15TableAdapter = null;
			this.TableAdapterManager.Table16TableAdapter = null;
			this.TableAdapterManager.Table17TableAdapter = null;
			this.TableAdapterManager.Table18TableAdapter = null;
			this.TableAdapterManager.Table19TableAdapter = null;
			this.TableAdapterManager.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			//DataGridView14
			//
			this.DataGridView14.AutoGenerateColumns = false;
			this.DataGridView14.BackgroundColor = Color.White;
			this.DataGridView14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView14.Columns.AddRange(this.Text01DataGridViewTextBoxColumn);
			this.DataGridView14.DataSource = this.Table14BindingSource;
			this.DataGridView14.Location = new System.Drawing.Point(170, 361);
			this.DataGridView14.Name = "DataGridView14";
			this.DataGridView14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DataGridView14.Size = new System.Drawing.Size(320, 171);
			this.DataGridView14.TabIndex = 4;
			//
			//Text01DataGridViewTextBoxColumn
			//
			this.Text01DataGridViewTextBoxColumn.DataPropertyName = "Text01";
			this.Text01DataGridViewTextBoxColumn.HeaderText = "Country/Region";
			this.Text01DataGridViewTextBoxColumn.Name = "Text01DataGridViewTextBoxColumn";
			this.Text01DataGridViewTextBoxColumn.Width = 250;
			//
			//Table15BindingSource
			//
			this.Table15BindingSource.DataMember = "Table15";
			this.Table15BindingSource.DataSource = this.TrackerDataSet;
			//
			//Table15TableAdapter
			//
			this.Table15TableAdapter.ClearBeforeFill = true;
			//
			//Table16BindingSource
			//
			this.Table16BindingSource.DataMember = "Table16";
			this.Table16BindingSource.DataSource = this.TrackerDataSet;
			//
			//Table16TableAdapter
			//
			this.Table16TableAdapter.ClearBeforeFill = true;
			//
			//DataGridView15
			//
			this.DataGridView15.AutoGenerateColumns = false;
			this.DataGridView15.BackgroundColor = Color.White;
			this.DataGridView15.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView15.Columns.AddRange(this.DataGridViewTextBoxColumn1);
			this.DataGridView15.DataSource = this.Table15BindingSource;
			this.DataGridView15.Location = new System.Drawing.Point(170, 569);
			this.DataGridView15.Name = "DataGridView15";
			this.DataGridView15.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DataGridView15.Size = new System.Drawing.Size(320, 171);
			this.DataGridView15.TabIndex = 5;
			//
			//DataGridViewTextBoxColumn1
			//
			this.DataGridViewTextBoxColumn1.DataPropertyName = "Text01";
			this.DataGridViewTextBoxColumn1.HeaderText = "Sales Person";
			this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
			this.DataGridViewTextBoxColumn1.Width = 250;
			//
			//DataGridView16
			//
			this.DataGridView16.AutoGenerateColumns = false;
			this.DataGridView16.BackgroundColor = Color.White;
			this.DataGridView16.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView16.Columns.AddRange(this.DataGridViewTextBoxColumn2);
			this.DataGridView16.DataSource = this.Table16BindingSource;
			this.DataGridView16.Location = new System.Drawing.Point(170, 757);
			this.DataGridView16.Name = "DataGridView16";
			this.DataGridView16.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DataGridView16.Size = new System.Drawing.Size(320, 171);
			this.DataGridView16.TabIndex = 6;
			//
			//DataGridViewTextBoxColumn2
			//
			this.DataGridViewTextBoxColumn2.DataPropertyName = "Text01";
			this.DataGridViewTextBoxColumn2.HeaderText = "Sales Manager";
			this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
			this.DataGridViewTextBoxColumn2.Width = 250;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(56, 34);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(82, 13);
			this.Label2.TabIndex = 8;
			this.Label2.Text = "Country/Region";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(56, 61);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(69, 13);
			this.Label3.TabIndex = 9;
			this.Label3.Text = "Sales Person";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(56, 88);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(78, 13);
			this.Label4.TabIndex = 10;
			this.Label4.Text = "Sales Manager";
			//
			//Table17BindingSource
			//
			this.Table17BindingSource.DataMember = "Table17";
			this.Table17BindingSource.DataSource = this.TrackerDataSet;
			//
			//Table17TableAdapter
			//
			this.Table17TableAdapter.ClearBeforeFill = true;
			//
			//DataGridView17
			//
			this.DataGridView17.AutoGenerateColumns = false;
			this.DataGridView17.BackgroundColor = Color.White;
			this.DataGridView17.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView17.Columns.AddRange(this.DataGridViewTextBoxColumn3);
			this.DataGridView17.DataSource = this.Table17BindingSource;
			this.DataGridView17.Location = new System.Drawing.Point(170, 946);
			this.DataGridView17.Name = "DataGridView17";
			this.DataGridView17.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DataGridView17.Size = new System.Drawing.Size(320, 171);
			this.DataGridView17.TabIndex = 11;
			//
			//DataGridViewTextBoxColumn3
			//
			this.DataGridViewTextBoxColumn3.DataPropertyName = "Text01";
			this.DataGridViewTextBoxColumn3.HeaderText = "Category";
			this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
			this.DataGridViewTextBoxColumn3.Width = 250;
			//
			//ButtonCategory
			//
			this.ButtonCategory.Location = new System.Drawing.Point(27, 111);
			this.ButtonCategory.Name = "ButtonCategory";
			this.ButtonCategory.Size = new System.Drawing.Size(23, 21);
			this.ButtonCategory.TabIndex = 3;
			this.ButtonCategory.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(56, 115);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(49, 13);
			this.Label1.TabIndex = 12;
			this.Label1.Text = "Category";
			//
			//FormMasterTables
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(575, 696);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.ButtonCategory);
			this.Controls.Add(this.DataGridView17);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.DataGridView16);
			this.Controls.Add(this.DataGridView15);
			this.Controls.Add(this.DataGridView14);
			this.Controls.Add(this.ButtonSM);
			this.Controls.Add(this.ButtonSP);
			this.Controls.Add(this.ButtonRegion);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "FormMasterTables";
			this.Text = "Master Tables";
			((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Table14BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Table15BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Table16BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Table17BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView17)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private Button _ButtonRegion;

		internal virtual Button ButtonRegion {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _ButtonRegion; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler handler = this.ButtonRegion_Click;
				if (_ButtonRegion != null) {
					_ButtonRegion.Click -= handler;
				}
				_ButtonRegion = value;
				if (_ButtonRegion != null) {
					_ButtonRegion.Click += handler;
				}
			}
		}

		private Button _ButtonSP;
		internal virtual Button ButtonSP {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _ButtonSP; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler handler = this.ButtonSP_Click;
				if (_ButtonSP != null) {
					_ButtonSP.Click -= handler;
				}
				_ButtonSP = value;
				if (_ButtonSP != null) {
					_ButtonSP.Click += handler;
				}
			}
		}

		private Button _ButtonSM;
		internal virtual Button ButtonSM {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _ButtonSM; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler handler = this.ButtonSM_Click;
				if (_ButtonSM != null) {
					_ButtonSM.Click -= handler;
				}
				_ButtonSM = value;
				if (_ButtonSM != null) {
					_ButtonSM.Click += handler;
				}
			}
		}

		private TrackerDataSet _TrackerDataSet;
		internal virtual TrackerDataSet TrackerDataSet {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _TrackerDataSet; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _TrackerDataSet = value; }
		}

		private BindingSource _Table14BindingSource;
		internal virtual BindingSource Table14BindingSource {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Table14BindingSource; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Table14BindingSource = value; }
		}

		private TrackerDataSetTableAdapters.Table14TableAdapter _Table14TableAdapter;
		internal virtual TrackerDataSetTableAdapters.Table14TableAdapter Table14TableAdapter {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Table14TableAdapter; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Table14TableAdapter = value; }
		}

		private TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
		internal virtual TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _TableAdapterManager; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _TableAdapterManager = value; }
		}

		private DataGridView _DataGridView14;
		internal virtual DataGridView DataGridView14 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _DataGridView14; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _DataGridView14 = value; }
		}

		private BindingSource _Table15BindingSource;
		internal virtual BindingSource Table15BindingSource {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Table15BindingSource; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Table15BindingSource = value; }
		}

		private TrackerDataSetTableAdapters.Table15TableAdapter _Table15TableAdapter;
		internal virtual TrackerDataSetTableAdapters.Table15TableAdapter Table15TableAdapter {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Table15TableAdapter; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Table15TableAdapter = value; }
		}

		private BindingSource _Table16BindingSource;
		internal virtual BindingSource Table16BindingSource {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Table16BindingSource; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Table16BindingSource = value; }
		}

		private TrackerDataSetTableAdapters.Table16TableAdapter _Table16TableAdapter;
		internal virtual TrackerDataSetTableAdapters.Table16TableAdapter Table16TableAdapter {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Table16TableAdapter; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Table16TableAdapter = value; }
		}

		private DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn;
		internal virtual DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Text01DataGridViewTextBoxColumn; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Text01DataGridViewTextBoxColumn = value; }
		}

		private DataGridView _DataGridView15;
		internal virtual DataGridView DataGridView15 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _DataGridView15; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _DataGridView15 = value; }
		}

		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _DataGridViewTextBoxColumn1 = value; }
		}

		private DataGridView _DataGridView16;
		internal virtual DataGridView DataGridView16 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _DataGridView16; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _DataGridView16 = value; }
		}

		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _DataGridViewTextBoxColumn2 = value; }
		}

		private Label _Label2;
		internal virtual Label Label2 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label2 = value; }
		}

		private Label _Label3;
		internal virtual Label Label3 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label3 = value; }
		}

		private Label _Label4;
		internal virtual Label Label4 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label4 = value; }
		}

		private BindingSource _Table17BindingSource;
		internal virtual BindingSource Table17BindingSource {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Table17BindingSource; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Table17BindingSource = value; }
		}

		private TrackerDataSetTableAdapters.Table17TableAdapter _Table17TableAdapter;
		internal virtual TrackerDataSetTableAdapters.Table17TableAdapter Table17TableAdapter {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Table17TableAdapter; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Table17TableAdapter = value; }
		}

		private DataGridView _DataGridView17;
		internal virtual DataGridView DataGridView17 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _DataGridView17; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _DataGridView17 = value; }
		}

		private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
		internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _DataGridViewTextBoxColumn3 = value; }
		}

		private Button _ButtonCategory;
		internal virtual Button ButtonCategory {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _ButtonCategory; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler handler = this.ButtonCategory_Click;
				if (_ButtonCategory != null) {
					_ButtonCategory.Click -= handler;
				}
				_ButtonCategory = value;
				if (_ButtonCategory != null) {
					_ButtonCategory.Click += handler;
				}
			}
		}

		private Label _Label1;
		internal virtual Label Label1 {
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label1 = value; }
		}

		[DebuggerNonUserCode()]
		public FormMasterTables()
		{
			this.Load += FormMasterTables_Load;
			this.FormClosing += FormMasterTables_FormClosing;
			__ENCAddToList(this);
			this.InitializeComponent();
			ModuleSystem.BindEdits(this);
		}

		private static List<WeakReference> __ENCList = new List<WeakReference>();
		[DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList) {
				if (__ENCList.Count == __ENCList.Capacity) {
					int index = 0;
					int count = __ENCList.Count - 1;
					int index2 = 0;
					while (index2 <= count) {
						WeakReference r;
						r = __ENCList[index2];
						if (r.IsAlive) {
							if (index2 != index) {
								__ENCList[index] = __ENCList[index2];
							}
							index = checked(index + 1);
						}
						checked { index2 += 1; }
					}
					__ENCList.RemoveRange(index, checked(__ENCList.Count - index));
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
		}

		private void FormMasterTables_FormClosing(object sender, FormClosingEventArgs e)
		{
			ModuleSystem.Hourglass();
			Validate();

			Table14BindingSource.EndEdit();
			Table15BindingSource.EndEdit();
			Table16BindingSource.EndEdit();
			Table17BindingSource.EndEdit();

			Table14TableAdapter.Update(TrackerDataSet);
			Table15TableAdapter.Update(TrackerDataSet);
			Table16TableAdapter.Update(TrackerDataSet);
			Table17TableAdapter.Update(TrackerDataSet);

			ModuleSystem.Arrow();

			if (Interaction.Environ("USERNAME") != "Sample Developer") {
				My.MyProject.Forms.FormStartUp.Show();
			}
			// The form closes anyway: hidden while it closes, Mono goes on to paint the borders of its grids after they are gone (the program ends).
		}

		private void FormMasterTables_Load(object sender, EventArgs e)
		{
			// Mono's grid turns the first row filled in under its empty new row into a new row of its own: the grids show their new row after the fill.
			DataGridView[] grids = { DataGridView14, DataGridView15, DataGridView16, DataGridView17 };
			foreach (DataGridView grid in grids) grid.AllowUserToAddRows = false;
			Table17TableAdapter.Fill(TrackerDataSet.Table17);
			Table16TableAdapter.Fill(TrackerDataSet.Table16);
			Table15TableAdapter.Fill(TrackerDataSet.Table15);
			Table14TableAdapter.Fill(TrackerDataSet.Table14);
			foreach (DataGridView grid in grids) grid.AllowUserToAddRows = true;
			this.BackColor = Color.White;
			KeyPreview = true;
			MaximizeBox = false;
			this.Width = 525;
			this.Height = 270;
			this.Left = System.Convert.ToInt32(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2d - this.Width / 2d));
			this.Top = System.Convert.ToInt32(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2d - this.Height / 2d));
			FormBorderStyle = FormBorderStyle.FixedSingle;
		}

		private void ButtonRegion_Click(object sender, EventArgs e)
		{
			DataGridView14.Top = ButtonRegion.Top;
			DataGridView15.Top = 500;
			DataGridView16.Top = 500;
			DataGridView17.Top = 500;
		}

		private void ButtonSP_Click(object sender, EventArgs e)
		{
			DataGridView15.Top = ButtonRegion.Top;
			DataGridView14.Top = 500;
			DataGridView16.Top = 500;
			DataGridView17.Top = 500;
		}

		private void ButtonSM_Click(object sender, EventArgs e)
		{
			DataGridView16.Top = ButtonRegion.Top;
			DataGridView15.Top = 500;
			DataGridView14.Top = 500;
			DataGridView17.Top = 500;
		}

		private void ButtonCategory_Click(object sender, EventArgs e)
		{
			DataGridView17.Top = ButtonRegion.Top;
			DataGridView15.Top = 500;
			DataGridView14.Top = 500;
			DataGridView16.Top = 500;
		}
	}
}
