/*
 * Edits and prints a product price list held in Table07 of TrackerDataSet. Table07TableAdapter
 * fills the table on load, and Table07BindingSource feeds both the detail text boxes and the grid.
 * The same binding source is committed and written back whenever a row is deleted and whenever the
 * form closes. Searching refills the table through FillSearch with the typed text wrapped in
 * percent signs, and Reset refills it in full. A document is linked to a row by file name in
 * Text04, and a timer keeps the picture, the Text04 box and the Add/Delete caption in step with
 * that field, while hovering over some controls fills a help panel and printing sends the grid
 * through the clipboard into Word by late binding.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;

namespace Explorer
{
	/// <summary>
	/// Row fields as laid out on the form: Text01 is the product, Text02 the price box, Text03 a
	/// narrow box to its left under the same Price per Unit label, Mem01 the notes and Text04 the
	/// attached document's file name.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class FormPriceList : System.Windows.Forms.Form
	{

		#region Constructor

		/// <summary>
		/// Form events are hooked before InitializeComponent, and ModuleSystem.BindEdits runs only
		/// after it, so every control created there already exists when it is called. Handlers for
		/// the child controls are attached by the property setters as InitializeComponent assigns
		/// each control.
		/// </summary>
		[DebuggerNonUserCode()]
		public FormPriceList() : base()
		{
			Activated += FormPriceList_Activated;
			FormClosing += FormPriceList_FormClosing;
			KeyUp += FormPriceList_KeyUp;
			Load += FormPriceList_Load;
			MouseMove += FormPriceList_MouseMove;
			this.InitializeComponent();
			ModuleSystem.BindEdits(this);

		}
		#endregion

		#region Designer

		/// <summary>
		/// Disposing the components container also releases the timer, tooltip, binding source and
		/// navigator created with it. The finally block makes the base form dispose even if that
		/// call throws.
		/// </summary>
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

		/// <summary>
		/// Builds the layout and the data chain. The text boxes and grid bind to
		/// Table07BindingSource, whose DataMember Table07 points into TrackerDataSet, so they all
		/// follow one current row. BeginInit and SuspendLayout hold back initialization and layout
		/// until every property is set, and the matching EndInit and ResumeLayout calls at the end
		/// release them. Each assignment to a control property goes through its setter, which is
		/// what attaches the event handlers. The grid has AutoGenerateColumns off and lists only
		/// four columns, so Text04 never appears in it.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label Mem01Label;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPriceList));
			this.TextBoxFormat = new System.Windows.Forms.TextBox();
			this.Text04TextBox = new System.Windows.Forms.TextBox();
			this.Table07BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TrackerDataSet = new TrackerDataSet();
			this.GroupBoxHelp = new System.Windows.Forms.GroupBox();
			this.LabelHelp = new System.Windows.Forms.Label();
			this.ButtonAdd = new System.Windows.Forms.Button();
			this.LabelTechnical = new System.Windows.Forms.Label();
			this.Mem01TextBox = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Text02TextBox = new System.Windows.Forms.TextBox();
			this.Text03TextBox = new System.Windows.Forms.TextBox();
			this.Text01TextBox = new System.Windows.Forms.TextBox();
			this.Table07BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
			this.ToolStripButtonDelete = new System.Windows.Forms.ToolStripButton();
			this.ToolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripButtonSearch = new System.Windows.Forms.ToolStripButton();
			this.TextBoxSearch = new System.Windows.Forms.ToolStripTextBox();
			this.ToolStripButtonReset = new System.Windows.Forms.ToolStripButton();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.Table07TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table07TableAdapter();
			this.TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
			this.DataGridView1 = new System.Windows.Forms.DataGridView();
			this.Text01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Text02DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Text03DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Mem01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.TimerDocuments = new System.Windows.Forms.Timer(this.components);
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.TextBoxTemp = new System.Windows.Forms.TextBox();
			Mem01Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text01Label = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.Table07BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).BeginInit();
			this.GroupBoxHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Table07BindingNavigator)).BeginInit();
			this.Table07BindingNavigator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
			this.SuspendLayout();
			//
			// Mem01Label
			//
			Mem01Label.AutoSize = true;
			Mem01Label.Location = new System.Drawing.Point(11, 97);
			Mem01Label.Name = "Mem01Label";
			Mem01Label.Size = new System.Drawing.Size(35, 13);
			Mem01Label.TabIndex = 244;
			Mem01Label.Text = "Notes";
			//
			// Text01Label
			//
			Text01Label.AutoSize = true;
			Text01Label.Location = new System.Drawing.Point(11, 42);
			Text01Label.Name = "Text01Label";
			Text01Label.Size = new System.Drawing.Size(44, 13);
			Text01Label.TabIndex = 240;
			Text01Label.Text = "Product";
			//
			// TextBoxFormat
			//
			this.TextBoxFormat.Location = new System.Drawing.Point(247, 645);
			this.TextBoxFormat.Name = "TextBoxFormat";
			this.TextBoxFormat.Size = new System.Drawing.Size(116, 20);
			this.TextBoxFormat.TabIndex = 254;
			this.TextBoxFormat.Text = "TextBoxFormat";
			//
			// Text04TextBox
			//
			this.Text04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table07BindingSource, "Text04", true));
			this.Text04TextBox.Location = new System.Drawing.Point(472, 206);
			this.Text04TextBox.Multiline = true;
			this.Text04TextBox.Name = "Text04TextBox";
			this.Text04TextBox.Size = new System.Drawing.Size(196, 21);
			this.Text04TextBox.TabIndex = 253;
			//
			// Table07BindingSource
			//
			this.Table07BindingSource.DataMember = "Table07";
			this.Table07BindingSource.DataSource = this.TrackerDataSet;
			//
			// TrackerDataSet
			//
			this.TrackerDataSet.DataSetName = "TrackerDataSet";
			this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// GroupBoxHelp
			//
			this.GroupBoxHelp.Controls.Add(this.LabelHelp);
			this.GroupBoxHelp.Location = new System.Drawing.Point(15, 200);
			this.GroupBoxHelp.Name = "GroupBoxHelp";
			this.GroupBoxHelp.Size = new System.Drawing.Size(434, 81);
			this.GroupBoxHelp.TabIndex = 252;
			this.GroupBoxHelp.TabStop = false;
			this.GroupBoxHelp.Visible = false;
			//
			// LabelHelp
			//
			this.LabelHelp.ForeColor = System.Drawing.Color.Green;
			this.LabelHelp.Location = new System.Drawing.Point(7, 16);
			this.LabelHelp.Name = "LabelHelp";
			this.LabelHelp.Size = new System.Drawing.Size(409, 61);
			this.LabelHelp.TabIndex = 0;
			this.LabelHelp.Text = "LabelHelp";
			//
			// ButtonAdd
			//
			this.ButtonAdd.Location = new System.Drawing.Point(472, 66);
			this.ButtonAdd.Name = "ButtonAdd";
			this.ButtonAdd.Size = new System.Drawing.Size(87, 23);
			this.ButtonAdd.TabIndex = 248;
			this.ButtonAdd.Text = "&Add";
			this.ButtonAdd.UseVisualStyleBackColor = true;
			//
			// LabelTechnical
			//
			this.LabelTechnical.AutoSize = true;
			this.LabelTechnical.Location = new System.Drawing.Point(469, 42);
			this.LabelTechnical.Name = "LabelTechnical";
			this.LabelTechnical.Size = new System.Drawing.Size(102, 13);
			this.LabelTechnical.TabIndex = 247;
			this.LabelTechnical.Text = "Attached Document";
			//
			// Mem01TextBox
			//
			this.Mem01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table07BindingSource, "Mem01", true));
			this.Mem01TextBox.Location = new System.Drawing.Point(106, 95);
			this.Mem01TextBox.Multiline = true;
			this.Mem01TextBox.Name = "Mem01TextBox";
			this.Mem01TextBox.Size = new System.Drawing.Size(342, 89);
			this.Mem01TextBox.TabIndex = 246;
			//
			// Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(11, 70);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(71, 13);
			this.Label1.TabIndex = 245;
			this.Label1.Text = "Price per Unit";
			//
			// Text02TextBox
			//
			this.Text02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table07BindingSource, "Text02", true));
			this.Text02TextBox.Location = new System.Drawing.Point(157, 67);
			this.Text02TextBox.Name = "Text02TextBox";
			this.Text02TextBox.Size = new System.Drawing.Size(116, 20);
			this.Text02TextBox.TabIndex = 243;
			//
			// Text03TextBox
			//
			this.Text03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table07BindingSource, "Text03", true));
			this.Text03TextBox.Location = new System.Drawing.Point(106, 67);
			this.Text03TextBox.Name = "Text03TextBox";
			this.Text03TextBox.Size = new System.Drawing.Size(44, 20);
			this.Text03TextBox.TabIndex = 242;
			//
			// Text01TextBox
			//
			this.Text01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table07BindingSource, "Text01", true));
			this.Text01TextBox.Location = new System.Drawing.Point(106, 39);
			this.Text01TextBox.Name = "Text01TextBox";
			this.Text01TextBox.Size = new System.Drawing.Size(342, 20);
			this.Text01TextBox.TabIndex = 241;
			//
			// Table07BindingNavigator
			//
			this.Table07BindingNavigator.AddNewItem = this.BindingNavigatorAddNewItem;
			this.Table07BindingNavigator.BindingSource = this.Table07BindingSource;
			this.Table07BindingNavigator.CountItem = this.BindingNavigatorCountItem;
			this.Table07BindingNavigator.CountItemFormat = "OF {0}";
			this.Table07BindingNavigator.DeleteItem = null;
			this.Table07BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem,
				this.BindingNavigatorMovePreviousItem,
				this.BindingNavigatorSeparator,
				this.BindingNavigatorPositionItem,
				this.BindingNavigatorCountItem,
				this.BindingNavigatorSeparator1,
				this.BindingNavigatorMoveNextItem,
				this.BindingNavigatorMoveLastItem,
				this.BindingNavigatorSeparator2,
				this.BindingNavigatorAddNewItem,
				this.ToolStripButtonDelete,
				this.ToolStripButtonPrint,
				this.ToolStripSeparator1,
				this.ToolStripButtonSearch,
				this.TextBoxSearch,
				this.ToolStripButtonReset,
				this.ToolStripSeparator3,
				this.ToolStripButtonHelp,
				this.ToolStripSeparator2});
			this.Table07BindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.Table07BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
			this.Table07BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
			this.Table07BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
			this.Table07BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
			this.Table07BindingNavigator.Name = "Table07BindingNavigator";
			this.Table07BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
			this.Table07BindingNavigator.Size = new System.Drawing.Size(981, 25);
			this.Table07BindingNavigator.TabIndex = 239;
			this.Table07BindingNavigator.Text = "BindingNavigator1";
			//
			// BindingNavigatorAddNewItem
			//
			this.BindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("BindingNavigatorAddNewItem.Image")));
			this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
			this.BindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorAddNewItem.Text = "Add New";
			//
			// BindingNavigatorCountItem
			//
			this.BindingNavigatorCountItem.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
			this.BindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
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
			this.BindingNavigatorPositionItem.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
			this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(58, 22);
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
			// ToolStripButtonDelete
			//
			this.ToolStripButtonDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonDelete.Image = My.Resources.Resources.Delete;
			this.ToolStripButtonDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonDelete.Name = "ToolStripButtonDelete";
			this.ToolStripButtonDelete.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonDelete.Text = "Delete";
			//
			// ToolStripButtonPrint
			//
			this.ToolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonPrint.Image = My.Resources.Resources.Printer;
			this.ToolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonPrint.Name = "ToolStripButtonPrint";
			this.ToolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonPrint.Text = "Print List";
			//
			// ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			//
			// ToolStripButtonSearch
			//
			this.ToolStripButtonSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonSearch.Image = My.Resources.Resources.Binoculars;
			this.ToolStripButtonSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonSearch.Name = "ToolStripButtonSearch";
			this.ToolStripButtonSearch.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonSearch.Text = "Search";
			//
			// TextBoxSearch
			//
			this.TextBoxSearch.ForeColor = System.Drawing.Color.Blue;
			this.TextBoxSearch.Name = "TextBoxSearch";
			this.TextBoxSearch.Size = new System.Drawing.Size(150, 25);
			this.TextBoxSearch.Text = "Search...";
			//
			// ToolStripButtonReset
			//
			this.ToolStripButtonReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonReset.Image = My.Resources.Resources.Go;
			this.ToolStripButtonReset.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonReset.Name = "ToolStripButtonReset";
			this.ToolStripButtonReset.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonReset.Text = "Reset";
			this.ToolStripButtonReset.Visible = false;
			//
			// ToolStripSeparator3
			//
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			//
			// ToolStripButtonHelp
			//
			this.ToolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonHelp.Image = My.Resources.Resources.Help1;
			this.ToolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButtonHelp.Name = "ToolStripButtonHelp";
			this.ToolStripButtonHelp.Size = new System.Drawing.Size(23, 22);
			this.ToolStripButtonHelp.Text = "Help (F1)";
			//
			// ToolStripSeparator2
			//
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			//
			// PictureBox1
			//
			this.PictureBox1.Image = My.Resources.Resources.DataSheet;
			this.PictureBox1.Location = new System.Drawing.Point(472, 97);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(87, 86);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 249;
			this.PictureBox1.TabStop = false;
			//
			// Table07TableAdapter
			//
			this.Table07TableAdapter.ClearBeforeFill = true;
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
			this.TableAdapterManager.Table07TableAdapter = this.Table07TableAdapter;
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
			this.TableAdapterManager.Table19TableAdapter = null;
			this.TableAdapterManager.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			// DataGridView1
			//
			this.DataGridView1.AutoGenerateColumns = false;
			this.DataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
			this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.Text01DataGridViewTextBoxColumn,
				this.Text02DataGridViewTextBoxColumn,
				this.Text03DataGridViewTextBoxColumn,
				this.Mem01DataGridViewTextBoxColumn});
			this.DataGridView1.DataSource = this.Table07BindingSource;
			this.DataGridView1.Location = new System.Drawing.Point(15, 286);
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.Size = new System.Drawing.Size(653, 212);
			this.DataGridView1.TabIndex = 255;
			//
			// Text01DataGridViewTextBoxColumn
			//
			this.Text01DataGridViewTextBoxColumn.DataPropertyName = "Text01";
			this.Text01DataGridViewTextBoxColumn.HeaderText = "PRODUCT";
			this.Text01DataGridViewTextBoxColumn.Name = "Text01DataGridViewTextBoxColumn";
			this.Text01DataGridViewTextBoxColumn.Width = 200;
			//
			// Text02DataGridViewTextBoxColumn
			//
			this.Text02DataGridViewTextBoxColumn.DataPropertyName = "Text03";
			this.Text02DataGridViewTextBoxColumn.HeaderText = "";
			this.Text02DataGridViewTextBoxColumn.Name = "Text02DataGridViewTextBoxColumn";
			this.Text02DataGridViewTextBoxColumn.Width = 25;
			//
			// Text03DataGridViewTextBoxColumn
			//
			this.Text03DataGridViewTextBoxColumn.DataPropertyName = "Text02";
			this.Text03DataGridViewTextBoxColumn.HeaderText = "PRICE PER UNIT";
			this.Text03DataGridViewTextBoxColumn.Name = "Text03DataGridViewTextBoxColumn";
			this.Text03DataGridViewTextBoxColumn.Width = 60;
			//
			// Mem01DataGridViewTextBoxColumn
			//
			this.Mem01DataGridViewTextBoxColumn.DataPropertyName = "Mem01";
			this.Mem01DataGridViewTextBoxColumn.HeaderText = "NOTES";
			this.Mem01DataGridViewTextBoxColumn.Name = "Mem01DataGridViewTextBoxColumn";
			this.Mem01DataGridViewTextBoxColumn.Width = 300;
			//
			// OpenFileDialog1
			//
			this.OpenFileDialog1.FileName = "OpenFileDialog1";
			//
			// TimerDocuments
			//
			this.TimerDocuments.Enabled = true;
			//
			// TextBoxTemp
			//
			this.TextBoxTemp.Location = new System.Drawing.Point(247, 619);
			this.TextBoxTemp.Name = "TextBoxTemp";
			this.TextBoxTemp.Size = new System.Drawing.Size(312, 20);
			this.TextBoxTemp.TabIndex = 258;
			this.TextBoxTemp.TabStop = false;
			this.TextBoxTemp.Text = "TextBoxTemp";
			//
			// FormPriceList
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(981, 696);
			this.Controls.Add(this.TextBoxTemp);
			this.Controls.Add(this.DataGridView1);
			this.Controls.Add(this.Text04TextBox);
			this.Controls.Add(this.TextBoxFormat);
			this.Controls.Add(this.GroupBoxHelp);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.ButtonAdd);
			this.Controls.Add(this.LabelTechnical);
			this.Controls.Add(Mem01Label);
			this.Controls.Add(this.Mem01TextBox);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Text02TextBox);
			this.Controls.Add(this.Text03TextBox);
			this.Controls.Add(Text01Label);
			this.Controls.Add(this.Text01TextBox);
			this.Controls.Add(this.Table07BindingNavigator);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FormPriceList";
			this.Text = "Price List";
			((System.ComponentModel.ISupportInitialize)(this.Table07BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).EndInit();
			this.GroupBoxHelp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Table07BindingNavigator)).EndInit();
			this.Table07BindingNavigator.ResumeLayout(false);
			this.Table07BindingNavigator.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Fields

		/// <summary>
		/// Backing fields for the controls. Each AccessedThroughProperty attribute names the
		/// property that wraps the field, and the event handlers below reach the controls through
		/// those properties.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Carries the search pattern from the moment the search handlers build it until they pass
		/// it to FillSearch.
		/// </summary>
		[AccessedThroughProperty("TextBoxFormat")]
		private System.Windows.Forms.TextBox _TextBoxFormat;
		/// <summary>
		/// Holds only the attached document's file name, as written by ButtonAdd_Click; the timer
		/// hides the box while it is empty.
		/// </summary>
		[AccessedThroughProperty("Text04TextBox")]
		private System.Windows.Forms.TextBox _Text04TextBox;
		/// <summary>
		/// Help panel, hidden at design time. MouseMove handlers show it with a message in
		/// LabelHelp, and the form and grid MouseMove handlers hide it again.
		/// </summary>
		[AccessedThroughProperty("GroupBoxHelp")]
		private System.Windows.Forms.GroupBox _GroupBoxHelp;
		[AccessedThroughProperty("LabelHelp")]
		private System.Windows.Forms.Label _LabelHelp;
		/// <summary>
		/// Clicking it opens the attached document; its visibility is driven by
		/// TimerDocuments_Tick.
		/// </summary>
		[AccessedThroughProperty("PictureBox1")]
		private System.Windows.Forms.PictureBox _PictureBox1;
		/// <summary>
		/// The caption, switched between &amp;Add and &amp;Delete by the timer, is also the state
		/// that ButtonAdd_Click and ButtonAdd_MouseMove branch on.
		/// </summary>
		[AccessedThroughProperty("ButtonAdd")]
		private System.Windows.Forms.Button _ButtonAdd;
		[AccessedThroughProperty("LabelTechnical")]
		private System.Windows.Forms.Label _LabelTechnical;
		[AccessedThroughProperty("Mem01TextBox")]
		private System.Windows.Forms.TextBox _Mem01TextBox;
		[AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;
		[AccessedThroughProperty("Text02TextBox")]
		private System.Windows.Forms.TextBox _Text02TextBox;
		[AccessedThroughProperty("Text03TextBox")]
		private System.Windows.Forms.TextBox _Text03TextBox;
		[AccessedThroughProperty("Text01TextBox")]
		private System.Windows.Forms.TextBox _Text01TextBox;
		/// <summary>
		/// DeleteItem is set to null in InitializeComponent, so the navigator has no built-in
		/// delete and rows are removed through ToolStripButtonDelete with its confirmation.
		/// CountItemFormat turns a count of 12 into OF 12.
		/// </summary>
		[AccessedThroughProperty("Table07BindingNavigator")]
		private System.Windows.Forms.BindingNavigator _Table07BindingNavigator;
		[AccessedThroughProperty("BindingNavigatorAddNewItem")]
		private System.Windows.Forms.ToolStripButton _BindingNavigatorAddNewItem;
		[AccessedThroughProperty("BindingNavigatorCountItem")]
		private System.Windows.Forms.ToolStripLabel _BindingNavigatorCountItem;
		[AccessedThroughProperty("BindingNavigatorMoveFirstItem")]
		private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveFirstItem;
		[AccessedThroughProperty("BindingNavigatorMovePreviousItem")]
		private System.Windows.Forms.ToolStripButton _BindingNavigatorMovePreviousItem;
		[AccessedThroughProperty("BindingNavigatorSeparator")]
		private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator;
		[AccessedThroughProperty("BindingNavigatorPositionItem")]
		private System.Windows.Forms.ToolStripTextBox _BindingNavigatorPositionItem;
		[AccessedThroughProperty("BindingNavigatorSeparator1")]
		private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator1;
		[AccessedThroughProperty("BindingNavigatorMoveNextItem")]
		private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveNextItem;
		[AccessedThroughProperty("BindingNavigatorMoveLastItem")]
		private System.Windows.Forms.ToolStripButton _BindingNavigatorMoveLastItem;
		[AccessedThroughProperty("BindingNavigatorSeparator2")]
		private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator2;
		[AccessedThroughProperty("ToolStripButtonDelete")]
		private System.Windows.Forms.ToolStripButton _ToolStripButtonDelete;
		[AccessedThroughProperty("ToolStripButtonPrint")]
		private System.Windows.Forms.ToolStripButton _ToolStripButtonPrint;
		[AccessedThroughProperty("ToolStripSeparator1")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		[AccessedThroughProperty("ToolStripButtonSearch")]
		private System.Windows.Forms.ToolStripButton _ToolStripButtonSearch;
		/// <summary>
		/// Starts with the prompt text Search...; clicking the box clears it, and pressing Enter
		/// runs the same search as ToolStripButtonSearch.
		/// </summary>
		[AccessedThroughProperty("TextBoxSearch")]
		private System.Windows.Forms.ToolStripTextBox _TextBoxSearch;
		/// <summary>
		/// Hidden until a search has run, because only then does Table07 hold a filtered subset.
		/// </summary>
		[AccessedThroughProperty("ToolStripButtonReset")]
		private System.Windows.Forms.ToolStripButton _ToolStripButtonReset;
		[AccessedThroughProperty("ToolStripSeparator3")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
		[AccessedThroughProperty("ToolStripButtonHelp")]
		private System.Windows.Forms.ToolStripButton _ToolStripButtonHelp;
		[AccessedThroughProperty("ToolStripSeparator2")]
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		[AccessedThroughProperty("TrackerDataSet")]
		private TrackerDataSet _TrackerDataSet;
		[AccessedThroughProperty("Table07BindingSource")]
		private System.Windows.Forms.BindingSource _Table07BindingSource;
		/// <summary>
		/// ClearBeforeFill is true, so each Fill empties Table07 first instead of adding the rows
		/// again next to the existing ones.
		/// </summary>
		[AccessedThroughProperty("Table07TableAdapter")]
		private Explorer.TrackerDataSetTableAdapters.Table07TableAdapter _Table07TableAdapter;
		/// <summary>
		/// Only its Table07TableAdapter slot is set, with UpdateOrder InsertUpdateDelete. The save
		/// paths in this form call Table07TableAdapter.Update directly.
		/// </summary>
		[AccessedThroughProperty("TableAdapterManager")]
		private Explorer.TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
		/// <summary>
		/// Shows PRODUCT, an untitled 25-pixel column, PRICE PER UNIT and NOTES. The column named
		/// Text02 is bound to the Text03 field and the column named Text03 to Text02, which puts
		/// Text03 before Text02 as in the text boxes; go by DataPropertyName, not the column names,
		/// when changing them. ClipboardCopyMode makes every copy include the header text.
		/// </summary>
		[AccessedThroughProperty("DataGridView1")]
		private System.Windows.Forms.DataGridView _DataGridView1;
		[AccessedThroughProperty("Text01DataGridViewTextBoxColumn")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn;
		[AccessedThroughProperty("Text02DataGridViewTextBoxColumn")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Text02DataGridViewTextBoxColumn;
		[AccessedThroughProperty("Text03DataGridViewTextBoxColumn")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Text03DataGridViewTextBoxColumn;
		[AccessedThroughProperty("Mem01DataGridViewTextBoxColumn")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Mem01DataGridViewTextBoxColumn;
		/// <summary>
		/// Reused on every Add; ButtonAdd_Click resets FileName and InitialDirectory before each
		/// showing.
		/// </summary>
		[AccessedThroughProperty("OpenFileDialog1")]
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
		/// <summary>
		/// Enabled at design time with the default 100 ms interval, so the attachment controls
		/// follow Text04 within a tick of the row or the field changing.
		/// </summary>
		[AccessedThroughProperty("TimerDocuments")]
		private System.Windows.Forms.Timer _TimerDocuments;
		[AccessedThroughProperty("ToolTip1")]
		private System.Windows.Forms.ToolTip _ToolTip1;
		[AccessedThroughProperty("TextBoxTemp")]
		private System.Windows.Forms.TextBox _TextBoxTemp;

		#endregion

		#region Properties

		/// <summary>
		/// Plain wrapper: the getter returns the field and the synchronized setter stores it,
		/// attaching no handlers. The same shape repeats for every control whose events this form
		/// does not handle.
		/// </summary>
		internal virtual System.Windows.Forms.TextBox TextBoxFormat
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TextBoxFormat;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._TextBoxFormat = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox Text04TextBox
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Text04TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Text04TextBox = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBoxHelp
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._GroupBoxHelp;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._GroupBoxHelp = value;
			}
		}
		internal virtual System.Windows.Forms.Label LabelHelp
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._LabelHelp;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._LabelHelp = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._PictureBox1;
			}
			// Detaches MouseMove and Click from the old control before storing the new one and
			// attaches them afterwards. Replacing the control therefore never leaves handlers on a
			// discarded instance or wires them twice, and assigning null only detaches.
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler __PictureBox1_MouseMoveEventHandler = this.PictureBox1_MouseMove;
				EventHandler __PictureBox1_ClickEventHandler = this.PictureBox1_Click;
				if (this._PictureBox1 != null)
				{
					this._PictureBox1.MouseMove -= __PictureBox1_MouseMoveEventHandler;
					this._PictureBox1.Click -= __PictureBox1_ClickEventHandler;
				}
				this._PictureBox1 = value;
				if (this._PictureBox1 != null)
				{
					this._PictureBox1.MouseMove += __PictureBox1_MouseMoveEventHandler;
					this._PictureBox1.Click += __PictureBox1_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button ButtonAdd
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ButtonAdd;
			}
			// Same detach-store-attach order as PictureBox1, for the button's MouseMove and Click
			// handlers.
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler __ButtonAdd_MouseMoveEventHandler = this.ButtonAdd_MouseMove;
				EventHandler __ButtonAdd_ClickEventHandler = this.ButtonAdd_Click;
				if (this._ButtonAdd != null)
				{
					this._ButtonAdd.MouseMove -= __ButtonAdd_MouseMoveEventHandler;
					this._ButtonAdd.Click -= __ButtonAdd_ClickEventHandler;
				}
				this._ButtonAdd = value;
				if (this._ButtonAdd != null)
				{
					this._ButtonAdd.MouseMove += __ButtonAdd_MouseMoveEventHandler;
					this._ButtonAdd.Click += __ButtonAdd_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelTechnical
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._LabelTechnical;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._LabelTechnical = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox Mem01TextBox
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Mem01TextBox;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler __Mem01TextBox_MouseMoveEventHandler = this.Mem01TextBox_MouseMove;
				if (this._Mem01TextBox != null)
				{
					this._Mem01TextBox.MouseMove -= __Mem01TextBox_MouseMoveEventHandler;
				}
				this._Mem01TextBox = value;
				if (this._Mem01TextBox != null)
				{
					this._Mem01TextBox.MouseMove += __Mem01TextBox_MouseMoveEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label1 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox Text02TextBox
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Text02TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Text02TextBox = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox Text03TextBox
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Text03TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Text03TextBox = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox Text01TextBox
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Text01TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Text01TextBox = value;
			}
		}
		internal virtual System.Windows.Forms.BindingNavigator Table07BindingNavigator
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Table07BindingNavigator;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Table07BindingNavigator = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorAddNewItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorAddNewItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler __BindingNavigatorAddNewItem_ClickEventHandler = this.BindingNavigatorAddNewItem_Click;
				if (this._BindingNavigatorAddNewItem != null)
				{
					this._BindingNavigatorAddNewItem.Click -= __BindingNavigatorAddNewItem_ClickEventHandler;
				}
				this._BindingNavigatorAddNewItem = value;
				if (this._BindingNavigatorAddNewItem != null)
				{
					this._BindingNavigatorAddNewItem.Click += __BindingNavigatorAddNewItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorCountItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorCountItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorMoveFirstItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorMoveFirstItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorMovePreviousItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorMovePreviousItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorSeparator;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorSeparator = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorPositionItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorPositionItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorSeparator1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorMoveNextItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorMoveNextItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorMoveLastItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorMoveLastItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._BindingNavigatorSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._BindingNavigatorSeparator2 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonDelete
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolStripButtonDelete;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler __ToolStripButtonDelete_ClickEventHandler = this.ToolStripButtonDelete_Click;
				if (this._ToolStripButtonDelete != null)
				{
					this._ToolStripButtonDelete.Click -= __ToolStripButtonDelete_ClickEventHandler;
				}
				this._ToolStripButtonDelete = value;
				if (this._ToolStripButtonDelete != null)
				{
					this._ToolStripButtonDelete.Click += __ToolStripButtonDelete_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonPrint
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolStripButtonPrint;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler __ToolStripButtonPrint_ClickEventHandler = this.ToolStripButtonPrint_Click;
				if (this._ToolStripButtonPrint != null)
				{
					this._ToolStripButtonPrint.Click -= __ToolStripButtonPrint_ClickEventHandler;
				}
				this._ToolStripButtonPrint = value;
				if (this._ToolStripButtonPrint != null)
				{
					this._ToolStripButtonPrint.Click += __ToolStripButtonPrint_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._ToolStripSeparator1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonSearch
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolStripButtonSearch;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler __ToolStripButtonSearch_ClickEventHandler = this.ToolStripButtonSearch_Click;
				if (this._ToolStripButtonSearch != null)
				{
					this._ToolStripButtonSearch.Click -= __ToolStripButtonSearch_ClickEventHandler;
				}
				this._ToolStripButtonSearch = value;
				if (this._ToolStripButtonSearch != null)
				{
					this._ToolStripButtonSearch.Click += __ToolStripButtonSearch_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripTextBox TextBoxSearch
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TextBoxSearch;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Four handlers are swapped together here; a handler added below must also be
				// removed in the block above, or a replaced box keeps firing it.
				EventHandler __TextBoxSearch_TextChangedEventHandler = this.TextBoxSearch_TextChanged;
				MouseEventHandler __TextBoxSearch_MouseMoveEventHandler = this.TextBoxSearch_MouseMove;
				KeyEventHandler __TextBoxSearch_KeyDownEventHandler = this.TextBoxSearch_KeyDown;
				EventHandler __TextBoxSearch_ClickEventHandler = this.TextBoxSearch_Click;
				if (this._TextBoxSearch != null)
				{
					this._TextBoxSearch.TextChanged -= __TextBoxSearch_TextChangedEventHandler;
					this._TextBoxSearch.MouseMove -= __TextBoxSearch_MouseMoveEventHandler;
					this._TextBoxSearch.KeyDown -= __TextBoxSearch_KeyDownEventHandler;
					this._TextBoxSearch.Click -= __TextBoxSearch_ClickEventHandler;
				}
				this._TextBoxSearch = value;
				if (this._TextBoxSearch != null)
				{
					this._TextBoxSearch.TextChanged += __TextBoxSearch_TextChangedEventHandler;
					this._TextBoxSearch.MouseMove += __TextBoxSearch_MouseMoveEventHandler;
					this._TextBoxSearch.KeyDown += __TextBoxSearch_KeyDownEventHandler;
					this._TextBoxSearch.Click += __TextBoxSearch_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonReset
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolStripButtonReset;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler __ToolStripButtonReset_ClickEventHandler = this.ToolStripButtonReset_Click;
				if (this._ToolStripButtonReset != null)
				{
					this._ToolStripButtonReset.Click -= __ToolStripButtonReset_ClickEventHandler;
				}
				this._ToolStripButtonReset = value;
				if (this._ToolStripButtonReset != null)
				{
					this._ToolStripButtonReset.Click += __ToolStripButtonReset_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolStripSeparator3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._ToolStripSeparator3 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonHelp
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolStripButtonHelp;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler __ToolStripButtonHelp_ClickEventHandler = this.ToolStripButtonHelp_Click;
				if (this._ToolStripButtonHelp != null)
				{
					this._ToolStripButtonHelp.Click -= __ToolStripButtonHelp_ClickEventHandler;
				}
				this._ToolStripButtonHelp = value;
				if (this._ToolStripButtonHelp != null)
				{
					this._ToolStripButtonHelp.Click += __ToolStripButtonHelp_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._ToolStripSeparator2 = value;
			}
		}
		internal virtual TrackerDataSet TrackerDataSet
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TrackerDataSet;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._TrackerDataSet = value;
			}
		}
		internal virtual System.Windows.Forms.BindingSource Table07BindingSource
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Table07BindingSource;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Table07BindingSource = value;
			}
		}
		internal virtual Explorer.TrackerDataSetTableAdapters.Table07TableAdapter Table07TableAdapter
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Table07TableAdapter;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Table07TableAdapter = value;
			}
		}
		internal virtual Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TableAdapterManager;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._TableAdapterManager = value;
			}
		}
		internal virtual System.Windows.Forms.DataGridView DataGridView1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._DataGridView1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler __DataGridView1_MouseMoveEventHandler = this.DataGridView1_MouseMove;
				if (this._DataGridView1 != null)
				{
					this._DataGridView1.MouseMove -= __DataGridView1_MouseMoveEventHandler;
				}
				this._DataGridView1 = value;
				if (this._DataGridView1 != null)
				{
					this._DataGridView1.MouseMove += __DataGridView1_MouseMoveEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Text01DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Text01DataGridViewTextBoxColumn = value;
			}
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text02DataGridViewTextBoxColumn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Text02DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Text02DataGridViewTextBoxColumn = value;
			}
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text03DataGridViewTextBoxColumn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Text03DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Text03DataGridViewTextBoxColumn = value;
			}
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Mem01DataGridViewTextBoxColumn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Mem01DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Mem01DataGridViewTextBoxColumn = value;
			}
		}
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._OpenFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._OpenFileDialog1 = value;
			}
		}
		internal virtual System.Windows.Forms.Timer TimerDocuments
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TimerDocuments;
			}
			// Tick is wired here, so the handler is in place as soon as InitializeComponent
			// assigns TimerDocuments with Enabled already true.
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler __TimerDocuments_TickEventHandler = this.TimerDocuments_Tick;
				if (this._TimerDocuments != null)
				{
					this._TimerDocuments.Tick -= __TimerDocuments_TickEventHandler;
				}
				this._TimerDocuments = value;
				if (this._TimerDocuments != null)
				{
					this._TimerDocuments.Tick += __TimerDocuments_TickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolTip ToolTip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._ToolTip1 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBoxTemp
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TextBoxTemp;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._TextBoxTemp = value;
			}
		}
		#endregion

		#region Event Handlers

		#region Form

		/// <summary>
		/// Each activation puts focus in the search box, including when the form becomes active
		/// again after the help form or a dialog.
		/// </summary>
		private void FormPriceList_Activated(object sender, EventArgs e)
		{
			TextBoxSearch.Focus();
		}


		/// <summary>
		/// Saves on every close. Validate pushes the focused control's text into its binding,
		/// EndEdit commits the current row's pending edit into Table07, and only then does Update
		/// send the inserts, updates and deletes; without EndEdit the row being edited would be
		/// left out of the save. On failure the message is shown, and since e.Cancel stays unset
		/// the form still closes.
		/// </summary>
		private void FormPriceList_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{

				// save file
				ModuleSystem.Hourglass();
				Validate();
				Table07BindingSource.EndEdit();
				Table07TableAdapter.Update(TrackerDataSet);
				ModuleSystem.Arrow();

			}
			catch (Exception exc)
			{
				Exception ex = exc;
				// Arrow is called on the error path too, so it pairs with Hourglass whichever way
				// the try block ends.
				ModuleSystem.Arrow();
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}


		/// <summary>
		/// Reached from any focused child control because Load sets KeyPreview.
		/// </summary>
		private void FormPriceList_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				Help();
		}


		private void FormPriceList_Load(object sender, EventArgs e)
		{
			// Fills Table07 before the form is shown, so the bound controls open on the first row.
			Table07TableAdapter.Fill(this.TrackerDataSet.Table07);

			this.BackColor = Color.White;
			this.KeyPreview = true;
			MaximizeBox = false;
			// Fixed 800 by 600 size, centred in the primary screen's working area. For a 1920 by
			// 1040 area, Left = round(960 - 400) = 560 and Top = round(520 - 300) = 220.
			Width = 800;
			Height = 600;
			Left = Convert.ToInt32(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2.0 - Width / 2.0));
			Top = Convert.ToInt32(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2.0 - Height / 2.0));
			// FixedSingle together with MaximizeBox off keeps the window at the size set above.
			this.FormBorderStyle = FormBorderStyle.FixedSingle;

		}

		/// <summary>
		/// Branches on the caption the timer last set. With &amp;Add it lets the user pick a file;
		/// with &amp;Delete it clears Text04, and the next tick hides the picture and flips the
		/// caption back.
		/// </summary>
		private void ButtonAdd_Click(object sender, EventArgs e)
		{
			// The label reads Select Document... from here until a file is chosen, so cancelling
			// the dialog leaves that text in place.
			LabelTechnical.Text = "Select Document...";
			if ((ButtonAdd.Text ?? "") == "&Add")
			{   // add file
				try
				{
					// Browsing starts in the Documents folder under the program's directory, the
					// same folder PictureBox1_Click opens files from.
					OpenFileDialog1.InitialDirectory = Application.StartupPath + "\\Documents";
					OpenFileDialog1.FileName = "";
					if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
					{
						// Only the file name is stored, e.g. C:\Specs\pump.pdf becomes pump.pdf,
						// so opening it later looks for Documents\pump.pdf whatever folder it was
						// picked from.
						Text04TextBox.Text = System.IO.Path.GetFileName(OpenFileDialog1.FileName);
						LabelTechnical.Text = "Attached Document";
					}
				}
				catch (Exception exc)
				{
					Exception ex = exc;
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
			else
			{   // remove attachment
				Text04TextBox.Text = "";
			}
		}


		/// <summary>
		/// The message follows the caption, so it describes what a click would do at that moment.
		/// </summary>
		private void ButtonAdd_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			if ((ButtonAdd.Text ?? "") == "&Add")
				LabelHelp.Text = "Attach a document such as a specification to " + Text01TextBox.Text;
			else
			{
				LabelHelp.Text = "Delete the document attached to " + Text01TextBox.Text;
			}
		}


		private void ToolStripButtonHelp_Click(object sender, EventArgs e)
		{
			Help();
		}

		/// <summary>
		/// Shows the shared FormHelp instance, then points its WebBrowser1 at Help.pdf in the base
		/// directory with PDF open parameters for 86 percent zoom and page 44. Navigation errors
		/// are reported in a message box instead of propagating.
		/// </summary>
		private void Help()
		{
			My.MyProject.Forms.FormHelp.Show();

			try
			{

				// Display help
				My.MyProject.Forms.FormHelp.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + "Help.pdf#zoom=86&page=44");

			}
			catch (Exception exc)
			{
				Exception ex = exc;
				MessageBox.Show(ex.Message);
				ProjectData.ClearProjectError();
			}
		}


		/// <summary>
		/// Undoes a search by refilling Table07 in full, then hides itself and clears the search
		/// box.
		/// </summary>
		private void ToolStripButtonReset_Click(object sender, EventArgs e)
		{
			Table07TableAdapter.Fill(this.TrackerDataSet.Table07);
			ToolStripButtonReset.Visible = false;
			TextBoxSearch.Text = "";
		}


		/// <summary>
		/// Fires only over the form's own surface, not over child controls, so moving from a
		/// control with help text onto empty form space hides the panel.
		/// </summary>
		private void FormPriceList_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = false;
		}


		/// <summary>
		/// Starts the attached file with the program associated with it. Failures such as a missing
		/// file are shown in a message box.
		/// </summary>
		private void PictureBox1_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start(Application.StartupPath + "\\Documents\\" + Text04TextBox.Text);

			}
			catch (Exception exc)
			{
				Exception ex = exc;
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}


		private void PictureBox1_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Open the document attached to " + Text01TextBox.Text;

		}


		private void Mem01TextBox_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Enter any notes such as description, size or special features related to the product.";
		}


		/// <summary>
		/// Derives the attachment controls from Text04 alone on each tick. Empty text hides the
		/// picture and the box and sets &amp;Add; any text shows both and sets &amp;Delete. Because
		/// ButtonAdd_Click reads the caption, the button's behaviour changes only after this has
		/// run.
		/// </summary>
		private void TimerDocuments_Tick(object sender, EventArgs e)
		{
			if ((Text04TextBox.Text ?? "") == "")
			{
				PictureBox1.Visible = false;
				Text04TextBox.Visible = false;
				ButtonAdd.Text = "&Add";
			}
			else if ((Text04TextBox.Text ?? "") != "")
			{
				PictureBox1.Visible = true;
				Text04TextBox.Visible = true;
				ButtonAdd.Text = "&Delete";
			}

		}

		/// <summary>
		/// Print price list
		/// </summary>
		/// <remarks></remarks>
		private void ToolStripButtonPrint_Click(object sender, EventArgs e)
		{
			// Copies the whole grid through the clipboard into a new Word document and prints it.
			// After printing, the clipboard is cleared again and the grid selection removed, so
			// neither is left holding the price list.
			try
			{

				// Start Microsoft Word
				ModuleSystem.Hourglass();
				My.MyProject.Computer.Clipboard.Clear();
				DataGridView1.SelectAll();
				// The selection made by SelectAll is what ModuleSystem.ClipboardContent receives
				// through the grid.
				My.MyProject.Computer.Clipboard.SetDataObject(ModuleSystem.ClipboardContent(DataGridView1));

				// Word is created and driven by late binding, so each member is resolved by name
				// at run time. If Word cannot be created or a call fails, the exception lands in
				// the catch block below.
				objWord = Interaction.CreateObject("Word.Application", "");
				NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Documents", new object[0], null, null, null), null, "Add", new object[0], null, null, null, true);
				// The heading is the words PRICE LIST, today's date converted to text and two line
				// breaks; the grid is pasted after it.
				NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "TypeText", new object[] {
		"PRICE LIST " + Conversions.ToString(DateAndTime.Today) + "\r\n\r\n"
	}, null, null, null, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "Paste", new object[0], null, null, null, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "WholeStory", new object[0], null, null, null, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[0], null, null, null), null, "HomeKey", new object[0], null, null, null, true);
				NewLateBinding.LateCall(objWord, null, "PrintOut", new object[0], null, null, null, true);
				NewLateBinding.LateSet(objWord, null, "DisplayAlerts", new object[] {
		false
	}, null, null);
				objWord = null;

				My.MyProject.Computer.Clipboard.Clear();
				DataGridView1.ClearSelection();

				ModuleSystem.Arrow();
			}
			catch (Exception e1)
			{
				Exception ex = e1;
				ModuleSystem.Arrow();
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}


		/// <summary>
		/// Late-bound Word application, used only inside ToolStripButtonPrint_Click and set to null
		/// once the print is sent.
		/// </summary>
		private object objWord;
		/// <summary>
		/// The navigator adds the new row itself through its AddNewItem binding; this handler only
		/// moves focus to the product box.
		/// </summary>
		private void BindingNavigatorAddNewItem_Click(object sender, EventArgs e)
		{
			Text01TextBox.Focus();
		}


		/// <summary>
		/// Asks first, then removes the current row and saves at once, using the same Validate,
		/// EndEdit and Update sequence as closing. With no rows RemoveCurrent throws, and the
		/// message box reports it.
		/// </summary>
		private void ToolStripButtonDelete_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox("Are you sure you want to delete this Product?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)    // to show MsgBox if user clicks on Delete button on toolbar
			{
				try
				{   // To remove current record
					ModuleSystem.Hourglass();
					Table07BindingSource.RemoveCurrent();
					Validate();
					Table07BindingSource.EndEdit();
					Table07TableAdapter.Update(TrackerDataSet);
					ModuleSystem.Arrow();
				}
				catch (Exception exc)
				{
					Exception ex = exc;
					ModuleSystem.Arrow();
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
		}


		/// <summary>
		/// Wraps the typed text in percent signs, so bolt becomes %bolt% and an empty box gives %%.
		/// The pattern passes through TextBoxFormat to FillSearch, which refills Table07; Reset is
		/// then shown and the box cleared.
		/// </summary>
		private void ToolStripButtonSearch_Click(object sender, EventArgs e)
		{
			TextBoxFormat.Text = "%" + TextBoxSearch.Text + "%";
			Table07TableAdapter.FillSearch(this.TrackerDataSet.Table07, TextBoxFormat.Text);
			ToolStripButtonReset.Visible = true;
			TextBoxSearch.Text = "";
		}


		private void TextBoxSearch_Click(object sender, EventArgs e)
		{
			TextBoxSearch.Text = "";
		}


		/// <summary>
		/// Enter repeats the search button's steps, so a change to one of them should be mirrored
		/// in the other.
		/// </summary>
		private void TextBoxSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				TextBoxFormat.Text = "%" + TextBoxSearch.Text + "%";
				Table07TableAdapter.FillSearch(this.TrackerDataSet.Table07, TextBoxFormat.Text);
				ToolStripButtonReset.Visible = true;
				TextBoxSearch.Text = "";
			}
		}


		private void TextBoxSearch_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Enter text or partial text of a product name and press 'Enter'.";
		}


		/// <summary>
		/// Also fires when the handlers clear the box, so the panel shows after a search as well as
		/// while typing.
		/// </summary>
		private void TextBoxSearch_TextChanged(object sender, EventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Enter the product to search for and press Enter.";
		}


		/// <summary>
		/// Hides the help panel while the pointer is over the grid.
		/// </summary>
		private void DataGridView1_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = false;
		}

		#endregion
		#endregion
	}
}
