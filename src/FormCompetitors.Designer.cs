using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Explorer
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class FormCompetitors : System.Windows.Forms.Form
    {

        [DebuggerNonUserCode()]
        public FormCompetitors()
        {
            this.MouseMove += FormCompetitors_MouseMove;
            Activated += FormCompetitors_Activated;
            FormClosing += FormCompetitors_FormClosing;
            this.KeyUp += FormCompetitors_KeyUp;
            Load += FormCompetitors_Load;
            InitializeComponent();
            ModuleSystem.BindEdits(this);
        }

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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.Label Text02Label;
            System.Windows.Forms.Label Mem01Label;
            System.Windows.Forms.Label Text01Label;
            System.Windows.Forms.Label Text03Label;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormCompetitors));
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.TimerDocuments = new System.Windows.Forms.Timer(this.components);
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Text04TextBox = new System.Windows.Forms.TextBox();
            this.Table06BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TrackerDataSet = new Explorer.TrackerDataSet();
            this.TextBoxFormat = new System.Windows.Forms.TextBox();
            this.GroupBoxDetails = new System.Windows.Forms.GroupBox();
            this.GroupBoxHelp = new System.Windows.Forms.GroupBox();
            this.LabelHelp = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.ButtonAdd = new System.Windows.Forms.Button();
            this.LabelTechnical = new System.Windows.Forms.Label();
            this.Text01TextBox = new System.Windows.Forms.TextBox();
            this.Mem01TextBox = new System.Windows.Forms.TextBox();
            this.Text03TextBox = new System.Windows.Forms.TextBox();
            this.Text02TextBox = new System.Windows.Forms.TextBox();
            this.Table06BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButtonSearch = new System.Windows.Forms.ToolStripButton();
            this.TextBoxSearch = new System.Windows.Forms.ToolStripTextBox();
            this.ToolStripButtonReset = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Table06TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table06TableAdapter();
            this.TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
            this.Table06DataGridView = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextBoxTemp = new System.Windows.Forms.TextBox();
            Text02Label = new System.Windows.Forms.Label();
            Mem01Label = new System.Windows.Forms.Label();
            Text01Label = new System.Windows.Forms.Label();
            Text03Label = new System.Windows.Forms.Label();
            (this.Table06BindingSource as System.ComponentModel.ISupportInitialize).BeginInit();
            (this.TrackerDataSet as System.ComponentModel.ISupportInitialize).BeginInit();
            this.GroupBoxDetails.SuspendLayout();
            this.GroupBoxHelp.SuspendLayout();
            (this.PictureBox1 as System.ComponentModel.ISupportInitialize).BeginInit();
            (this.Table06BindingNavigator as System.ComponentModel.ISupportInitialize).BeginInit();
            this.Table06BindingNavigator.SuspendLayout();
            (this.Table06DataGridView as System.ComponentModel.ISupportInitialize).BeginInit();
            this.SuspendLayout();
            //
            //Text02Label
            //
            Text02Label.AutoSize = true;
            Text02Label.Location = new System.Drawing.Point(7, 31);
            Text02Label.Name = "Text02Label";
            Text02Label.Size = new System.Drawing.Size(57, 13);
            Text02Label.TabIndex = 12;
            Text02Label.Text = "Competitor";
            //
            //Mem01Label
            //
            Mem01Label.AutoSize = true;
            Mem01Label.Location = new System.Drawing.Point(387, 31);
            Mem01Label.Name = "Mem01Label";
            Mem01Label.Size = new System.Drawing.Size(35, 13);
            Mem01Label.TabIndex = 16;
            Mem01Label.Text = "Notes";
            //
            //Text01Label
            //
            Text01Label.AutoSize = true;
            Text01Label.Location = new System.Drawing.Point(7, 56);
            Text01Label.Name = "Text01Label";
            Text01Label.Size = new System.Drawing.Size(104, 13);
            Text01Label.TabIndex = 10;
            Text01Label.Text = "Competitor\'s Product";
            //
            //Text03Label
            //
            Text03Label.AutoSize = true;
            Text03Label.Location = new System.Drawing.Point(7, 83);
            Text03Label.Name = "Text03Label";
            Text03Label.Size = new System.Drawing.Size(57, 13);
            Text03Label.TabIndex = 14;
            Text03Label.Text = "Equivalent";
            //
            //TimerDocuments
            //
            this.TimerDocuments.Enabled = true;
            //
            //Text04TextBox
            //
            this.Text04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table06BindingSource, "Text04", true));
            this.Text04TextBox.Location = new System.Drawing.Point(10, 262);
            this.Text04TextBox.Name = "Text04TextBox";
            this.Text04TextBox.Size = new System.Drawing.Size(371, 20);
            this.Text04TextBox.TabIndex = 246;
            //
            //Table06BindingSource
            //
            this.Table06BindingSource.DataMember = "Table06";
            this.Table06BindingSource.DataSource = this.TrackerDataSet;
            //
            //TrackerDataSet
            //
            this.TrackerDataSet.DataSetName = "TrackerDataSet";
            this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //TextBoxFormat
            //
            this.TextBoxFormat.Location = new System.Drawing.Point(3, 605);
            this.TextBoxFormat.Name = "TextBoxFormat";
            this.TextBoxFormat.Size = new System.Drawing.Size(116, 20);
            this.TextBoxFormat.TabIndex = 245;
            this.TextBoxFormat.Text = "TextBoxFormat";
            //
            //GroupBoxDetails
            //
            this.GroupBoxDetails.Controls.Add(this.GroupBoxHelp);
            this.GroupBoxDetails.Controls.Add(this.Text04TextBox);
            this.GroupBoxDetails.Controls.Add(this.PictureBox1);
            this.GroupBoxDetails.Controls.Add(this.ButtonAdd);
            this.GroupBoxDetails.Controls.Add(this.LabelTechnical);
            this.GroupBoxDetails.Controls.Add(Text02Label);
            this.GroupBoxDetails.Controls.Add(Mem01Label);
            this.GroupBoxDetails.Controls.Add(this.Text01TextBox);
            this.GroupBoxDetails.Controls.Add(this.Mem01TextBox);
            this.GroupBoxDetails.Controls.Add(Text01Label);
            this.GroupBoxDetails.Controls.Add(this.Text03TextBox);
            this.GroupBoxDetails.Controls.Add(Text03Label);
            this.GroupBoxDetails.Controls.Add(this.Text02TextBox);
            this.GroupBoxDetails.Location = new System.Drawing.Point(5, 26);
            this.GroupBoxDetails.Name = "GroupBoxDetails";
            this.GroupBoxDetails.Size = new System.Drawing.Size(777, 288);
            this.GroupBoxDetails.TabIndex = 243;
            this.GroupBoxDetails.TabStop = false;
            this.GroupBoxDetails.Text = "Details";
            //
            //GroupBoxHelp
            //
            this.GroupBoxHelp.Controls.Add(this.LabelHelp);
            this.GroupBoxHelp.Location = new System.Drawing.Point(153, 115);
            this.GroupBoxHelp.Name = "GroupBoxHelp";
            this.GroupBoxHelp.Size = new System.Drawing.Size(228, 144);
            this.GroupBoxHelp.TabIndex = 239;
            this.GroupBoxHelp.TabStop = false;
            this.GroupBoxHelp.Visible = false;
            //
            //LabelHelp
            //
            this.LabelHelp.ForeColor = System.Drawing.Color.Green;
            this.LabelHelp.Location = new System.Drawing.Point(7, 16);
            this.LabelHelp.Name = "LabelHelp";
            this.LabelHelp.Size = new System.Drawing.Size(204, 61);
            this.LabelHelp.TabIndex = 0;
            this.LabelHelp.Text = "LabelHelp";
            //
            //PictureBox1
            //
            this.PictureBox1.Image = global::Explorer.My.Resources.Resources.DataSheet;
            this.PictureBox1.Location = new System.Drawing.Point(10, 173);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(87, 86);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 20;
            this.PictureBox1.TabStop = false;
            //
            //ButtonAdd
            //
            this.ButtonAdd.Location = new System.Drawing.Point(10, 141);
            this.ButtonAdd.Name = "ButtonAdd";
            this.ButtonAdd.Size = new System.Drawing.Size(87, 23);
            this.ButtonAdd.TabIndex = 19;
            this.ButtonAdd.Text = "&Add";
            this.ButtonAdd.UseVisualStyleBackColor = true;
            //
            //LabelTechnical
            //
            this.LabelTechnical.AutoSize = true;
            this.LabelTechnical.Location = new System.Drawing.Point(7, 117);
            this.LabelTechnical.Name = "LabelTechnical";
            this.LabelTechnical.Size = new System.Drawing.Size(102, 13);
            this.LabelTechnical.TabIndex = 18;
            this.LabelTechnical.Text = "Attached Document";
            //
            //Text01TextBox
            //
            this.Text01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table06BindingSource, "Text01", true));
            this.Text01TextBox.Location = new System.Drawing.Point(153, 53);
            this.Text01TextBox.Name = "Text01TextBox";
            this.Text01TextBox.Size = new System.Drawing.Size(228, 20);
            this.Text01TextBox.TabIndex = 1;
            //
            //Mem01TextBox
            //
            this.Mem01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table06BindingSource, "Mem01", true));
            this.Mem01TextBox.Location = new System.Drawing.Point(449, 28);
            this.Mem01TextBox.Multiline = true;
            this.Mem01TextBox.Name = "Mem01TextBox";
            this.Mem01TextBox.Size = new System.Drawing.Size(319, 45);
            this.Mem01TextBox.TabIndex = 3;
            //
            //Text03TextBox
            //
            this.Text03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table06BindingSource, "Text03", true));
            this.Text03TextBox.Location = new System.Drawing.Point(153, 80);
            this.Text03TextBox.Name = "Text03TextBox";
            this.Text03TextBox.Size = new System.Drawing.Size(228, 20);
            this.Text03TextBox.TabIndex = 2;
            //
            //Text02TextBox
            //
            this.Text02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table06BindingSource, "Text02", true));
            this.Text02TextBox.Location = new System.Drawing.Point(153, 28);
            this.Text02TextBox.Name = "Text02TextBox";
            this.Text02TextBox.Size = new System.Drawing.Size(228, 20);
            this.Text02TextBox.TabIndex = 0;
            //
            //Table06BindingNavigator
            //
            this.Table06BindingNavigator.AddNewItem = this.BindingNavigatorAddNewItem;
            this.Table06BindingNavigator.BindingSource = this.Table06BindingSource;
            this.Table06BindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.Table06BindingNavigator.CountItemFormat = "OF {0}";
            this.Table06BindingNavigator.DeleteItem = null;
            this.Table06BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.ToolStripButtonPrint,
            this.BindingNavigatorDeleteItem,
            this.ToolStripButtonSearch,
            this.TextBoxSearch,
            this.ToolStripButtonReset,
            this.ToolStripSeparator1,
            this.ToolStripButtonHelp,
            this.ToolStripSeparator2});
            this.Table06BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.Table06BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.Table06BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.Table06BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.Table06BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.Table06BindingNavigator.Name = "Table06BindingNavigator";
            this.Table06BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.Table06BindingNavigator.Size = new System.Drawing.Size(788, 25);
            this.Table06BindingNavigator.TabIndex = 241;
            this.Table06BindingNavigator.Text = "BindingNavigator1";
            //
            //BindingNavigatorAddNewItem
            //
            this.BindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem.Image = global::Explorer.My.Resources.Resources._New;
            this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem.Text = "Add New";
            //
            //BindingNavigatorCountItem
            //
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new System.Drawing.Size(39, 22);
            this.BindingNavigatorCountItem.Text = "OF {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            //
            //BindingNavigatorDeleteItem
            //
            this.BindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem.Image = global::Explorer.My.Resources.Resources.Delete;
            this.BindingNavigatorDeleteItem.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem.Text = "Delete";
            //
            //BindingNavigatorMoveFirstItem
            //
            this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem.Image");
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move First";
            //
            //BindingNavigatorMovePreviousItem
            //
            this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem.Image");
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem.Text = "Move Previous";
            //
            //BindingNavigatorSeparator
            //
            this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem
            //
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.AutoSize = false;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.ToolTipText = "Current position";
            //
            //BindingNavigatorSeparator1
            //
            this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
            this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem
            //
            this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem.Image");
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move Next";
            //
            //BindingNavigatorMoveLastItem
            //
            this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem.Image");
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem.Text = "Move Last";
            //
            //BindingNavigatorSeparator2
            //
            this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
            this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            //
            //ToolStripButtonPrint
            //
            this.ToolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonPrint.Image = (System.Drawing.Image)resources.GetObject("ToolStripButtonPrint.Image");
            this.ToolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonPrint.Name = "ToolStripButtonPrint";
            this.ToolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonPrint.Text = "Print";
            //
            //ToolStripButtonSearch
            //
            this.ToolStripButtonSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonSearch.Image = global::Explorer.My.Resources.Resources.Binoculars;
            this.ToolStripButtonSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonSearch.Name = "ToolStripButtonSearch";
            this.ToolStripButtonSearch.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonSearch.Text = "Search";
            //
            //TextBoxSearch
            //
            this.TextBoxSearch.ForeColor = System.Drawing.Color.Blue;
            this.TextBoxSearch.Name = "TextBoxSearch";
            this.TextBoxSearch.Size = new System.Drawing.Size(150, 25);
            this.TextBoxSearch.Text = "Search...";
            //
            //ToolStripButtonReset
            //
            this.ToolStripButtonReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonReset.Image = global::Explorer.My.Resources.Resources.Go;
            this.ToolStripButtonReset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonReset.Name = "ToolStripButtonReset";
            this.ToolStripButtonReset.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonReset.Text = "Reset";
            this.ToolStripButtonReset.Visible = false;
            //
            //ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            //
            //ToolStripButtonHelp
            //
            this.ToolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonHelp.Image = global::Explorer.My.Resources.Resources.Help1;
            this.ToolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonHelp.Name = "ToolStripButtonHelp";
            this.ToolStripButtonHelp.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonHelp.Text = "Help (F1)";
            //
            //ToolStripSeparator2
            //
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            //
            //Table06TableAdapter
            //
            this.Table06TableAdapter.ClearBeforeFill = true;
            //
            //TableAdapterManager
            //
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.ContactsTableAdapter = null;
            this.TableAdapterManager.Table01TableAdapter = null;
            this.TableAdapterManager.Table02TableAdapter = null;
            this.TableAdapterManager.Table04TableAdapter = null;
            this.TableAdapterManager.Table05TableAdapter = null;
            this.TableAdapterManager.Table06TableAdapter = this.Table06TableAdapter;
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
            this.TableAdapterManager.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            //Table06DataGridView
            //
            this.Table06DataGridView.AutoGenerateColumns = false;
            this.Table06DataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.Table06DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Table06DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn2,
            this.DataGridViewTextBoxColumn1,
            this.DataGridViewTextBoxColumn3});
            this.Table06DataGridView.DataSource = this.Table06BindingSource;
            this.Table06DataGridView.Location = new System.Drawing.Point(5, 314);
            this.Table06DataGridView.Name = "Table06DataGridView";
            this.Table06DataGridView.RowHeadersWidth = 25;
            this.Table06DataGridView.Size = new System.Drawing.Size(777, 204);
            this.Table06DataGridView.TabIndex = 247;
            //
            //DataGridViewTextBoxColumn2
            //
            this.DataGridViewTextBoxColumn2.DataPropertyName = "Text02";
            this.DataGridViewTextBoxColumn2.HeaderText = "Competitor";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            this.DataGridViewTextBoxColumn2.Width = 250;
            //
            //DataGridViewTextBoxColumn1
            //
            this.DataGridViewTextBoxColumn1.DataPropertyName = "Text01";
            this.DataGridViewTextBoxColumn1.HeaderText = "Competitor\'s Product";
            this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            this.DataGridViewTextBoxColumn1.Width = 230;
            //
            //DataGridViewTextBoxColumn3
            //
            this.DataGridViewTextBoxColumn3.DataPropertyName = "Text03";
            this.DataGridViewTextBoxColumn3.HeaderText = "Equivalent";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            this.DataGridViewTextBoxColumn3.Width = 250;
            //
            //TextBoxTemp
            //
            this.TextBoxTemp.Location = new System.Drawing.Point(125, 605);
            this.TextBoxTemp.Name = "TextBoxTemp";
            this.TextBoxTemp.Size = new System.Drawing.Size(312, 20);
            this.TextBoxTemp.TabIndex = 260;
            this.TextBoxTemp.TabStop = false;
            this.TextBoxTemp.Text = "TextBoxTemp";
            //
            //FormCompetitors
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 681);
            this.Controls.Add(this.TextBoxTemp);
            this.Controls.Add(this.Table06DataGridView);
            this.Controls.Add(this.TextBoxFormat);
            this.Controls.Add(this.GroupBoxDetails);
            this.Controls.Add(this.Table06BindingNavigator);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "FormCompetitors";
            this.Text = "Competitors";
            (this.Table06BindingSource as System.ComponentModel.ISupportInitialize).EndInit();
            (this.TrackerDataSet as System.ComponentModel.ISupportInitialize).EndInit();
            this.GroupBoxDetails.ResumeLayout(false);
            this.GroupBoxDetails.PerformLayout();
            this.GroupBoxHelp.ResumeLayout(false);
            (this.PictureBox1 as System.ComponentModel.ISupportInitialize).EndInit();
            (this.Table06BindingNavigator as System.ComponentModel.ISupportInitialize).EndInit();
            this.Table06BindingNavigator.ResumeLayout(false);
            this.Table06BindingNavigator.PerformLayout();
            (this.Table06DataGridView as System.ComponentModel.ISupportInitialize).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual OpenFileDialog OpenFileDialog1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        private Timer _TimerDocuments;

        internal virtual Timer TimerDocuments
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TimerDocuments;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = TimerDocuments_Tick;
                Timer temp = _TimerDocuments;
                if (temp != null)
                {
                    temp.Tick -= value1;
                }
                _TimerDocuments = value;
                temp = _TimerDocuments;
                if (temp != null)
                {
                    temp.Tick += value1;
                }
            }
        }

        internal virtual ToolTip ToolTip1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual TextBox Text04TextBox { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual TextBox TextBoxFormat { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual System.Windows.Forms.GroupBox GroupBoxDetails { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual System.Windows.Forms.GroupBox GroupBoxHelp { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Label LabelHelp { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = PictureBox1_MouseMove;
                EventHandler value2 = PictureBox1_Click;
                PictureBox temp = _PictureBox1;
                if (temp != null)
                {
                    temp.MouseMove -= value1;
                    temp.Click -= value2;
                }
                _PictureBox1 = value;
                temp = _PictureBox1;
                if (temp != null)
                {
                    temp.MouseMove += value1;
                    temp.Click += value2;
                }
            }
        }

        private Button _ButtonAdd;

        internal virtual Button ButtonAdd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonAdd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = ButtonAdd_MouseMove;
                EventHandler value2 = ButtonAdd_Click;
                Button temp = _ButtonAdd;
                if (temp != null)
                {
                    temp.MouseMove -= value1;
                    temp.Click -= value2;
                }
                _ButtonAdd = value;
                temp = _ButtonAdd;
                if (temp != null)
                {
                    temp.MouseMove += value1;
                    temp.Click += value2;
                }
            }
        }

        internal virtual Label LabelTechnical { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual TextBox Text01TextBox { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        private TextBox _Mem01TextBox;

        internal virtual TextBox Mem01TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Mem01TextBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = Mem01TextBox_MouseMove;
                TextBox temp = _Mem01TextBox;
                if (temp != null)
                {
                    temp.MouseMove -= value1;
                }
                _Mem01TextBox = value;
                temp = _Mem01TextBox;
                if (temp != null)
                {
                    temp.MouseMove += value1;
                }
            }
        }

        internal virtual TextBox Text03TextBox { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual TextBox Text02TextBox { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual BindingNavigator Table06BindingNavigator { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        private ToolStripButton _BindingNavigatorAddNewItem;

        internal virtual ToolStripButton BindingNavigatorAddNewItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorAddNewItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = BindingNavigatorAddNewItem_Click;
                ToolStripButton temp = _BindingNavigatorAddNewItem;
                if (temp != null)
                {
                    temp.Click -= value1;
                }
                _BindingNavigatorAddNewItem = value;
                temp = _BindingNavigatorAddNewItem;
                if (temp != null)
                {
                    temp.Click += value1;
                }
            }
        }

        internal virtual ToolStripLabel BindingNavigatorCountItem { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        private ToolStripButton _BindingNavigatorDeleteItem;

        internal virtual ToolStripButton BindingNavigatorDeleteItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorDeleteItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = BindingNavigatorDeleteItem_Click;
                ToolStripButton temp = _BindingNavigatorDeleteItem;
                if (temp != null)
                {
                    temp.Click -= value1;
                }
                _BindingNavigatorDeleteItem = value;
                temp = _BindingNavigatorDeleteItem;
                if (temp != null)
                {
                    temp.Click += value1;
                }
            }
        }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        private ToolStripButton _ToolStripButtonPrint;

        internal virtual ToolStripButton ToolStripButtonPrint
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonPrint;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = ToolStripButtonPrint_Click;
                ToolStripButton temp = _ToolStripButtonPrint;
                if (temp != null)
                {
                    temp.Click -= value1;
                }
                _ToolStripButtonPrint = value;
                temp = _ToolStripButtonPrint;
                if (temp != null)
                {
                    temp.Click += value1;
                }
            }
        }

        private ToolStripButton _ToolStripButtonSearch;

        internal virtual ToolStripButton ToolStripButtonSearch
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonSearch;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = ToolStripButtonSearch_Click;
                ToolStripButton temp = _ToolStripButtonSearch;
                if (temp != null)
                {
                    temp.Click -= value1;
                }
                _ToolStripButtonSearch = value;
                temp = _ToolStripButtonSearch;
                if (temp != null)
                {
                    temp.Click += value1;
                }
            }
        }

        private ToolStripTextBox _TextBoxSearch;

        internal virtual ToolStripTextBox TextBoxSearch
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxSearch;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = TextBoxSearch_TextChanged;
                MouseEventHandler value2 = TextBoxSearch_MouseMove;
                KeyEventHandler value3 = TextBoxSearch_KeyDown;
                EventHandler value4 = TextBoxSearch_Click;
                ToolStripTextBox temp = _TextBoxSearch;
                if (temp != null)
                {
                    temp.TextChanged -= value1;
                    temp.MouseMove -= value2;
                    temp.KeyDown -= value3;
                    temp.Click -= value4;
                }
                _TextBoxSearch = value;
                temp = _TextBoxSearch;
                if (temp != null)
                {
                    temp.TextChanged += value1;
                    temp.MouseMove += value2;
                    temp.KeyDown += value3;
                    temp.Click += value4;
                }
            }
        }

        private ToolStripButton _ToolStripButtonReset;

        internal virtual ToolStripButton ToolStripButtonReset
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonReset;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = ToolStripButtonReset_Click;
                ToolStripButton temp = _ToolStripButtonReset;
                if (temp != null)
                {
                    temp.Click -= value1;
                }
                _ToolStripButtonReset = value;
                temp = _ToolStripButtonReset;
                if (temp != null)
                {
                    temp.Click += value1;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        private ToolStripButton _ToolStripButtonHelp;

        internal virtual ToolStripButton ToolStripButtonHelp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonHelp;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = ToolStripButtonHelp_Click;
                ToolStripButton temp = _ToolStripButtonHelp;
                if (temp != null)
                {
                    temp.Click -= value1;
                }
                _ToolStripButtonHelp = value;
                temp = _ToolStripButtonHelp;
                if (temp != null)
                {
                    temp.Click += value1;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual TrackerDataSet TrackerDataSet { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual BindingSource Table06BindingSource { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Explorer.TrackerDataSetTableAdapters.Table06TableAdapter Table06TableAdapter { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual DataGridView Table06DataGridView { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual TextBox TextBoxTemp { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        private object objWord;

        private void FormCompetitors_MouseMove(object sender, MouseEventArgs e)
        {
            GroupBoxHelp.Visible = false;
        }

        private void FormCompetitors_Activated(object sender, System.EventArgs e)
        {
            TextBoxSearch.Focus();
        }

        private void FormCompetitors_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                this.Validate();
                Table06BindingSource.EndEdit();
                Table06TableAdapter.Update(TrackerDataSet);
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                ModuleSystem.Arrow();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                e.Cancel = true;
            }
        }

        private void FormCompetitors_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) Help();
        }

        private void FormCompetitors_Load(object sender, System.EventArgs e)
        {
            Table06TableAdapter.Fill(TrackerDataSet.Table06);
            this.BackColor = Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Width = Convert.ToInt32(800);
            this.Height = Convert.ToInt32(600);
            this.Left = Convert.ToInt32(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2d - this.Width / 2d));
            this.Top = Convert.ToInt32(Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2d - this.Height / 2d));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void Help()
        {
            FormHelp newForm = new FormHelp();
            newForm.Show();
            try
            {
                newForm.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + @"Help.pdf#zoom=86&page=38");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ButtonAdd_Click(object sender, System.EventArgs e)
        {
            // ==================================================================================
            // INSERT OR DELETE DOCUMENT ATTACHMENT
            //
            LabelTechnical.Text = "Select Document...";
            if (ButtonAdd.Text == "&Add")
            {
                try
                {
                    OpenFileDialog1.InitialDirectory = Application.StartupPath + @"\Documents";
                    OpenFileDialog1.FileName = "";
                    if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        Text04TextBox.Text = System.IO.Path.GetFileName(OpenFileDialog1.FileName);
                        LabelTechnical.Text = "Attached Document";
                    }
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                }

            }
            else
            {
                Text04TextBox.Text = "";
            }
        }

        private void ButtonAdd_MouseMove(object sender, MouseEventArgs e)
        {
            // ==================================================================================
            // SHOW HELP
            //

            GroupBoxHelp.Visible = true;
            if (ButtonAdd.Text == "&Add")
                LabelHelp.Text = "Attach a document such as a specification to " + Text01TextBox.Text;
            else
                LabelHelp.Text = "Delete the document attached to " + Text01TextBox.Text;
        }

        private void ToolStripButtonHelp_Click(object sender, EventArgs e)
        {
            Help();
        }

        private void ToolStripButtonReset_Click(object sender, EventArgs e)
        {
            Table06TableAdapter.Fill(TrackerDataSet.Table06);
            ToolStripButtonReset.Visible = false;
            TextBoxSearch.Text = "";
        }

        private void PictureBox1_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + @"\Documents\" + Text04TextBox.Text);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }

        private void PictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // ==================================================================================
            // SHOW HELP
            //

            GroupBoxHelp.Visible = true;
            LabelHelp.Text = "Open the document attached to " + Text01TextBox.Text;
        }

        private void Mem01TextBox_MouseMove(object sender, MouseEventArgs e)
        {
            // ==================================================================================
            // SHOW HELP
            //

            GroupBoxHelp.Visible = true;
            LabelHelp.Text = "Enter any notes such as description, size or special features related to the product.";
        }

        private void TimerDocuments_Tick(object sender, System.EventArgs e)
        {
            // ==================================================================================
            // IF NO DOCUMENT IS ATTACHED THEN HIDE THE IMAGE ELSE SHOW IT
            //

            if (Text04TextBox.Text == "")
            {
                PictureBox1.Visible = false;
                Text04TextBox.Visible = false;
                ButtonAdd.Text = "&Add";
            }
            else if (Text04TextBox.Text != "")
            {
                PictureBox1.Visible = true;
                Text04TextBox.Visible = true;
                ButtonAdd.Text = "&Delete";
            }
        }

        private void ToolStripButtonPrint_Click(object sender, System.EventArgs e)
        {
            // ==================================================================================
            // PRINT DATAGRID
            //
            try
            {
                ModuleSystem.Hourglass();
                My.MyProject.Computer.Clipboard.Clear();
                Table06DataGridView.SelectAll();
                My.MyProject.Computer.Clipboard.SetDataObject(ModuleSystem.ClipboardContent(Table06DataGridView));

                // CREATE A NEW WORD APPLICATION
                //
                objWord = Interaction.CreateObject("Word.Application", "");
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Documents", new object[] { }, null, null, null), null, "Add", new object[] { }, null, null, null, true);

                // INSERT HEADER
                //
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[] { }, null, null, null), null, "TypeText", new object[] { "COMPETITORS" + "\r\n" + "\r\n" }, null, null, null, true);

                // INSERT TABLE DATA FROM CLIPBOARD
                //
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[] { }, null, null, null), null, "Paste", new object[] { }, null, null, null, true);

                // SELECT ALL AND MOVE TO THE START
                //
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[] { }, null, null, null), null, "WholeStory", new object[] { }, null, null, null, true);
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[] { }, null, null, null), null, "HomeKey", new object[] { }, null, null, null, true);

                // PRINT
                //
                NewLateBinding.LateCall(objWord, null, "PrintOut", new object[] { }, null, null, null, true);

                // CLEAN UP
                //
                NewLateBinding.LateSet(objWord, null, "DisplayAlerts", new object[] { false }, null, null);
                NewLateBinding.LateCall(objWord, null, "Quit", new object[] { false }, new string[] { "SaveChanges" }, null, null, true);
                objWord = null;
                My.MyProject.Computer.Clipboard.Clear();
                Table06DataGridView.ClearSelection();
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                if (objWord != null)
                {
                    NewLateBinding.LateCall(objWord, null, "Quit", new object[] { false }, new string[] { "SaveChanges" }, null, null, true);
                }
                objWord = null;
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
            }
        }

        private void BindingNavigatorAddNewItem_Click(object sender, System.EventArgs e)
        {
            Text02TextBox.Focus();
        }

        private void BindingNavigatorDeleteItem_Click(object sender, System.EventArgs e)
        {
            if (Interaction.MsgBox("Are you sure you want to delete this Product?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                // ===================================================================================
                // DELETE THE RECORD
                //
                try
                {
                    ModuleSystem.Hourglass();
                    Table06BindingSource.RemoveCurrent();
                    this.Validate();
                    Table06BindingSource.EndEdit();
                    Table06TableAdapter.Update(TrackerDataSet);
                    ModuleSystem.Arrow();
                }
                catch (Exception ex)
                {
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
                }
            }
        }

        private void ToolStripButtonSearch_Click(object sender, System.EventArgs e)
        {
            // ==================================================================================================
            // FIND
            //

            TextBoxFormat.Text = "%" + TextBoxSearch.Text + "%";
            Table06TableAdapter.FillSearch(TrackerDataSet.Table06, TextBoxFormat.Text);
            ToolStripButtonReset.Visible = true;
            TextBoxSearch.Text = "";
        }

        private void TextBoxSearch_Click(object sender, EventArgs e)
        {
            TextBoxSearch.Text = "";
        }

        private void TextBoxSearch_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    TextBoxFormat.Text = "%" + TextBoxSearch.Text + "%";
                    Table06TableAdapter.FillSearch(TrackerDataSet.Table06, TextBoxFormat.Text);
                    ToolStripButtonReset.Visible = true;
                    TextBoxSearch.Text = "";
                    break;
            }
        }

        private void TextBoxSearch_MouseMove(object sender, MouseEventArgs e)
        {
            // ==================================================================================
            // SHOW HELP
            //

            GroupBoxHelp.Visible = true;
            LabelHelp.Text = "Enter text or partial text of a product name and press 'Enter'.";
        }

        private void TextBoxSearch_TextChanged(object sender, System.EventArgs e)
        {
            // ==================================================================================
            // SHOW HELP
            //

            GroupBoxHelp.Visible = true;
            LabelHelp.Text = "Enter the product to search for and press Enter.";
        }

        private void Table06DataGridView_MouseMove(object sender, MouseEventArgs e)
        {
            GroupBoxHelp.Visible = false;
        }
    }
}
