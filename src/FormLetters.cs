using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Explorer.My;
using Explorer.My.Resources;

namespace Explorer
{
	[DesignerGenerated]
	public partial class FormLetters : Form
	{
		private IContainer components;

		[AccessedThroughProperty("ButtonZoomOut")]
		private Button _ButtonZoomOut;

		[AccessedThroughProperty("ButtonZoomIn")]
		private Button _ButtonZoomIn;

		[AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;

		[AccessedThroughProperty("ButtonDelete")]
		private Button _ButtonDelete;

		[AccessedThroughProperty("ButtonEdit")]
		private Button _ButtonEdit;

		[AccessedThroughProperty("ButtonPrint")]
		private Button _ButtonPrint;

		[AccessedThroughProperty("LabelFilterIndex")]
		private Label _LabelFilterIndex;

		[AccessedThroughProperty("LabelDate")]
		private Label _LabelDate;

		[AccessedThroughProperty("LabelTime")]
		private Label _LabelTime;

		[AccessedThroughProperty("TextBoxFormat")]
		private TextBox _TextBoxFormat;

		[AccessedThroughProperty("LabelText02")]
		private Label _LabelText02;

		[AccessedThroughProperty("LabelText01")]
		private Label _LabelText01;

		[AccessedThroughProperty("LabelDate01")]
		private Label _LabelDate01;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Table02BindingNavigator")]
		private BindingNavigator _Table02BindingNavigator;

		[AccessedThroughProperty("BindingNavigatorCountItem")]
		private ToolStripLabel _BindingNavigatorCountItem;

		[AccessedThroughProperty("BindingNavigatorMoveFirstItem")]
		private ToolStripButton _BindingNavigatorMoveFirstItem;

		[AccessedThroughProperty("BindingNavigatorMovePreviousItem")]
		private ToolStripButton _BindingNavigatorMovePreviousItem;

		[AccessedThroughProperty("BindingNavigatorSeparator")]
		private ToolStripSeparator _BindingNavigatorSeparator;

		[AccessedThroughProperty("BindingNavigatorPositionItem")]
		private ToolStripTextBox _BindingNavigatorPositionItem;

		[AccessedThroughProperty("BindingNavigatorSeparator1")]
		private ToolStripSeparator _BindingNavigatorSeparator1;

		[AccessedThroughProperty("BindingNavigatorMoveNextItem")]
		private ToolStripButton _BindingNavigatorMoveNextItem;

		[AccessedThroughProperty("BindingNavigatorMoveLastItem")]
		private ToolStripButton _BindingNavigatorMoveLastItem;

		[AccessedThroughProperty("ToolStripLabel1")]
		private ToolStripLabel _ToolStripLabel1;

		[AccessedThroughProperty("LabelQuery")]
		private ToolStripLabel _LabelQuery;

		[AccessedThroughProperty("BindingNavigatorSeparator2")]
		private ToolStripSeparator _BindingNavigatorSeparator2;

		[AccessedThroughProperty("ToolStripButtonSearch")]
		private ToolStripButton _ToolStripButtonSearch;

		[AccessedThroughProperty("ToolStripTextBoxSearch")]
		private ToolStripTextBox _ToolStripTextBoxSearch;

		[AccessedThroughProperty("ToolStripButtonReset")]
		private ToolStripButton _ToolStripButtonReset;

		[AccessedThroughProperty("ToolStripSeparator2")]
		private ToolStripSeparator _ToolStripSeparator2;

		[AccessedThroughProperty("ToolStripButtonHelp")]
		private ToolStripButton _ToolStripButtonHelp;

		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;

		[AccessedThroughProperty("Text07TextBox")]
		private TextBox _Text07TextBox;

		[AccessedThroughProperty("Text08TextBox")]
		private TextBox _Text08TextBox;

		[AccessedThroughProperty("TextBoxID")]
		private TextBox _TextBoxID;

		[AccessedThroughProperty("TextBoxOriginalCompany")]
		private TextBox _TextBoxOriginalCompany;

		[AccessedThroughProperty("TrackerDataSet")]
		private TrackerDataSet _TrackerDataSet;

		[AccessedThroughProperty("Table02BindingSource")]
		private BindingSource _Table02BindingSource;

		[AccessedThroughProperty("Table02TableAdapter")]
		private TrackerDataSetTableAdapters.Table02TableAdapter _Table02TableAdapter;

		[AccessedThroughProperty("TableAdapterManager")]
		private TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

		[AccessedThroughProperty("Timer1")]
		private Timer _Timer1;

		[AccessedThroughProperty("TimerSearch")]
		private Timer _TimerSearch;

		[AccessedThroughProperty("LabelHelp")]
		private Label _LabelHelp;

		[AccessedThroughProperty("GroupBoxHelp")]
		private GroupBox _GroupBoxHelp;

		private object objWord;

		[DebuggerNonUserCode()]
		public FormLetters()
		
		{
			this.FormClosing += this.FormLetters_FormClosing;
			base.KeyDown += this.FormLetters_KeyDown;
			base.Load += this.FormLetters_Load;
			MouseMove += this.FormLetters_MouseMove;
			base.Resize += this.FormLetters_Resize;
			InitializeComponent();
			ModuleSystem.BindEdits(this);
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		
		{
			try
			{
				int num;
				if (disposing && this.components != null)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				if (num != 0)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new Container();
			Label label = new Label();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLetters));
			this.ButtonZoomOut = new Button();
			this.ButtonZoomIn = new Button();
			this.RichTextBox1 = new RichTextBox();
			this.Table02BindingSource = new BindingSource(this.components);
			this.TrackerDataSet = new TrackerDataSet();
			this.ButtonDelete = new Button();
			this.ButtonEdit = new Button();
			this.ButtonPrint = new Button();
			this.LabelFilterIndex = new Label();
			this.LabelDate = new Label();
			this.LabelTime = new Label();
			this.TextBoxFormat = new TextBox();
			this.LabelText02 = new Label();
			this.LabelText01 = new Label();
			this.LabelDate01 = new Label();
			this.Label3 = new Label();
			this.Label2 = new Label();
			this.Table02BindingNavigator = new BindingNavigator(this.components);
			this.BindingNavigatorCountItem = new ToolStripLabel();
			this.BindingNavigatorMoveFirstItem = new ToolStripButton();
			this.BindingNavigatorMovePreviousItem = new ToolStripButton();
			this.BindingNavigatorSeparator = new ToolStripSeparator();
			this.BindingNavigatorPositionItem = new ToolStripTextBox();
			this.BindingNavigatorSeparator1 = new ToolStripSeparator();
			this.BindingNavigatorMoveNextItem = new ToolStripButton();
			this.BindingNavigatorMoveLastItem = new ToolStripButton();
			this.ToolStripLabel1 = new ToolStripLabel();
			this.LabelQuery = new ToolStripLabel();
			this.BindingNavigatorSeparator2 = new ToolStripSeparator();
			this.ToolStripButtonSearch = new ToolStripButton();
			this.ToolStripTextBoxSearch = new ToolStripTextBox();
			this.ToolStripButtonReset = new ToolStripButton();
			this.ToolStripSeparator2 = new ToolStripSeparator();
			this.ToolStripButtonHelp = new ToolStripButton();
			this.ToolStripSeparator1 = new ToolStripSeparator();
			this.Text07TextBox = new TextBox();
			this.Text08TextBox = new TextBox();
			this.TextBoxID = new TextBox();
			this.TextBoxOriginalCompany = new TextBox();
			this.Table02TableAdapter = new TrackerDataSetTableAdapters.Table02TableAdapter();
			this.TableAdapterManager = new TrackerDataSetTableAdapters.TableAdapterManager();
			this.Timer1 = new Timer(this.components);
			this.TimerSearch = new Timer(this.components);
			this.LabelHelp = new Label();
			this.GroupBoxHelp = new GroupBox();
			((ISupportInitialize)this.Table02BindingSource).BeginInit();
			((ISupportInitialize)this.TrackerDataSet).BeginInit();
			((ISupportInitialize)this.Table02BindingNavigator).BeginInit();
			this.Table02BindingNavigator.SuspendLayout();
			this.GroupBoxHelp.SuspendLayout();
			base.SuspendLayout();
			label.AutoSize = true;
			Label arg_1DFF_0 = label;
			Point arg_1DFF_1 = new Point(16, 45);
			arg_1DFF_0.Location = arg_1DFF_1;
			label.Name = "Date01Label";
			Label arg_1E2F_0 = label;
			Size arg_1E2F_1 = new Size(30, 13);
			arg_1E2F_0.Size = arg_1E2F_1;
			label.TabIndex = 239;
			label.Text = "Date";
			this.ButtonZoomOut.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			Button arg_1E8C_0 = this.ButtonZoomOut;
			Point arg_1E8C_1 = new Point(751, 5);
			arg_1E8C_0.Location = arg_1E8C_1;
			this.ButtonZoomOut.Name = "ButtonZoomOut";
			Button arg_1EBC_0 = this.ButtonZoomOut;
			Size arg_1EBC_1 = new Size(20, 19);
			arg_1EBC_0.Size = arg_1EBC_1;
			this.ButtonZoomOut.TabIndex = 255;
			this.ButtonZoomOut.TabStop = false;
			this.ButtonZoomOut.Text = "-";
			this.ButtonZoomOut.UseVisualStyleBackColor = true;
			this.ButtonZoomIn.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			Button arg_1F3E_0 = this.ButtonZoomIn;
			Point arg_1F3E_1 = new Point(725, 5);
			arg_1F3E_0.Location = arg_1F3E_1;
			this.ButtonZoomIn.Name = "ButtonZoomIn";
			Button arg_1F6E_0 = this.ButtonZoomIn;
			Size arg_1F6E_1 = new Size(20, 19);
			arg_1F6E_0.Size = arg_1F6E_1;
			this.ButtonZoomIn.TabIndex = 254;
			this.ButtonZoomIn.TabStop = false;
			this.ButtonZoomIn.Text = "+";
			this.ButtonZoomIn.UseVisualStyleBackColor = true;
			this.RichTextBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.RichTextBox1.BackColor = Color.White;
			this.RichTextBox1.DataBindings.Add(new Binding("Text", this.Table02BindingSource, "Mem01", true));
			RichTextBox arg_1FF5_0 = this.RichTextBox1;
			Point arg_1FF5_1 = new Point(20, 266);
			arg_1FF5_0.Location = arg_1FF5_1;
			this.RichTextBox1.Name = "RichTextBox1";
			this.RichTextBox1.ReadOnly = true;
			RichTextBox arg_2023_0 = this.RichTextBox1;
			Size arg_2023_1 = new Size(751, 255);
			arg_2023_0.Size = arg_2023_1;
			this.RichTextBox1.TabIndex = 253;
			this.RichTextBox1.Text = "";
			this.Table02BindingSource.DataMember = "Table02";
			this.Table02BindingSource.DataSource = this.TrackerDataSet;
			this.TrackerDataSet.DataSetName = "TrackerDataSet";
			this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.ButtonDelete.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.ButtonDelete.BackColor = Color.Transparent;
			this.ButtonDelete.Image = (Image)Resources.Delete;
			this.ButtonDelete.ImageAlign = ContentAlignment.MiddleLeft;
			Button arg_217E_0 = this.ButtonDelete;
			Point arg_217E_1 = new Point(679, 109);
			arg_217E_0.Location = arg_217E_1;
			this.ButtonDelete.Name = "ButtonDelete";
			Button arg_21AE_0 = this.ButtonDelete;
			Size arg_21AE_1 = new Size(94, 27);
			arg_21AE_0.Size = arg_21AE_1;
			this.ButtonDelete.TabIndex = 248;
			this.ButtonDelete.Text = "&Delete";
			this.ButtonDelete.TextAlign = ContentAlignment.MiddleRight;
			this.ButtonDelete.UseVisualStyleBackColor = false;
			this.ButtonEdit.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.ButtonEdit.BackColor = Color.Transparent;
			this.ButtonEdit.Image = (Image)Resources.Edit;
			this.ButtonEdit.ImageAlign = ContentAlignment.MiddleLeft;
			Button arg_2269_0 = this.ButtonEdit;
			Point arg_2269_1 = new Point(679, 74);
			arg_2269_0.Location = arg_2269_1;
			this.ButtonEdit.Name = "ButtonEdit";
			Button arg_2299_0 = this.ButtonEdit;
			Size arg_2299_1 = new Size(94, 27);
			arg_2299_0.Size = arg_2299_1;
			this.ButtonEdit.TabIndex = 247;
			this.ButtonEdit.Text = "&Edit";
			this.ButtonEdit.TextAlign = ContentAlignment.MiddleRight;
			this.ButtonEdit.UseVisualStyleBackColor = false;
			this.ButtonPrint.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.ButtonPrint.BackColor = Color.Transparent;
			this.ButtonPrint.Image = (Image)Resources.Printer3;
			this.ButtonPrint.ImageAlign = ContentAlignment.MiddleLeft;
			Button arg_2354_0 = this.ButtonPrint;
			Point arg_2354_1 = new Point(679, 42);
			arg_2354_0.Location = arg_2354_1;
			this.ButtonPrint.Name = "ButtonPrint";
			Button arg_2384_0 = this.ButtonPrint;
			Size arg_2384_1 = new Size(94, 27);
			arg_2384_0.Size = arg_2384_1;
			this.ButtonPrint.TabIndex = 246;
			this.ButtonPrint.Text = "&Print";
			this.ButtonPrint.TextAlign = ContentAlignment.MiddleRight;
			this.ButtonPrint.UseVisualStyleBackColor = false;
			this.LabelFilterIndex.AutoSize = true;
			Label arg_2417_0 = this.LabelFilterIndex;
			Point arg_2417_1 = new Point(632, 210);
			arg_2417_0.Location = arg_2417_1;
			this.LabelFilterIndex.Name = "LabelFilterIndex";
			Label arg_2447_0 = this.LabelFilterIndex;
			Size arg_2447_1 = new Size(81, 13);
			arg_2447_0.Size = arg_2447_1;
			this.LabelFilterIndex.TabIndex = 249;
			this.LabelFilterIndex.Text = "LabelFilterIndex";
			this.LabelDate.AutoSize = true;
			Label arg_24A2_0 = this.LabelDate;
			Point arg_24A2_1 = new Point(16, 210);
			arg_24A2_0.Location = arg_24A2_1;
			this.LabelDate.Name = "LabelDate";
			Label arg_24D2_0 = this.LabelDate;
			Size arg_24D2_1 = new Size(56, 13);
			arg_24D2_0.Size = arg_24D2_1;
			this.LabelDate.TabIndex = 250;
			this.LabelDate.Text = "LabelDate";
			this.LabelTime.AutoSize = true;
			Label arg_252E_0 = this.LabelTime;
			Point arg_252E_1 = new Point(97, 210);
			arg_252E_0.Location = arg_252E_1;
			this.LabelTime.Name = "LabelTime";
			Label arg_255E_0 = this.LabelTime;
			Size arg_255E_1 = new Size(56, 13);
			arg_255E_0.Size = arg_255E_1;
			this.LabelTime.TabIndex = 251;
			this.LabelTime.Text = "LabelTime";
			TextBox arg_25B8_0 = this.TextBoxFormat;
			Point arg_25B8_1 = new Point(211, 207);
			arg_25B8_0.Location = arg_25B8_1;
			this.TextBoxFormat.Name = "TextBoxFormat";
			TextBox arg_25E6_0 = this.TextBoxFormat;
			Size arg_25E6_1 = new Size(116, 20);
			arg_25E6_0.Size = arg_25E6_1;
			this.TextBoxFormat.TabIndex = 252;
			this.TextBoxFormat.Text = "TextBoxFormat";
			this.LabelText02.AutoSize = true;
			this.LabelText02.DataBindings.Add(new Binding("Text", this.Table02BindingSource, "Text02", true));
			Label arg_2669_0 = this.LabelText02;
			Point arg_2669_1 = new Point(114, 98);
			arg_2669_0.Location = arg_2669_1;
			this.LabelText02.Name = "LabelText02";
			Label arg_2699_0 = this.LabelText02;
			Size arg_2699_1 = new Size(66, 13);
			arg_2699_0.Size = arg_2699_1;
			this.LabelText02.TabIndex = 244;
			this.LabelText02.Text = "LabelText02";
			this.LabelText01.AutoSize = true;
			this.LabelText01.DataBindings.Add(new Binding("Text", this.Table02BindingSource, "Text01", true));
			Label arg_2720_0 = this.LabelText01;
			Point arg_2720_1 = new Point(114, 71);
			arg_2720_0.Location = arg_2720_1;
			this.LabelText01.Name = "LabelText01";
			Label arg_2750_0 = this.LabelText01;
			Size arg_2750_1 = new Size(66, 13);
			arg_2750_0.Size = arg_2750_1;
			this.LabelText01.TabIndex = 243;
			this.LabelText01.Text = "LabelText01";
			this.LabelDate01.AutoSize = true;
			this.LabelDate01.DataBindings.Add(new Binding("Text", this.Table02BindingSource, "Date01", true));
			Label arg_27D7_0 = this.LabelDate01;
			Point arg_27D7_1 = new Point(114, 45);
			arg_27D7_0.Location = arg_27D7_1;
			this.LabelDate01.Name = "LabelDate01";
			Label arg_2807_0 = this.LabelDate01;
			Size arg_2807_1 = new Size(68, 13);
			arg_2807_0.Size = arg_2807_1;
			this.LabelDate01.TabIndex = 242;
			this.LabelDate01.Text = "LabelDate01";
			this.Label3.AutoSize = true;
			Label arg_2845_0 = this.Label3;
			Point arg_2845_1 = new Point(16, 98);
			arg_2845_0.Location = arg_2845_1;
			this.Label3.Name = "Label3";
			Label arg_2875_0 = this.Label3;
			Size arg_2875_1 = new Size(44, 13);
			arg_2875_0.Size = arg_2875_1;
			this.Label3.TabIndex = 241;
			this.Label3.Text = "Contact";
			this.Label2.AutoSize = true;
			Label arg_28B1_0 = this.Label2;
			Point arg_28B1_1 = new Point(16, 71);
			arg_28B1_0.Location = arg_28B1_1;
			this.Label2.Name = "Label2";
			Label arg_28E1_0 = this.Label2;
			Size arg_28E1_1 = new Size(51, 13);
			arg_28E1_0.Size = arg_28E1_1;
			this.Label2.TabIndex = 240;
			this.Label2.Text = "Company";
			this.Table02BindingNavigator.AddNewItem = null;
			this.Table02BindingNavigator.BindingSource = this.Table02BindingSource;
			this.Table02BindingNavigator.CountItem = this.BindingNavigatorCountItem;
			this.Table02BindingNavigator.CountItemFormat = "OF {0}";
			this.Table02BindingNavigator.DeleteItem = null;
			this.Table02BindingNavigator.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ToolStripItemCollection arg_2968_0 = this.Table02BindingNavigator.Items;
			ToolStripItem[] array = new ToolStripItem[17];
			array[0] = this.BindingNavigatorMoveFirstItem;
			array[1] = this.BindingNavigatorMovePreviousItem;
			array[2] = this.BindingNavigatorSeparator;
			array[3] = this.BindingNavigatorPositionItem;
			array[4] = this.BindingNavigatorCountItem;
			array[5] = this.BindingNavigatorSeparator1;
			array[6] = this.BindingNavigatorMoveNextItem;
			array[7] = this.BindingNavigatorMoveLastItem;
			array[8] = this.ToolStripLabel1;
			array[9] = this.LabelQuery;
			array[10] = this.BindingNavigatorSeparator2;
			array[11] = this.ToolStripButtonSearch;
			array[12] = this.ToolStripTextBoxSearch;
			array[13] = this.ToolStripButtonReset;
			array[14] = this.ToolStripSeparator2;
			array[15] = this.ToolStripButtonHelp;
			array[16] = this.ToolStripSeparator1;
			arg_2968_0.AddRange(array);
			BindingNavigator arg_2A32_0 = this.Table02BindingNavigator;
			Point arg_2A32_1 = new Point(0, 0);
			arg_2A32_0.Location = arg_2A32_1;
			this.Table02BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
			this.Table02BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
			this.Table02BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
			this.Table02BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
			this.Table02BindingNavigator.Name = "Table02BindingNavigator";
			this.Table02BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
			BindingNavigator arg_2A9F_0 = this.Table02BindingNavigator;
			Size arg_2A9F_1 = new Size(784, 25);
			arg_2A9F_0.Size = arg_2A9F_1;
			this.Table02BindingNavigator.TabIndex = 238;
			this.Table02BindingNavigator.Text = "BindingNavigator1";
			this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
			ToolStripLabel arg_2AE7_0 = this.BindingNavigatorCountItem;
			Size arg_2AE7_1 = new Size(38, 22);
			arg_2AE7_0.Size = arg_2AE7_1;
			this.BindingNavigatorCountItem.Text = "OF {0}";
			this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
			this.BindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveFirstItem.Image = (Image)resources.GetObject("BindingNavigatorMoveFirstItem.Image");
			this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
			this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			ToolStripButton arg_2B5F_0 = this.BindingNavigatorMoveFirstItem;
			Size arg_2B5F_1 = new Size(23, 22);
			arg_2B5F_0.Size = arg_2B5F_1;
			this.BindingNavigatorMoveFirstItem.Text = "Move first";
			this.BindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMovePreviousItem.Image = (Image)resources.GetObject("BindingNavigatorMovePreviousItem.Image");
			this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
			this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			ToolStripButton arg_2BFC_0 = this.BindingNavigatorMovePreviousItem;
			Size arg_2BFC_1 = new Size(23, 22);
			arg_2BFC_0.Size = arg_2BFC_1;
			this.BindingNavigatorMovePreviousItem.Text = "Move previous";
			this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
			ToolStripSeparator arg_2C2A_0 = this.BindingNavigatorSeparator;
			Size arg_2C2A_1 = new Size(6, 25);
			arg_2C2A_0.Size = arg_2C2A_1;
			this.BindingNavigatorPositionItem.AccessibleName = "Position";
			this.BindingNavigatorPositionItem.AutoSize = false;
			this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
			ToolStripTextBox arg_2C75_0 = this.BindingNavigatorPositionItem;
			Size arg_2C75_1 = new Size(58, 23);
			arg_2C75_0.Size = arg_2C75_1;
			this.BindingNavigatorPositionItem.Text = "0";
			this.BindingNavigatorPositionItem.ToolTipText = "Current position";
			this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
			ToolStripSeparator arg_2CC7_0 = this.BindingNavigatorSeparator1;
			Size arg_2CC7_1 = new Size(6, 25);
			arg_2CC7_0.Size = arg_2CC7_1;
			this.BindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveNextItem.Image = (Image)resources.GetObject("BindingNavigatorMoveNextItem.Image");
			this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
			this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			ToolStripButton arg_2D33_0 = this.BindingNavigatorMoveNextItem;
			Size arg_2D33_1 = new Size(23, 22);
			arg_2D33_0.Size = arg_2D33_1;
			this.BindingNavigatorMoveNextItem.Text = "Move next";
			this.BindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveLastItem.Image = (Image)resources.GetObject("BindingNavigatorMoveLastItem.Image");
			this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
			this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			ToolStripButton arg_2DC4_0 = this.BindingNavigatorMoveLastItem;
			Size arg_2DC4_1 = new Size(23, 22);
			arg_2DC4_0.Size = arg_2DC4_1;
			this.BindingNavigatorMoveLastItem.Text = "Move last";
			this.ToolStripLabel1.Name = "ToolStripLabel1";
			ToolStripLabel arg_2DF8_0 = this.ToolStripLabel1;
			Size arg_2DF8_1 = new Size(76, 22);
			arg_2DF8_0.Size = arg_2DF8_1;
			this.ToolStripLabel1.Text = "Filtered For: ";
			this.LabelQuery.Name = "LabelQuery";
			ToolStripLabel arg_2E28_0 = this.LabelQuery;
			Size arg_2E28_1 = new Size(68, 22);
			arg_2E28_0.Size = arg_2E28_1;
			this.LabelQuery.Text = "LabelQuery";
			this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
			ToolStripSeparator arg_2E59_0 = this.BindingNavigatorSeparator2;
			Size arg_2E59_1 = new Size(6, 25);
			arg_2E59_0.Size = arg_2E59_1;
			this.ToolStripButtonSearch.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonSearch.Image = (Image)Resources.Binoculars;
			this.ToolStripButtonSearch.ImageTransparentColor = Color.Magenta;
			this.ToolStripButtonSearch.Name = "ToolStripButtonSearch";
			ToolStripButton arg_2EAC_0 = this.ToolStripButtonSearch;
			Size arg_2EAC_1 = new Size(23, 22);
			arg_2EAC_0.Size = arg_2EAC_1;
			this.ToolStripButtonSearch.Text = "Search";
			this.ToolStripTextBoxSearch.ForeColor = Color.Blue;
			this.ToolStripTextBoxSearch.Name = "ToolStripTextBoxSearch";
			ToolStripTextBox arg_2EE5_0 = this.ToolStripTextBoxSearch;
			Size arg_2EE5_1 = new Size(150, 25);
			arg_2EE5_0.Size = arg_2EE5_1;
			this.ToolStripTextBoxSearch.Text = "Search...";
			this.ToolStripButtonReset.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonReset.Image = (Image)Resources.Go;
			this.ToolStripButtonReset.ImageTransparentColor = Color.Magenta;
			this.ToolStripButtonReset.Name = "ToolStripButtonReset";
			ToolStripButton arg_2F42_0 = this.ToolStripButtonReset;
			Size arg_2F42_1 = new Size(23, 22);
			arg_2F42_0.Size = arg_2F42_1;
			this.ToolStripButtonReset.Text = "Reset";
			this.ToolStripButtonReset.Visible = false;
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			ToolStripSeparator arg_2F73_0 = this.ToolStripSeparator2;
			Size arg_2F73_1 = new Size(6, 25);
			arg_2F73_0.Size = arg_2F73_1;
			this.ToolStripButtonHelp.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.ToolStripButtonHelp.Image = (Image)Resources.Help1;
			this.ToolStripButtonHelp.ImageTransparentColor = Color.Magenta;
			this.ToolStripButtonHelp.Name = "ToolStripButtonHelp";
			ToolStripButton arg_2FC6_0 = this.ToolStripButtonHelp;
			Size arg_2FC6_1 = new Size(23, 22);
			arg_2FC6_0.Size = arg_2FC6_1;
			this.ToolStripButtonHelp.Text = "Help (F1)";
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			ToolStripSeparator arg_2FF7_0 = this.ToolStripSeparator1;
			Size arg_2FF7_1 = new Size(6, 25);
			arg_2FF7_0.Size = arg_2FF7_1;
			this.Text07TextBox.DataBindings.Add(new Binding("Text", this.Table02BindingSource, "Text07", true));
			TextBox arg_3045_0 = this.Text07TextBox;
			Point arg_3045_1 = new Point(367, 207);
			arg_3045_0.Location = arg_3045_1;
			this.Text07TextBox.Name = "Text07TextBox";
			TextBox arg_3073_0 = this.Text07TextBox;
			Size arg_3073_1 = new Size(180, 20);
			arg_3073_0.Size = arg_3073_1;
			this.Text07TextBox.TabIndex = 256;
			this.Text07TextBox.Text = "Text07TextBox";
			this.Text08TextBox.DataBindings.Add(new Binding("Text", this.Table02BindingSource, "Text08", true));
			TextBox arg_30E9_0 = this.Text08TextBox;
			Point arg_30E9_1 = new Point(367, 232);
			arg_30E9_0.Location = arg_30E9_1;
			this.Text08TextBox.Name = "Text08TextBox";
			TextBox arg_3117_0 = this.Text08TextBox;
			Size arg_3117_1 = new Size(100, 20);
			arg_3117_0.Size = arg_3117_1;
			this.Text08TextBox.TabIndex = 257;
			this.Text08TextBox.Text = "Text08TextBox";
			TextBox arg_3148_0 = this.TextBoxID;
			Point arg_3148_1 = new Point(125, 240);
			arg_3148_0.Location = arg_3148_1;
			this.TextBoxID.Name = "TextBoxID";
			TextBox arg_3176_0 = this.TextBoxID;
			Size arg_3176_1 = new Size(100, 20);
			arg_3176_0.Size = arg_3176_1;
			this.TextBoxID.TabIndex = 259;
			TextBox arg_31A7_0 = this.TextBoxOriginalCompany;
			Point arg_31A7_1 = new Point(19, 240);
			arg_31A7_0.Location = arg_31A7_1;
			this.TextBoxOriginalCompany.Name = "TextBoxOriginalCompany";
			TextBox arg_31D5_0 = this.TextBoxOriginalCompany;
			Size arg_31D5_1 = new Size(100, 20);
			arg_31D5_0.Size = arg_31D5_1;
			this.TextBoxOriginalCompany.TabIndex = 258;
			this.Table02TableAdapter.ClearBeforeFill = true;
			this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.TableAdapterManager.ContactsTableAdapter = null;
			this.TableAdapterManager.Table01TableAdapter = null;
			this.TableAdapterManager.Table02TableAdapter = this.Table02TableAdapter;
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
			this.TableAdapterManager.Table19TableAdapter = null;
			this.TableAdapterManager.UpdateOrder = TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			this.Timer1.Interval = 2000;
			this.TimerSearch.Interval = 1000;
			this.LabelHelp.ForeColor = Color.Green;
			Label arg_337D_0 = this.LabelHelp;
			Point arg_337D_1 = new Point(7, 13);
			arg_337D_0.Location = arg_337D_1;
			this.LabelHelp.Name = "LabelHelp";
			Label arg_33AD_0 = this.LabelHelp;
			Size arg_33AD_1 = new Size(503, 137);
			arg_33AD_0.Size = arg_33AD_1;
			this.LabelHelp.TabIndex = 0;
			this.LabelHelp.Text = "LabelHelp";
			this.GroupBoxHelp.Controls.Add(this.LabelHelp);
			GroupBox arg_33F4_0 = this.GroupBoxHelp;
			Point arg_33F4_1 = new Point(20, 42);
			arg_33F4_0.Location = arg_33F4_1;
			this.GroupBoxHelp.Name = "GroupBoxHelp";
			GroupBox arg_3424_0 = this.GroupBoxHelp;
			Size arg_3424_1 = new Size(517, 163);
			arg_3424_0.Size = arg_3424_1;
			this.GroupBoxHelp.TabIndex = 245;
			this.GroupBoxHelp.TabStop = false;
			this.GroupBoxHelp.Visible = false;
			SizeF arg_3474_0 = new SizeF(6f, 13f);
			base.AutoScaleDimensions = arg_3474_0;
			this.AutoScaleMode = AutoScaleMode.Font;
			Size clientSize = new Size(784, 522);
			base.ClientSize = clientSize;
			base.Controls.Add(this.ButtonZoomOut);
			base.Controls.Add(this.ButtonZoomIn);
			base.Controls.Add(this.RichTextBox1);
			base.Controls.Add(this.ButtonDelete);
			base.Controls.Add(this.ButtonEdit);
			base.Controls.Add(this.ButtonPrint);
			base.Controls.Add(this.LabelFilterIndex);
			base.Controls.Add(this.LabelDate);
			base.Controls.Add(this.LabelTime);
			base.Controls.Add(this.TextBoxFormat);
			base.Controls.Add(this.GroupBoxHelp);
			base.Controls.Add(this.LabelText02);
			base.Controls.Add(this.LabelText01);
			base.Controls.Add(this.LabelDate01);
			base.Controls.Add(this.Label3);
			base.Controls.Add(this.Label2);
			base.Controls.Add(label);
			base.Controls.Add(this.Table02BindingNavigator);
			base.Controls.Add(this.Text07TextBox);
			base.Controls.Add(this.Text08TextBox);
			base.Controls.Add(this.TextBoxID);
			base.Controls.Add(this.TextBoxOriginalCompany);
			this.Font = new Font("Microsoft Sans Serif", 8.25f);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Name = "FormLetters";
			this.Text = "Letters";
			((ISupportInitialize)this.Table02BindingSource).EndInit();
			((ISupportInitialize)this.TrackerDataSet).EndInit();
			((ISupportInitialize)this.Table02BindingNavigator).EndInit();
			this.Table02BindingNavigator.ResumeLayout(false);
			this.Table02BindingNavigator.PerformLayout();
			this.GroupBoxHelp.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual Button ButtonZoomOut
		{
			get
			{
				return this._ButtonZoomOut;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ButtonZoomOut_Click);
				Button expr_0D = this._ButtonZoomOut;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._ButtonZoomOut = value;
				expr_0D = this._ButtonZoomOut;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		internal virtual Button ButtonZoomIn
		{
			get
			{
				return this._ButtonZoomIn;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ButtonZoomIn_Click);
				Button expr_0D = this._ButtonZoomIn;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._ButtonZoomIn = value;
				expr_0D = this._ButtonZoomIn;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		internal virtual RichTextBox RichTextBox1
		{
			get
			{
				return this._RichTextBox1;
			}
			
			set
			{
				this._RichTextBox1 = value;
			}
		}

		internal virtual Button ButtonDelete
		{
			get
			{
				return this._ButtonDelete;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ButtonDelete_Click);
				Button expr_0D = this._ButtonDelete;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._ButtonDelete = value;
				expr_0D = this._ButtonDelete;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		internal virtual Button ButtonEdit
		{
			get
			{
				return this._ButtonEdit;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ButtonEdit_Click);
				Button expr_0D = this._ButtonEdit;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._ButtonEdit = value;
				expr_0D = this._ButtonEdit;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		internal virtual Button ButtonPrint
		{
			get
			{
				return this._ButtonPrint;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ButtonPrint_Click);
				Button expr_0D = this._ButtonPrint;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._ButtonPrint = value;
				expr_0D = this._ButtonPrint;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		internal virtual Label LabelFilterIndex
		{
			get
			{
				return this._LabelFilterIndex;
			}
			
			set
			{
				this._LabelFilterIndex = value;
			}
		}

		internal virtual Label LabelDate
		{
			get
			{
				return this._LabelDate;
			}
			
			set
			{
				this._LabelDate = value;
			}
		}

		internal virtual Label LabelTime
		{
			get
			{
				return this._LabelTime;
			}
			
			set
			{
				this._LabelTime = value;
			}
		}

		internal virtual TextBox TextBoxFormat
		{
			get
			{
				return this._TextBoxFormat;
			}
			
			set
			{
				this._TextBoxFormat = value;
			}
		}

		internal virtual Label LabelText02
		{
			get
			{
				return this._LabelText02;
			}
			
			set
			{
				this._LabelText02 = value;
			}
		}

		internal virtual Label LabelText01
		{
			get
			{
				return this._LabelText01;
			}
			
			set
			{
				this._LabelText01 = value;
			}
		}

		internal virtual Label LabelDate01
		{
			get
			{
				return this._LabelDate01;
			}
			
			set
			{
				this._LabelDate01 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}
			
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}
			
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual BindingNavigator Table02BindingNavigator
		{
			get
			{
				return this._Table02BindingNavigator;
			}
			
			set
			{
				this._Table02BindingNavigator = value;
			}
		}

		internal virtual ToolStripLabel BindingNavigatorCountItem
		{
			get
			{
				return this._BindingNavigatorCountItem;
			}
			
			set
			{
				this._BindingNavigatorCountItem = value;
			}
		}

		internal virtual ToolStripButton BindingNavigatorMoveFirstItem
		{
			get
			{
				return this._BindingNavigatorMoveFirstItem;
			}
			
			set
			{
				this._BindingNavigatorMoveFirstItem = value;
			}
		}

		internal virtual ToolStripButton BindingNavigatorMovePreviousItem
		{
			get
			{
				return this._BindingNavigatorMovePreviousItem;
			}
			
			set
			{
				this._BindingNavigatorMovePreviousItem = value;
			}
		}

		internal virtual ToolStripSeparator BindingNavigatorSeparator
		{
			get
			{
				return this._BindingNavigatorSeparator;
			}
			
			set
			{
				this._BindingNavigatorSeparator = value;
			}
		}

		internal virtual ToolStripTextBox BindingNavigatorPositionItem
		{
			get
			{
				return this._BindingNavigatorPositionItem;
			}
			
			set
			{
				this._BindingNavigatorPositionItem = value;
			}
		}

		internal virtual ToolStripSeparator BindingNavigatorSeparator1
		{
			get
			{
				return this._BindingNavigatorSeparator1;
			}
			
			set
			{
				this._BindingNavigatorSeparator1 = value;
			}
		}

		internal virtual ToolStripButton BindingNavigatorMoveNextItem
		{
			get
			{
				return this._BindingNavigatorMoveNextItem;
			}
			
			set
			{
				this._BindingNavigatorMoveNextItem = value;
			}
		}

		internal virtual ToolStripButton BindingNavigatorMoveLastItem
		{
			get
			{
				return this._BindingNavigatorMoveLastItem;
			}
			
			set
			{
				this._BindingNavigatorMoveLastItem = value;
			}
		}

		internal virtual ToolStripLabel ToolStripLabel1
		{
			get
			{
				return this._ToolStripLabel1;
			}
			
			set
			{
				this._ToolStripLabel1 = value;
			}
		}

		internal virtual ToolStripLabel LabelQuery
		{
			get
			{
				return this._LabelQuery;
			}
			
			set
			{
				this._LabelQuery = value;
			}
		}

		internal virtual ToolStripSeparator BindingNavigatorSeparator2
		{
			get
			{
				return this._BindingNavigatorSeparator2;
			}
			
			set
			{
				this._BindingNavigatorSeparator2 = value;
			}
		}

		internal virtual ToolStripButton ToolStripButtonSearch
		{
			get
			{
				return this._ToolStripButtonSearch;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ToolStripButtonSearch_Click);
				ToolStripButton expr_0D = this._ToolStripButtonSearch;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._ToolStripButtonSearch = value;
				expr_0D = this._ToolStripButtonSearch;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		internal virtual ToolStripTextBox ToolStripTextBoxSearch
		{
			get
			{
				return this._ToolStripTextBoxSearch;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ToolStripTextBoxSearch_Click);
				KeyEventHandler value3 = new KeyEventHandler(this.ToolStripTextBoxSearch_KeyDown);
				EventHandler value4 = new EventHandler(this.ToolStripTextBoxSearch_TextChanged);
				MouseEventHandler value5 = new MouseEventHandler(this.ToolStripTextBoxSearch_MouseMove);
				ToolStripTextBox expr_25 = this._ToolStripTextBoxSearch;
				if (expr_25 != null)
				{
					expr_25.Click -= value2;
					expr_25.KeyDown -= value3;
					expr_25.TextChanged -= value4;
					expr_25.MouseMove -= value5;
				}
				this._ToolStripTextBoxSearch = value;
				expr_25 = this._ToolStripTextBoxSearch;
				if (expr_25 != null)
				{
					expr_25.Click += value2;
					expr_25.KeyDown += value3;
					expr_25.TextChanged += value4;
					expr_25.MouseMove += value5;
				}
			}
		}

		internal virtual ToolStripButton ToolStripButtonReset
		{
			get
			{
				return this._ToolStripButtonReset;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ToolStripButtonReset_Click);
				ToolStripButton expr_0D = this._ToolStripButtonReset;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._ToolStripButtonReset = value;
				expr_0D = this._ToolStripButtonReset;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			get
			{
				return this._ToolStripSeparator2;
			}
			
			set
			{
				this._ToolStripSeparator2 = value;
			}
		}

		internal virtual ToolStripButton ToolStripButtonHelp
		{
			get
			{
				return this._ToolStripButtonHelp;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.ToolStripButtonHelp_Click);
				ToolStripButton expr_0D = this._ToolStripButtonHelp;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._ToolStripButtonHelp = value;
				expr_0D = this._ToolStripButtonHelp;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return this._ToolStripSeparator1;
			}
			
			set
			{
				this._ToolStripSeparator1 = value;
			}
		}

		internal virtual TextBox Text07TextBox
		{
			get
			{
				return this._Text07TextBox;
			}
			
			set
			{
				this._Text07TextBox = value;
			}
		}

		internal virtual TextBox Text08TextBox
		{
			get
			{
				return this._Text08TextBox;
			}
			
			set
			{
				this._Text08TextBox = value;
			}
		}

		internal virtual TextBox TextBoxID
		{
			get
			{
				return this._TextBoxID;
			}
			
			set
			{
				this._TextBoxID = value;
			}
		}

		internal virtual TextBox TextBoxOriginalCompany
		{
			get
			{
				return this._TextBoxOriginalCompany;
			}
			
			set
			{
				this._TextBoxOriginalCompany = value;
			}
		}

		internal virtual TrackerDataSet TrackerDataSet
		{
			get
			{
				return this._TrackerDataSet;
			}
			
			set
			{
				this._TrackerDataSet = value;
			}
		}

		internal virtual BindingSource Table02BindingSource
		{
			get
			{
				return this._Table02BindingSource;
			}
			
			set
			{
				this._Table02BindingSource = value;
			}
		}

		internal virtual TrackerDataSetTableAdapters.Table02TableAdapter Table02TableAdapter
		{
			get
			{
				return this._Table02TableAdapter;
			}
			
			set
			{
				this._Table02TableAdapter = value;
			}
		}

		internal virtual TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
		{
			get
			{
				return this._TableAdapterManager;
			}
			
			set
			{
				this._TableAdapterManager = value;
			}
		}

		internal virtual Timer Timer1
		{
			get
			{
				return this._Timer1;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.Timer1_Tick);
				Timer expr_0D = this._Timer1;
				if (expr_0D != null)
				{
					expr_0D.Tick -= value2;
				}
				this._Timer1 = value;
				expr_0D = this._Timer1;
				if (expr_0D != null)
				{
					expr_0D.Tick += value2;
				}
			}
		}

		internal virtual Timer TimerSearch
		{
			get
			{
				return this._TimerSearch;
			}
			
			set
			{
				EventHandler value2 = new EventHandler(this.TimerSearch_Tick);
				Timer expr_0D = this._TimerSearch;
				if (expr_0D != null)
				{
					expr_0D.Tick -= value2;
				}
				this._TimerSearch = value;
				expr_0D = this._TimerSearch;
				if (expr_0D != null)
				{
					expr_0D.Tick += value2;
				}
			}
		}

		internal virtual Label LabelHelp
		{
			get
			{
				return this._LabelHelp;
			}
			
			set
			{
				this._LabelHelp = value;
			}
		}

		internal virtual GroupBox GroupBoxHelp
		{
			get
			{
				return this._GroupBoxHelp;
			}
			
			set
			{
				this._GroupBoxHelp = value;
			}
		}

		
		private void FormLetters_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				ModuleSystem.Hourglass();
				this.Validate();
				this.Table02BindingSource.EndEdit();
				this.Table02TableAdapter.Update(this.TrackerDataSet);
				ModuleSystem.Arrow();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ModuleSystem.Arrow();
				MessageBox.Show(ex2.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void FormLetters_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				this.Help();
			}
		}

		private void FormLetters_Load(object sender, EventArgs e)
		{
			this.Table02TableAdapter.Fill(this.TrackerDataSet.Table02);
			this.BackColor = Color.White;
			this.KeyPreview = true;
			this.MaximizeBox = true;
			this.Width = 800;
			this.Height = 600;
			FormLetters arg_68_0 = this;
			arg_68_0.Left = checked((int)Math.Round(MyProject.Computer.Screen.WorkingArea.Width / 2d - this.Width / 2d));
			FormLetters arg_9A_0 = this;
			arg_9A_0.Top = checked((int)Math.Round(MyProject.Computer.Screen.WorkingArea.Height / 2d - this.Height / 2d));
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.RichTextBox1.Top = 200;
			this.LoadMe();
		}

		private void LoadMe()
		
		{
			ModuleSystem.Hourglass();
			this.Table02TableAdapter.Fill(this.TrackerDataSet.Table02);
			checked
			{
				try
				{
					if (Operators.CompareString(this.LabelFilterIndex.Text, "1", false) == 0)
					{
						this.Table02TableAdapter.Fill(this.TrackerDataSet.Table02);
					}
					else
					{
						if (Operators.CompareString(this.LabelFilterIndex.Text, "2", false) == 0)
						{
							this.Table02TableAdapter.FillByCompany(this.TrackerDataSet.Table02, this.LabelQuery.Text, this.TextBoxOriginalCompany.Text);
						}
						else
						{
							if (Operators.CompareString(this.LabelFilterIndex.Text, "3", false) == 0)
							{
								this.Table02TableAdapter.FillByContact(this.TrackerDataSet.Table02, this.TextBoxID.Text);
							}
						}
					}
					ModuleSystem.Arrow();
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					ModuleSystem.Arrow();
					MessageBox.Show(ex2.Message);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void ToolStripButtonHelp_Click(object sender, EventArgs e)
		{
			this.Help();
		}

		private void Help()
		{
			MyProject.Forms.FormHelp.Show();
			checked
			{
				try
				{
					MyProject.Forms.FormHelp.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + "Help.pdf" + "#zoom=86&page=24");
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					MessageBox.Show(ex2.Message);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void FormLetters_MouseMove(object sender, MouseEventArgs e)
		{
			this.GroupBoxHelp.Visible = false;
		}

		private void FormLetters_Resize(object sender, EventArgs e)
		{
			this.LabelFilterIndex.Left = this.RichTextBox1.Left;
			this.LabelFilterIndex.Top = this.RichTextBox1.Top;
			this.TextBoxFormat.Top = this.RichTextBox1.Top;
			this.TextBoxFormat.Left = this.RichTextBox1.Left;
			this.Text07TextBox.Left = this.RichTextBox1.Left;
			this.Text07TextBox.Top = this.RichTextBox1.Top;
			this.Text08TextBox.Left = this.RichTextBox1.Left;
			this.Text08TextBox.Top = this.RichTextBox1.Top;
			this.TextBoxOriginalCompany.Left = this.RichTextBox1.Left;
			this.TextBoxID.Left = this.RichTextBox1.Left;
			this.TextBoxOriginalCompany.Top = this.RichTextBox1.Top;
			this.TextBoxID.Top = this.RichTextBox1.Top;
		}

		private void ButtonEdit_Click(object sender, EventArgs e)
		{
			this.RichTextBox1.ReadOnly = false;
		}

		private void ButtonPrint_Click(object sender, EventArgs e)
		
		{
			checked
			{
				try
				{
					ModuleSystem.Hourglass();
					this.objWord = new Microsoft.Office.Interop.Word.Application();
					this.RichTextBox1.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
					NewLateBinding.LateCall(NewLateBinding.LateGet(this.objWord, null, "Documents", new object[0], null, null, null), null, "Add", new object[]
					{
						AppDomain.CurrentDomain.BaseDirectory + "\\Letterhead.dot"
					}, null, null, null, true);
					this.RichTextBox1.SelectAll();
					this.RichTextBox1.Copy();
					NewLateBinding.LateCall(NewLateBinding.LateGet(this.objWord, null, "selection", new object[0], null, null, null), null, "paste", new object[0], null, null, null, true);
					NewLateBinding.LateCall(NewLateBinding.LateGet(this.objWord, null, "activedocument", new object[0], null, null, null), null, "printout", new object[0], null, null, null, true);
					this.RichTextBox1.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
					this.Timer1.Enabled = true;
					ModuleSystem.Arrow();
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					ModuleSystem.Arrow();
					if (this.objWord != null)
					{
						NewLateBinding.LateCall(this.objWord, null, "Quit", new object[0], null, null, null, true);
					}
					this.objWord = null;
					Interaction.MsgBox("You must save your save your letterhead with the name 'Letterhead.dot' in the folder " + AppDomain.CurrentDomain.BaseDirectory + ".", MsgBoxStyle.Critical, null);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			NewLateBinding.LateCall(this.objWord, null, "Quit", new object[0], null, null, null, true);
			this.objWord = null;
			MyProject.Computer.Clipboard.Clear();
			this.Timer1.Enabled = false;
		}

		private void ButtonDelete_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox("Are you sure you want to delete this Letter?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
			{
				checked
				{
					try
					{
						ModuleSystem.Hourglass();
						this.Table02BindingSource.RemoveCurrent();
						this.Validate();
						this.Table02BindingSource.EndEdit();
						this.Table02TableAdapter.Update(this.TrackerDataSet);
						ModuleSystem.Arrow();
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						Exception ex2 = ex;
						ModuleSystem.Arrow();
						Interaction.MsgBox(ex2.Message, MsgBoxStyle.Critical, null);
						ProjectData.ClearProjectError();
					}
				}
			}
		}

		private void TimerSearch_Tick(object sender, EventArgs e)
		
		{
			checked
			{
				try
				{
					this.RichTextBox1.Enabled = true;
					CompareMethod Compare = CompareMethod.Text;
					int num = Strings.InStr(1, this.RichTextBox1.Text, this.ToolStripTextBoxSearch.Text, Compare);
					if (num == 0)
					{
						this.TimerSearch.Enabled = false;
						Interaction.MsgBox("The expression '" + this.ToolStripTextBoxSearch.Text.ToString() + "' is not found.", MsgBoxStyle.Information, null);
					}
					else
					{
						num = this.RichTextBox1.SelectionStart + 2;
						Compare = CompareMethod.Text;
						num = Strings.InStr(num, this.RichTextBox1.Text, this.ToolStripTextBoxSearch.Text, Compare);
						if (num == 0)
						{
							this.TimerSearch.Enabled = false;
							this.TimerSearch.Enabled = true;
						}
						else
						{
							this.RichTextBox1.Select(num - 1, this.ToolStripTextBoxSearch.Text.Length);
							this.RichTextBox1.Focus();
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ex2 = ex;
					MessageBox.Show(ex2.Message);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void ButtonZoomOut_Click(object sender, EventArgs e)
		{
			try
			{
				this.RichTextBox1.ZoomFactor = (float)((double)this.RichTextBox1.ZoomFactor / 1.1);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				MessageBox.Show(ex2.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void ButtonZoomIn_Click(object sender, EventArgs e)
		{
			try
			{
				this.RichTextBox1.ZoomFactor = (float)((double)this.RichTextBox1.ZoomFactor * 1.1);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				MessageBox.Show(ex2.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void ToolStripTextBoxSearch_Click(object sender, EventArgs e)
		{
			this.ToolStripTextBoxSearch.Text = "";
		}

		private void ToolStripTextBoxSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.Search();
				this.TimerSearch.Enabled = true;
			}
		}

		private void ToolStripTextBoxSearch_MouseMove(object sender, MouseEventArgs e)
		{
			this.GroupBoxHelp.Visible = true;
			this.LabelHelp.Text = "Enter Text to search for and click on 'Search'.";
		}

		private void ToolStripTextBoxSearch_TextChanged(object sender, EventArgs e)
		{
			this.GroupBoxHelp.Visible = true;
			this.LabelHelp.Text = "Enter Text to search for and click on 'Search'.";
		}

		private void ToolStripButtonSearch_Click(object sender, EventArgs e)
		{
			this.Search();
			this.TimerSearch.Enabled = true;
		}

		private void ToolStripButtonReset_Click(object sender, EventArgs e)
		{
			this.ToolStripButtonReset.Visible = false;
			this.ToolStripTextBoxSearch.Text = "";
			this.LoadMe();
		}

		private void Search()
		{
			this.TextBoxFormat.Text = "%" + this.ToolStripTextBoxSearch.Text + "%";
			if (Operators.CompareString(this.LabelFilterIndex.Text, "1", false) == 0)
			{
				this.Table02TableAdapter.FillSearchAll(this.TrackerDataSet.Table02, this.TextBoxFormat.Text);
			}
			else
			{
				if (Operators.CompareString(this.LabelFilterIndex.Text, "2", false) == 0)
				{
					this.Table02TableAdapter.FillSearchCompany(this.TrackerDataSet.Table02, this.LabelQuery.Text, this.TextBoxFormat.Text);
				}
				else
				{
					if (Operators.CompareString(this.LabelFilterIndex.Text, "3", false) == 0)
					{
						this.Table02TableAdapter.FillSearchContact(this.TrackerDataSet.Table02, this.LabelQuery.Text, this.TextBoxFormat.Text);
					}
				}
			}
			this.TimerSearch.Enabled = true;
			this.ToolStripButtonReset.Visible = true;
		}
	}
}
