using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Button = System.Windows.Forms.Button;
using Clipboard = System.Windows.Forms.Clipboard;
using MailItem = Microsoft.Office.Interop.Outlook.MailItem;
using MessageBox = System.Windows.Forms.MessageBox;
using Microsoft_VB=Microsoft.VisualBasic;
using Microsoft_VB_CompilerServces = Microsoft.VisualBasic.CompilerServices;
namespace Explorer
{
    [Microsoft_VB_CompilerServces.DesignerGenerated]
    public partial class FormCallReports : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public FormCallReports()
        {
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCallReports_KeyDown);
            this.Resize += new System.EventHandler(this.FormCallReports_Resize);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormCallReports_MouseMove);
            this.Activated += new System.EventHandler(this.FormCallReports_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCallReports_FormClosing);
            this.Load += new System.EventHandler(this.FormCallReports_Load);
            FormCallReports.__ENCAddToList(this);
            this.InitializeComponent();
            ModuleSystem.BindEdits(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private static void __ENCAddToList(object value)
        {
            System.Collections.Generic.List<WeakReference> syncList = FormCallReports.__ENCList;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(syncList, ref lockTaken);
                if (FormCallReports.__ENCList.Count == FormCallReports.__ENCList.Capacity)
                {
                    int liveCount = 0;
                    int lastIndex = FormCallReports.__ENCList.Count - 1;
                    int index = 0;
                    while (true)
                    {
                        if (index > lastIndex)
                        {
                            break;
                        }
                        WeakReference weakReference = FormCallReports.__ENCList[index];
                        if (weakReference.IsAlive)
                        {
                            if (index != liveCount)
                            {
                                FormCallReports.__ENCList[liveCount] = FormCallReports.__ENCList[index];
                            }
                            liveCount++;
                        }
                        index++;
                    }
                    FormCallReports.__ENCList.RemoveRange(liveCount, FormCallReports.__ENCList.Count - liveCount);
                    FormCallReports.__ENCList.Capacity = FormCallReports.__ENCList.Count;
                }
                FormCallReports.__ENCList.Add(new System.WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncList);
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                int shouldDispose;
                if (!disposing || this.components == null)
                {
                    shouldDispose = 0;
                }
                else
                {
                    shouldDispose = 1;
                }
                if (shouldDispose != 0)
                {
                    this.components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label Label1;
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FormCallReports));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ButtonZoomOut = new System.Windows.Forms.Button();
            this.ButtonZoomIn = new System.Windows.Forms.Button();
            this.ButtonDelete = new System.Windows.Forms.Button();
            this.ButtonEdit = new System.Windows.Forms.Button();
            this.ButtonPrint = new System.Windows.Forms.Button();
            this.ButtonOutlook = new System.Windows.Forms.Button();
            this.ButtonNotes = new System.Windows.Forms.Button();
            this.Table01BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.Table01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TrackerDataSet = new TrackerDataSet();
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.LabelQuery = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonSearch = new System.Windows.Forms.ToolStripButton();
            this.ToolStripTextBoxSearch = new System.Windows.Forms.ToolStripTextBox();
            this.ToolStripButtonReset = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
            this.GroupBoxHelp = new System.Windows.Forms.GroupBox();
            this.LabelHelp = new System.Windows.Forms.Label();
            this.LabelText06 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.LabelText04 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.LabelText03 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.LabelText02 = new System.Windows.Forms.Label();
            this.LabelText01 = new System.Windows.Forms.Label();
            this.LabelDate02 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.LabelFilterIndex = new System.Windows.Forms.Label();
            this.LabelDate = new System.Windows.Forms.Label();
            this.LabelTime = new System.Windows.Forms.Label();
            this.TextBoxFormat = new System.Windows.Forms.TextBox();
            this.LabelDate01 = new System.Windows.Forms.Label();
            this.Text07TextBox = new System.Windows.Forms.TextBox();
            this.Text08TextBox = new System.Windows.Forms.TextBox();
            this.TextBoxID = new System.Windows.Forms.TextBox();
            this.TextBoxOriginalCompany = new System.Windows.Forms.TextBox();
            this.Table01TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table01TableAdapter();
            this.TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.TimerSearch = new System.Windows.Forms.Timer(this.components);
            this.Mem02TextBox = new System.Windows.Forms.TextBox();
            this.Text09TextBox = new System.Windows.Forms.TextBox();
            this.CheckBoxDone = new System.Windows.Forms.CheckBox();
            this.LabelAction = new System.Windows.Forms.Label();
            this.TimerAction = new System.Windows.Forms.Timer(this.components);
            Label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Table01BindingNavigator)).BeginInit();
            this.Table01BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Table01BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).BeginInit();
            this.GroupBoxHelp.SuspendLayout();
            base.SuspendLayout();
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 53);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(77, 13);
            Label1.TabIndex = 244;
            Label1.Text = "Date and Time";
            this.ButtonZoomOut.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonZoomOut.Location = new System.Drawing.Point(752, 5);
            this.ButtonZoomOut.Name = "ButtonZoomOut";
            this.ButtonZoomOut.Size = new System.Drawing.Size(20, 19);
            this.ButtonZoomOut.TabIndex = 265;
            this.ButtonZoomOut.TabStop = false;
            this.ButtonZoomOut.Text = "-";
            this.ToolTip1.SetToolTip(this.ButtonZoomOut, "Zoom Out");
            this.ButtonZoomOut.UseVisualStyleBackColor = true;
            this.ButtonZoomIn.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonZoomIn.Location = new System.Drawing.Point(726, 5);
            this.ButtonZoomIn.Name = "ButtonZoomIn";
            this.ButtonZoomIn.Size = new System.Drawing.Size(20, 19);
            this.ButtonZoomIn.TabIndex = 264;
            this.ButtonZoomIn.TabStop = false;
            this.ButtonZoomIn.Text = "+";
            this.ToolTip1.SetToolTip(this.ButtonZoomIn, "Zoom In");
            this.ButtonZoomIn.UseVisualStyleBackColor = true;
            this.ButtonDelete.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonDelete.BackColor = System.Drawing.Color.Transparent;
            this.ButtonDelete.Image = Explorer.My.Resources.Resources.Delete;
            this.ButtonDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonDelete.Location = new System.Drawing.Point(678, 162);
            this.ButtonDelete.Name = "ButtonDelete";
            this.ButtonDelete.Size = new System.Drawing.Size(94, 25);
            this.ButtonDelete.TabIndex = 243;
            this.ButtonDelete.TabStop = false;
            this.ButtonDelete.Text = "&Delete";
            this.ButtonDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.ButtonDelete, "Delete Call Report");
            this.ButtonDelete.UseVisualStyleBackColor = false;
            this.ButtonEdit.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonEdit.BackColor = System.Drawing.Color.Transparent;
            this.ButtonEdit.Image = Explorer.My.Resources.Resources.Edit;
            this.ButtonEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonEdit.Location = new System.Drawing.Point(678, 132);
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.Size = new System.Drawing.Size(94, 25);
            this.ButtonEdit.TabIndex = 242;
            this.ButtonEdit.TabStop = false;
            this.ButtonEdit.Text = "&Edit";
            this.ButtonEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.ButtonEdit, "Edit Call Report");
            this.ButtonEdit.UseVisualStyleBackColor = false;
            this.ButtonPrint.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonPrint.BackColor = System.Drawing.Color.Transparent;
            this.ButtonPrint.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("ButtonPrint.Image")));
            this.ButtonPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonPrint.Location = new System.Drawing.Point(678, 71);
            this.ButtonPrint.Name = "ButtonPrint";
            this.ButtonPrint.Size = new System.Drawing.Size(94, 25);
            this.ButtonPrint.TabIndex = 241;
            this.ButtonPrint.TabStop = false;
            this.ButtonPrint.Text = "&Print";
            this.ButtonPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.ButtonPrint, "Print Call Report");
            this.ButtonPrint.UseVisualStyleBackColor = false;
            this.ButtonOutlook.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonOutlook.BackColor = System.Drawing.Color.Transparent;
            this.ButtonOutlook.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("ButtonOutlook.Image")));
            this.ButtonOutlook.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonOutlook.Location = new System.Drawing.Point(678, 41);
            this.ButtonOutlook.Name = "ButtonOutlook";
            this.ButtonOutlook.Size = new System.Drawing.Size(94, 25);
            this.ButtonOutlook.TabIndex = 240;
            this.ButtonOutlook.TabStop = false;
            this.ButtonOutlook.Text = "&Mail";
            this.ButtonOutlook.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.ButtonOutlook, "Mail Call Report");
            this.ButtonOutlook.UseVisualStyleBackColor = false;
            this.ButtonNotes.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonNotes.BackColor = System.Drawing.Color.Transparent;
            this.ButtonNotes.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("ButtonNotes.Image")));
            this.ButtonNotes.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonNotes.Location = new System.Drawing.Point(678, 101);
            this.ButtonNotes.Name = "ButtonNotes";
            this.ButtonNotes.Size = new System.Drawing.Size(94, 25);
            this.ButtonNotes.TabIndex = 270;
            this.ButtonNotes.TabStop = false;
            this.ButtonNotes.Text = "&Notes";
            this.ButtonNotes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.ButtonNotes, "Send to Outlook Notes");
            this.ButtonNotes.UseVisualStyleBackColor = false;
            this.Table01BindingNavigator.AddNewItem = null;
            this.Table01BindingNavigator.BindingSource = this.Table01BindingSource;
            this.Table01BindingNavigator.CountItem = this.BindingNavigatorCountItem;
            this.Table01BindingNavigator.CountItemFormat = "OF {0}";
            this.Table01BindingNavigator.DeleteItem = null;
            this.Table01BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.BindingNavigatorMoveFirstItem,
				this.BindingNavigatorMovePreviousItem,
				this.BindingNavigatorSeparator,
				this.BindingNavigatorPositionItem,
				this.BindingNavigatorCountItem,
				this.BindingNavigatorSeparator1,
				this.BindingNavigatorMoveNextItem,
				this.BindingNavigatorMoveLastItem,
				this.ToolStripLabel1,
				this.LabelQuery,
				this.BindingNavigatorSeparator2,
				this.ToolStripButtonSearch,
				this.ToolStripTextBoxSearch,
				this.ToolStripButtonReset,
				this.ToolStripSeparator1,
				this.ToolStripButtonHelp
			});
            this.Table01BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.Table01BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.Table01BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.Table01BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.Table01BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.Table01BindingNavigator.Name = "Table01BindingNavigator";
            this.Table01BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
            this.Table01BindingNavigator.Size = new System.Drawing.Size(784, 25);
            this.Table01BindingNavigator.TabIndex = 263;
            this.Table01BindingNavigator.Text = "BindingNavigator1";
            this.Table01BindingSource.DataMember = "Table01";
            this.Table01BindingSource.DataSource = this.TrackerDataSet;
            this.TrackerDataSet.DataSetName = "TrackerDataSet";
            this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.BindingNavigatorCountItem.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.BindingNavigatorCountItem.Text = "OF {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("BindingNavigatorMoveFirstItem.Image")));
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "OF {0}";
            this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("BindingNavigatorMovePreviousItem.Image")));
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem.Text = "Move previous";
            this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.AutoSize = false;
            this.BindingNavigatorPositionItem.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(58, 22);
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.ToolTipText = "Current position";
            this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
            this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("BindingNavigatorMoveNextItem.Image")));
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("BindingNavigatorMoveLastItem.Image")));
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            this.ToolStripLabel1.Name = "ToolStripLabel1";
            this.ToolStripLabel1.Size = new System.Drawing.Size(68, 22);
            this.ToolStripLabel1.Text = "Filtered By: ";
            this.LabelQuery.Name = "LabelQuery";
            this.LabelQuery.Size = new System.Drawing.Size(67, 22);
            this.LabelQuery.Text = "LabelQuery";
            this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
            this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            this.ToolStripButtonSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonSearch.Image = Explorer.My.Resources.Resources.Binoculars;
            this.ToolStripButtonSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonSearch.Name = "ToolStripButtonSearch";
            this.ToolStripButtonSearch.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonSearch.Text = "Search";
            this.ToolStripTextBoxSearch.ForeColor = System.Drawing.Color.Blue;
            this.ToolStripTextBoxSearch.Name = "ToolStripTextBoxSearch";
            this.ToolStripTextBoxSearch.Size = new System.Drawing.Size(150, 25);
            this.ToolStripTextBoxSearch.Text = "Search...";
            this.ToolStripButtonReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonReset.Image = Explorer.My.Resources.Resources.Go;
            this.ToolStripButtonReset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonReset.Name = "ToolStripButtonReset";
            this.ToolStripButtonReset.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonReset.Text = "Reset";
            this.ToolStripButtonReset.Visible = false;
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            this.ToolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButtonHelp.Image = Explorer.My.Resources.Resources.Help1;
            this.ToolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButtonHelp.Name = "ToolStripButtonHelp";
            this.ToolStripButtonHelp.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButtonHelp.Text = "Help (F1)";
            this.GroupBoxHelp.Controls.Add(this.LabelHelp);
            this.GroupBoxHelp.Location = new System.Drawing.Point(12, 125);
            this.GroupBoxHelp.Name = "GroupBoxHelp";
            this.GroupBoxHelp.Size = new System.Drawing.Size(425, 66);
            this.GroupBoxHelp.TabIndex = 259;
            this.GroupBoxHelp.TabStop = false;
            this.GroupBoxHelp.Visible = false;
            this.LabelHelp.ForeColor = System.Drawing.Color.Green;
            this.LabelHelp.Location = new System.Drawing.Point(7, 18);
            this.LabelHelp.Name = "LabelHelp";
            this.LabelHelp.Size = new System.Drawing.Size(409, 45);
            this.LabelHelp.TabIndex = 0;
            this.LabelHelp.Text = "LabelHelp";
            this.LabelText06.AutoSize = true;
            this.LabelText06.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text06", true));
            this.LabelText06.Location = new System.Drawing.Point(481, 109);
            this.LabelText06.Name = "LabelText06";
            this.LabelText06.Size = new System.Drawing.Size(66, 13);
            this.LabelText06.TabIndex = 258;
            this.LabelText06.Text = "LabelText06";
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(382, 109);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(43, 13);
            this.Label7.TabIndex = 257;
            this.Label7.Text = "Method";
            this.LabelText04.AutoSize = true;
            this.LabelText04.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text04", true));
            this.LabelText04.Location = new System.Drawing.Point(481, 81);
            this.LabelText04.Name = "LabelText04";
            this.LabelText04.Size = new System.Drawing.Size(66, 13);
            this.LabelText04.TabIndex = 256;
            this.LabelText04.Text = "LabelText04";
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(382, 81);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(69, 13);
            this.Label6.TabIndex = 255;
            this.Label6.Text = "Sales Person";
            this.LabelText03.AutoSize = true;
            this.LabelText03.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text03", true));
            this.LabelText03.Location = new System.Drawing.Point(481, 53);
            this.LabelText03.Name = "LabelText03";
            this.LabelText03.Size = new System.Drawing.Size(66, 13);
            this.LabelText03.TabIndex = 254;
            this.LabelText03.Text = "LabelText03";
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(382, 53);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(49, 13);
            this.Label5.TabIndex = 253;
            this.Label5.Text = "Category";
            this.RichTextBox1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.RichTextBox1.BackColor = System.Drawing.Color.White;
            this.RichTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Mem01", true));
            this.RichTextBox1.Location = new System.Drawing.Point(12, 251);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ReadOnly = true;
            this.RichTextBox1.Size = new System.Drawing.Size(760, 246);
            this.RichTextBox1.TabIndex = 251;
            this.RichTextBox1.Text = "";
            this.LabelText02.AutoSize = true;
            this.LabelText02.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text02", true));
            this.LabelText02.Location = new System.Drawing.Point(108, 109);
            this.LabelText02.Name = "LabelText02";
            this.LabelText02.Size = new System.Drawing.Size(66, 13);
            this.LabelText02.TabIndex = 250;
            this.LabelText02.Text = "LabelText02";
            this.LabelText01.AutoSize = true;
            this.LabelText01.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text01", true));
            this.LabelText01.Location = new System.Drawing.Point(108, 81);
            this.LabelText01.Name = "LabelText01";
            this.LabelText01.Size = new System.Drawing.Size(66, 13);
            this.LabelText01.TabIndex = 249;
            this.LabelText01.Text = "LabelText01";
            this.LabelDate02.AutoSize = true;
            this.LabelDate02.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Date02", true));
            this.LabelDate02.Location = new System.Drawing.Point(108, 53);
            this.LabelDate02.Name = "LabelDate02";
            this.LabelDate02.Size = new System.Drawing.Size(68, 13);
            this.LabelDate02.TabIndex = 248;
            this.LabelDate02.Text = "LabelDate02";
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(9, 109);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(44, 13);
            this.Label3.TabIndex = 246;
            this.Label3.Text = "Contact";
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(9, 81);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(51, 13);
            this.Label2.TabIndex = 245;
            this.Label2.Text = "Company";
            this.LabelFilterIndex.AutoSize = true;
            this.LabelFilterIndex.Location = new System.Drawing.Point(625, 228);
            this.LabelFilterIndex.Name = "LabelFilterIndex";
            this.LabelFilterIndex.Size = new System.Drawing.Size(81, 13);
            this.LabelFilterIndex.TabIndex = 252;
            this.LabelFilterIndex.Text = "LabelFilterIndex";
            this.LabelDate.AutoSize = true;
            this.LabelDate.Location = new System.Drawing.Point(9, 228);
            this.LabelDate.Name = "LabelDate";
            this.LabelDate.Size = new System.Drawing.Size(56, 13);
            this.LabelDate.TabIndex = 260;
            this.LabelDate.Text = "LabelDate";
            this.LabelTime.AutoSize = true;
            this.LabelTime.Location = new System.Drawing.Point(89, 228);
            this.LabelTime.Name = "LabelTime";
            this.LabelTime.Size = new System.Drawing.Size(56, 13);
            this.LabelTime.TabIndex = 261;
            this.LabelTime.Text = "LabelTime";
            this.TextBoxFormat.Location = new System.Drawing.Point(204, 226);
            this.TextBoxFormat.Name = "TextBoxFormat";
            this.TextBoxFormat.Size = new System.Drawing.Size(116, 20);
            this.TextBoxFormat.TabIndex = 262;
            this.TextBoxFormat.Text = "TextBoxFormat";
            this.LabelDate01.AutoSize = true;
            this.LabelDate01.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Date01", true));
            this.LabelDate01.Location = new System.Drawing.Point(350, 228);
            this.LabelDate01.Name = "LabelDate01";
            this.LabelDate01.Size = new System.Drawing.Size(68, 13);
            this.LabelDate01.TabIndex = 247;
            this.LabelDate01.Text = "LabelDate01";
            this.Text07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text07", true));
            this.Text07TextBox.Location = new System.Drawing.Point(451, 226);
            this.Text07TextBox.Name = "Text07TextBox";
            this.Text07TextBox.Size = new System.Drawing.Size(152, 20);
            this.Text07TextBox.TabIndex = 266;
            this.Text07TextBox.Text = "Text07TextBox";
            this.Text08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text08", true));
            this.Text08TextBox.Location = new System.Drawing.Point(741, 226);
            this.Text08TextBox.Name = "Text08TextBox";
            this.Text08TextBox.Size = new System.Drawing.Size(100, 20);
            this.Text08TextBox.TabIndex = 267;
            this.Text08TextBox.Text = "Text08TextBox";
            this.TextBoxID.Location = new System.Drawing.Point(659, 53);
            this.TextBoxID.Name = "TextBoxID";
            this.TextBoxID.Size = new System.Drawing.Size(100, 20);
            this.TextBoxID.TabIndex = 269;
            this.TextBoxOriginalCompany.Location = new System.Drawing.Point(628, 190);
            this.TextBoxOriginalCompany.Name = "TextBoxOriginalCompany";
            this.TextBoxOriginalCompany.Size = new System.Drawing.Size(100, 20);
            this.TextBoxOriginalCompany.TabIndex = 268;
            this.Table01TableAdapter.ClearBeforeFill = true;
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.ContactsTableAdapter = null;
            this.TableAdapterManager.Table01TableAdapter = this.Table01TableAdapter;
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
            this.TableAdapterManager.Table14TableAdapter = null;
            this.TableAdapterManager.Table15TableAdapter = null;
            this.TableAdapterManager.Table16TableAdapter = null;
            this.TableAdapterManager.Table17TableAdapter = null;
            this.TableAdapterManager.Table18TableAdapter = null;
            this.TableAdapterManager.Table19TableAdapter = null;
            this.TableAdapterManager.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.Timer1.Interval = 2000;
            this.Mem02TextBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.Mem02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Mem02", true));
            this.Mem02TextBox.Location = new System.Drawing.Point(104, 503);
            this.Mem02TextBox.Multiline = true;
            this.Mem02TextBox.Name = "Mem02TextBox";
            this.Mem02TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Mem02TextBox.Size = new System.Drawing.Size(610, 46);
            this.Mem02TextBox.TabIndex = 271;
            this.Text09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table01BindingSource, "Text09", true));
            this.Text09TextBox.Location = new System.Drawing.Point(518, 167);
            this.Text09TextBox.Name = "Text09TextBox";
            this.Text09TextBox.Size = new System.Drawing.Size(100, 20);
            this.Text09TextBox.TabIndex = 272;
            this.CheckBoxDone.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.CheckBoxDone.AutoSize = true;
            this.CheckBoxDone.Location = new System.Drawing.Point(720, 503);
            this.CheckBoxDone.Name = "CheckBoxDone";
            this.CheckBoxDone.Size = new System.Drawing.Size(52, 17);
            this.CheckBoxDone.TabIndex = 273;
            this.CheckBoxDone.Text = "Done";
            this.CheckBoxDone.UseVisualStyleBackColor = true;
            this.LabelAction.AutoSize = true;
            this.LabelAction.Location = new System.Drawing.Point(9, 503);
            this.LabelAction.Name = "LabelAction";
            this.LabelAction.Size = new System.Drawing.Size(86, 13);
            this.LabelAction.TabIndex = 274;
            this.LabelAction.Text = "Action Required:";
            this.TimerAction.Enabled = true;
            this.TimerAction.Interval = 1000;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(784, 553);
            base.Controls.Add(this.LabelAction);
            base.Controls.Add(this.CheckBoxDone);
            base.Controls.Add(this.Mem02TextBox);
            base.Controls.Add(this.ButtonNotes);
            base.Controls.Add(this.ButtonZoomOut);
            base.Controls.Add(this.ButtonZoomIn);
            base.Controls.Add(this.Table01BindingNavigator);
            base.Controls.Add(this.ButtonDelete);
            base.Controls.Add(this.GroupBoxHelp);
            base.Controls.Add(this.LabelText06);
            base.Controls.Add(this.Label7);
            base.Controls.Add(this.LabelText04);
            base.Controls.Add(this.Label6);
            base.Controls.Add(this.LabelText03);
            base.Controls.Add(this.Label5);
            base.Controls.Add(this.ButtonEdit);
            base.Controls.Add(this.RichTextBox1);
            base.Controls.Add(this.LabelText02);
            base.Controls.Add(this.LabelText01);
            base.Controls.Add(this.LabelDate02);
            base.Controls.Add(this.Label3);
            base.Controls.Add(this.Label2);
            base.Controls.Add(Label1);
            base.Controls.Add(this.ButtonPrint);
            base.Controls.Add(this.ButtonOutlook);
            base.Controls.Add(this.LabelFilterIndex);
            base.Controls.Add(this.LabelDate);
            base.Controls.Add(this.LabelTime);
            base.Controls.Add(this.TextBoxFormat);
            base.Controls.Add(this.LabelDate01);
            base.Controls.Add(this.Text07TextBox);
            base.Controls.Add(this.Text08TextBox);
            base.Controls.Add(this.TextBoxID);
            base.Controls.Add(this.TextBoxOriginalCompany);
            base.Controls.Add(this.Text09TextBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            base.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            base.Name = "FormCallReports";
            this.Text = "Call Reports";
            ((System.ComponentModel.ISupportInitialize)(this.Table01BindingNavigator)).EndInit();
            this.Table01BindingNavigator.ResumeLayout(false);
            this.Table01BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Table01BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).EndInit();
            this.GroupBoxHelp.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        
        private void FormCallReports_Activated(object sender, System.EventArgs e)
        {
            this.ToolStripTextBoxSearch.Focus();
        }
        
        private void FormCallReports_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                base.Validate();
                this.Table01BindingSource.EndEdit();
                this.Table01TableAdapter.Update(this.TrackerDataSet);
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                ModuleSystem.Arrow();
                MessageBox.Show(ex.Message);
                Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
            }
        }
        
        private void FormCallReports_Load(object sender, System.EventArgs e)
        {
            this.BackColor = System.Drawing.Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            base.Width = 800;
            base.Height = 600;
            this.RichTextBox1.Top = 221;
            base.Left = checked((int)Math.Round(Explorer.My.MyProject.Computer.Screen.WorkingArea.Width / 2d - base.Width / 2d));
            base.Top = checked((int)Math.Round(Explorer.My.MyProject.Computer.Screen.WorkingArea.Height / 2d - base.Height / 2d));
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.LoadMe();
        }
        
        private void LoadMe()
        {
            ModuleSystem.Hourglass();
            try
            {
                this.Table01TableAdapter.Fill(this.TrackerDataSet.Table01);
                bool filterAll = Microsoft_VB_CompilerServces.Operators.CompareString(this.LabelFilterIndex.Text, "1", false) == 0;
                if (filterAll)
                {
                    this.Table01TableAdapter.Fill(this.TrackerDataSet.Table01);
                }
                else
                {
                    bool filterCompany = Microsoft_VB_CompilerServces.Operators.CompareString(this.LabelFilterIndex.Text, "2", false) == 0;
                    if (filterCompany)
                    {
                        this.Table01TableAdapter.FillByCompany(this.TrackerDataSet.Table01, this.LabelQuery.Text, this.TextBoxOriginalCompany.Text);
                    }
                    else
                    {
                        bool filterContact = Microsoft_VB_CompilerServces.Operators.CompareString(this.LabelFilterIndex.Text, "3", false) == 0;
                        if (filterContact)
                        {
                            this.Table01TableAdapter.FillByContact(this.TrackerDataSet.Table01, this.TextBoxID.Text);
                        }
                    }
                }
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                ModuleSystem.Arrow();
                MessageBox.Show(ex.Message);
                Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
            }
        }
        
        private void FormCallReports_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isHelpKey = e.KeyCode == System.Windows.Forms.Keys.F1;
            if (isHelpKey)
            {
                this.Help();
            }
        }
        
        private void ToolStripButtonHelp_Click(object sender, System.EventArgs e)
        {
            this.Help();
        }
        
        private void Help()
        {
            Explorer.My.MyProject.Forms.FormHelp.Show();
            try
            {
                Explorer.My.MyProject.Forms.FormHelp.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + "Help.pdf#zoom=86&page=22");
            }
            catch (Exception ex)
            {
                Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.Message);
                Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
            }
        }
        
        private void ButtonEdit_Click(object sender, System.EventArgs e)
        {
            this.RichTextBox1.ReadOnly = false;
        }
        
        private void ButtonOutlook_Click(object sender, System.EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                this.RichTextBox1.SelectAll();
                this.RichTextBox1.Copy();
                Microsoft.Office.Interop.Outlook.Application application = new Microsoft.Office.Interop.Outlook.Application();
                MailItem mailItem = (MailItem)application.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                mailItem.Subject = "Call Report - " + this.LabelText01.Text;
                mailItem.Body = this.RichTextBox1.Text;
                mailItem.Display(System.Reflection.Missing.Value);
                mailItem = null;
                application = null;
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                ModuleSystem.Arrow();
                Microsoft_VB.Interaction.MsgBox(ex.Message, Microsoft_VB.MsgBoxStyle.Critical, null);
                Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
            }
        }
        
        private void ButtonPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                this.objWord = new Microsoft.Office.Interop.Word.Application();
                Microsoft.Office.Interop.Word.Documents documents = this.objWord.Documents;
                object template = AppDomain.CurrentDomain.BaseDirectory + "\\Letterhead.dot";
                object missing = System.Reflection.Missing.Value;
                documents.Add(ref template, ref missing, ref missing, ref missing);
                this.RichTextBox1.Font = new System.Drawing.Font("Calibri", 12f);
                this.RichTextBox1.SelectAll();
                this.RichTextBox1.Copy();
                this.objWord.Selection.Paste();
                this.RichTextBox1.Font = new System.Drawing.Font("Calibri", 9f);
                Microsoft.Office.Interop.Word.Document document = this.objWord.ActiveDocument;
                ((Microsoft.Office.Interop.Word._Document)document).PrintOut(ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                this.Timer1.Enabled = true;
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                ModuleSystem.Arrow();
                object missing = System.Reflection.Missing.Value;
                ((Microsoft.Office.Interop.Word._Application)this.objWord).Quit(ref missing, ref missing, ref missing);
                this.objWord = null;
                Microsoft_VB.Interaction.MsgBox("You must save your save your letterhead with the name 'Letterhead.dot' in the folder " + AppDomain.CurrentDomain.BaseDirectory + ".", Microsoft_VB.MsgBoxStyle.Critical, null);
                Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
            }
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            object missing = System.Reflection.Missing.Value;
            ((Microsoft.Office.Interop.Word._Application)this.objWord).Quit(ref missing, ref missing, ref missing);
            this.objWord = null;
            Explorer.My.MyProject.Computer.Clipboard.Clear();
            this.Timer1.Enabled = false;
        }
        
        private void ButtonDelete_Click(object sender, System.EventArgs e)
        {
            Microsoft_VB.MsgBoxResult msgBoxResult = Microsoft_VB.Interaction.MsgBox("Are you sure you want to delete this Call Report?", Microsoft_VB.MsgBoxStyle.YesNo, null);
            bool confirmed = msgBoxResult == Microsoft_VB.MsgBoxResult.Yes;
            if (confirmed)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    this.Table01BindingSource.RemoveCurrent();
                    base.Validate();
                    this.Table01BindingSource.EndEdit();
                    this.Table01TableAdapter.Update(this.TrackerDataSet);
                    ModuleSystem.Arrow();
                }
                catch (Exception ex)
                {
                    Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                    ModuleSystem.Arrow();
                    Microsoft_VB.Interaction.MsgBox(ex.Message, Microsoft_VB.MsgBoxStyle.Critical, null);
                    Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
                }
            }
        }
        
        private void TimerSearch_Tick(object sender, System.EventArgs e)
        {
            try
            {
                this.RichTextBox1.Enabled = true;
                Microsoft_VB.CompareMethod compareMethod = Microsoft_VB.CompareMethod.Text;
                int position = Microsoft_VB.Strings.InStr(1, this.RichTextBox1.Text, this.ToolStripTextBoxSearch.Text, compareMethod);
                bool notFound = position == 0;
                if (notFound)
                {
                    this.TimerSearch.Enabled = false;
                    Microsoft_VB.Interaction.MsgBox("The expression '" + this.ToolStripTextBoxSearch.Text.ToString() + "' is not found.", Microsoft_VB.MsgBoxStyle.Information, null);
                }
                else
                {
                    position = checked(this.RichTextBox1.SelectionStart + 2);
                    compareMethod = Microsoft_VB.CompareMethod.Text;
                    position = Microsoft_VB.Strings.InStr(position, this.RichTextBox1.Text, this.ToolStripTextBoxSearch.Text, compareMethod);
                    bool noMoreMatches = position == 0;
                    if (noMoreMatches)
                    {
                        this.TimerSearch.Enabled = false;
                        this.TimerSearch.Enabled = true;
                    }
                    else
                    {
                        this.RichTextBox1.Select(checked(position - 1), this.ToolStripTextBoxSearch.Text.Length);
                        this.RichTextBox1.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.Message);
                Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
            }
        }
        
        private void ButtonZoomOut_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.RichTextBox1.ZoomFactor = (float)((double)this.RichTextBox1.ZoomFactor / 1.1);
            }
            catch (Exception ex)
            {
                Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
            }
        }
        
        private void ButtonZoomIn_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.RichTextBox1.ZoomFactor = (float)((double)this.RichTextBox1.ZoomFactor * 1.1);
            }
            catch (Exception ex)
            {
                Microsoft_VB_CompilerServces.ProjectData.SetProjectError(ex);
                Microsoft_VB_CompilerServces.ProjectData.ClearProjectError();
            }
        }
        
        private void ToolStripTextBoxSearch_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.GroupBoxHelp.Visible = true;
            this.LabelHelp.Text = "Enter Text to search for and click on 'Search'.";
        }
        
        private void ToolStripTextBoxSearch_TextChanged(object sender, System.EventArgs e)
        {
            this.GroupBoxHelp.Visible = true;
            this.LabelHelp.Text = "Enter Text to search for and click on 'Search'.";
        }
        
        private void ToolStripTextBoxSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isReturn = e.KeyCode == System.Windows.Forms.Keys.Return;
            if (isReturn)
            {
                this.Search();
                this.TimerSearch.Enabled = true;
            }
        }
        
        private void ToolStripButtonSearch_Click(object sender, System.EventArgs e)
        {
            this.Search();
            this.TimerSearch.Enabled = true;
        }
        
        private void ToolStripButtonReset_Click(object sender, System.EventArgs e)
        {
            this.ToolStripButtonReset.Visible = false;
            this.ToolStripTextBoxSearch.Text = "";
            this.LoadMe();
        }
        
        private void Search()
        {
            this.TextBoxFormat.Text = "%" + this.ToolStripTextBoxSearch.Text + "%";
            bool searchAll = Microsoft_VB_CompilerServces.Operators.CompareString(this.LabelFilterIndex.Text, "1", false) == 0;
            if (searchAll)
            {
                this.Table01TableAdapter.FillSearchAll(this.TrackerDataSet.Table01, this.TextBoxFormat.Text);
            }
            else
            {
                bool searchCompany = Microsoft_VB_CompilerServces.Operators.CompareString(this.LabelFilterIndex.Text, "2", false) == 0;
                if (searchCompany)
                {
                    this.Table01TableAdapter.FillSearchCompany(this.TrackerDataSet.Table01, this.LabelQuery.Text, this.TextBoxFormat.Text);
                }
                else
                {
                    bool searchContact = Microsoft_VB_CompilerServces.Operators.CompareString(this.LabelFilterIndex.Text, "3", false) == 0;
                    if (searchContact)
                    {
                        this.Table01TableAdapter.FillSearchContact(this.TrackerDataSet.Table01, this.LabelQuery.Text, this.TextBoxFormat.Text);
                    }
                }
            }
            this.ToolStripButtonReset.Visible = true;
        }
        
        private void ToolStripTextBoxSearch_Click(object sender, System.EventArgs e)
        {
            this.ToolStripTextBoxSearch.Text = "";
        }
        
        private void FormCallReports_Resize(object sender, System.EventArgs e)
        {
            this.LabelFilterIndex.Left = this.RichTextBox1.Left;
            this.LabelFilterIndex.Top = this.RichTextBox1.Top;
            this.LabelDate.Left = this.RichTextBox1.Left;
            this.LabelDate.Top = this.RichTextBox1.Top;
            this.LabelTime.Left = this.RichTextBox1.Left;
            this.LabelTime.Top = this.RichTextBox1.Top;
            this.TextBoxFormat.Top = this.RichTextBox1.Top;
            this.TextBoxFormat.Left = this.RichTextBox1.Left;
            this.LabelDate01.Top = this.RichTextBox1.Top;
            this.LabelDate01.Left = this.RichTextBox1.Left;
            this.Text07TextBox.Top = this.RichTextBox1.Top;
            this.Text07TextBox.Left = this.RichTextBox1.Left;
            this.Text08TextBox.Top = this.RichTextBox1.Top;
            this.Text08TextBox.Left = this.RichTextBox1.Left;
            this.TextBoxOriginalCompany.Left = this.RichTextBox1.Left;
            this.TextBoxID.Left = this.RichTextBox1.Left;
            this.TextBoxOriginalCompany.Top = this.RichTextBox1.Top;
            this.TextBoxID.Top = this.RichTextBox1.Top;
            this.Text09TextBox.Left = this.RichTextBox1.Left;
            this.Text09TextBox.Top = this.RichTextBox1.Top;
        }
        
        private void FormCallReports_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.GroupBoxHelp.Visible = false;
        }
        
        private void ButtonNotes_Click(object sender, System.EventArgs e)
        {
            Explorer.My.MyProject.Computer.Clipboard.Clear();
            this.RichTextBox1.SelectAll();
            this.RichTextBox1.SelectAll();
            this.RichTextBox1.Copy();
            ModuleSystem.Hourglass();
            bool outlookNotRunning = Process.GetProcessesByName("OutLook").Length < 1;
            if (outlookNotRunning)
            {
                Process.Start("Outlook.exe");
            }
            Microsoft.Office.Interop.Outlook.Application application = new Microsoft.Office.Interop.Outlook.Application();
            Microsoft.Office.Interop.Outlook._NameSpace session = application.Session;
            Microsoft.Office.Interop.Outlook.MAPIFolder notesFolder = session.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderNotes);
            application.ActiveExplorer().CurrentFolder = notesFolder;
            Microsoft.Office.Interop.Outlook.NoteItem noteItem = (Microsoft.Office.Interop.Outlook.NoteItem)application.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olNoteItem);
            noteItem.Body = "Call Report For " + this.LabelText01.Text + "\r\n\r\n";
            Explorer.My.MyProject.Computer.Keyboard.SendKeys("^{END}");
            noteItem.Display(System.Reflection.Missing.Value);
            Explorer.My.MyProject.Computer.Keyboard.SendKeys("^v");
            ModuleSystem.Arrow();
        }
        
        private void Table01BindingSource_PositionChanged(object sender, System.EventArgs e)
        {
            bool isDone = Microsoft_VB_CompilerServces.Operators.CompareString(this.Text09TextBox.Text, "DONE", false) == 0;
            if (isDone)
            {
                this.LabelAction.Visible = false;
                this.Mem02TextBox.Visible = false;
                this.CheckBoxDone.Visible = false;
            }
            else
            {
                this.LabelAction.Visible = true;
                this.Mem02TextBox.Visible = true;
                this.CheckBoxDone.Visible = true;
            }
        }
        
        private void CheckBoxDone_CheckedChanged(object sender, System.EventArgs e)
        {
            bool isChecked = this.CheckBoxDone.Checked;
            if (isChecked)
            {
                bool confirmed = Microsoft_VB.Interaction.MsgBox("Are you sure you want to delete this Action Step?", Microsoft_VB.MsgBoxStyle.YesNo, null) == Microsoft_VB.MsgBoxResult.Yes;
                if (confirmed)
                {
                    this.Text09TextBox.Text = "DONE";
                    this.CheckBoxDone.Checked = false;
                    this.CheckBoxDone.Visible = false;
                    this.LabelAction.Visible = false;
                    this.Mem02TextBox.Visible = false;
                    this.Mem02TextBox.Text = "";
                }
            }
        }
        
        private void TimerAction_Tick(object sender, System.EventArgs e)
        {
            bool noAction = Microsoft_VB_CompilerServces.Operators.CompareString(this.Mem02TextBox.Text, "", false) == 0;
            if (noAction)
            {
                this.CheckBoxDone.Visible = false;
                this.LabelAction.Visible = false;
                this.Mem02TextBox.Visible = false;
            }
            else
            {
                this.CheckBoxDone.Visible = true;
                this.LabelAction.Visible = true;
                this.Mem02TextBox.Visible = true;
            }
        }
        
        private System.ComponentModel.IContainer components;
        
        [AccessedThroughProperty("ToolTip1")]
        private System.Windows.Forms.ToolTip _ToolTip1;
        
        [AccessedThroughProperty("ButtonZoomOut")]
        private System.Windows.Forms.Button _ButtonZoomOut;
        
        [AccessedThroughProperty("ButtonZoomIn")]
        private System.Windows.Forms.Button _ButtonZoomIn;
        
        [AccessedThroughProperty("Table01BindingNavigator")]
        private System.Windows.Forms.BindingNavigator _Table01BindingNavigator;
        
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
        
        [AccessedThroughProperty("ToolStripLabel1")]
        private System.Windows.Forms.ToolStripLabel _ToolStripLabel1;
        
        [AccessedThroughProperty("LabelQuery")]
        private System.Windows.Forms.ToolStripLabel _LabelQuery;
        
        [AccessedThroughProperty("BindingNavigatorSeparator2")]
        private System.Windows.Forms.ToolStripSeparator _BindingNavigatorSeparator2;
        
        [AccessedThroughProperty("ToolStripButtonSearch")]
        private System.Windows.Forms.ToolStripButton _ToolStripButtonSearch;
        
        [AccessedThroughProperty("ToolStripTextBoxSearch")]
        private System.Windows.Forms.ToolStripTextBox _ToolStripTextBoxSearch;
        
        [AccessedThroughProperty("ToolStripButtonReset")]
        private System.Windows.Forms.ToolStripButton _ToolStripButtonReset;
        
        [AccessedThroughProperty("ToolStripSeparator1")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        
        [AccessedThroughProperty("ToolStripButtonHelp")]
        private System.Windows.Forms.ToolStripButton _ToolStripButtonHelp;
        
        [AccessedThroughProperty("ButtonDelete")]
        private System.Windows.Forms.Button _ButtonDelete;
        
        [AccessedThroughProperty("GroupBoxHelp")]
        private System.Windows.Forms.GroupBox _GroupBoxHelp;
        
        [AccessedThroughProperty("LabelHelp")]
        private System.Windows.Forms.Label _LabelHelp;
        
        [AccessedThroughProperty("LabelText06")]
        private System.Windows.Forms.Label _LabelText06;
        
        [AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        
        [AccessedThroughProperty("LabelText04")]
        private System.Windows.Forms.Label _LabelText04;
        
        [AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        
        [AccessedThroughProperty("LabelText03")]
        private System.Windows.Forms.Label _LabelText03;
        
        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        
        [AccessedThroughProperty("ButtonEdit")]
        private System.Windows.Forms.Button _ButtonEdit;
        
        [AccessedThroughProperty("RichTextBox1")]
        private System.Windows.Forms.RichTextBox _RichTextBox1;
        
        [AccessedThroughProperty("LabelText02")]
        private System.Windows.Forms.Label _LabelText02;
        
        [AccessedThroughProperty("LabelText01")]
        private System.Windows.Forms.Label _LabelText01;
        
        [AccessedThroughProperty("LabelDate02")]
        private System.Windows.Forms.Label _LabelDate02;
        
        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        
        [AccessedThroughProperty("ButtonPrint")]
        private System.Windows.Forms.Button _ButtonPrint;
        
        [AccessedThroughProperty("ButtonOutlook")]
        private System.Windows.Forms.Button _ButtonOutlook;
        
        [AccessedThroughProperty("LabelFilterIndex")]
        private System.Windows.Forms.Label _LabelFilterIndex;
        
        [AccessedThroughProperty("LabelDate")]
        private System.Windows.Forms.Label _LabelDate;
        
        [AccessedThroughProperty("LabelTime")]
        private System.Windows.Forms.Label _LabelTime;
        
        [AccessedThroughProperty("TextBoxFormat")]
        private System.Windows.Forms.TextBox _TextBoxFormat;
        
        [AccessedThroughProperty("LabelDate01")]
        private System.Windows.Forms.Label _LabelDate01;
        
        [AccessedThroughProperty("Text07TextBox")]
        private System.Windows.Forms.TextBox _Text07TextBox;
        
        [AccessedThroughProperty("Text08TextBox")]
        private System.Windows.Forms.TextBox _Text08TextBox;
        
        [AccessedThroughProperty("TextBoxID")]
        private System.Windows.Forms.TextBox _TextBoxID;
        
        [AccessedThroughProperty("TextBoxOriginalCompany")]
        private System.Windows.Forms.TextBox _TextBoxOriginalCompany;
        
        [AccessedThroughProperty("TrackerDataSet")]
        private TrackerDataSet _TrackerDataSet;
        
        [AccessedThroughProperty("Table01BindingSource")]
        private System.Windows.Forms.BindingSource _Table01BindingSource;
        
        [AccessedThroughProperty("Table01TableAdapter")]
        private Explorer.TrackerDataSetTableAdapters.Table01TableAdapter _Table01TableAdapter;
        
        [AccessedThroughProperty("TableAdapterManager")]
        private Explorer.TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
        
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        
        [AccessedThroughProperty("TimerSearch")]
        private System.Windows.Forms.Timer _TimerSearch;
        
        [AccessedThroughProperty("ButtonNotes")]
        private System.Windows.Forms.Button _ButtonNotes;
        
        [AccessedThroughProperty("Mem02TextBox")]
        private System.Windows.Forms.TextBox _Mem02TextBox;
        
        [AccessedThroughProperty("Text09TextBox")]
        private System.Windows.Forms.TextBox _Text09TextBox;
        
        [AccessedThroughProperty("CheckBoxDone")]
        private System.Windows.Forms.CheckBox _CheckBoxDone;
        
        [AccessedThroughProperty("LabelAction")]
        private System.Windows.Forms.Label _LabelAction;
        
        [AccessedThroughProperty("TimerAction")]
        private System.Windows.Forms.Timer _TimerAction;
        
        private Microsoft.Office.Interop.Word.Application objWord;
        
        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ToolTip1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolTip1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button ButtonZoomOut
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ButtonZoomOut;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonZoomOut_Click);
                if (this._ButtonZoomOut != null)
                {
                    this._ButtonZoomOut.Click -= handler;
                }
                this._ButtonZoomOut = value;
                if (this._ButtonZoomOut != null)
                {
                    this._ButtonZoomOut.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button ButtonZoomIn
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ButtonZoomIn;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonZoomIn_Click);
                if (this._ButtonZoomIn != null)
                {
                    this._ButtonZoomIn.Click -= handler;
                }
                this._ButtonZoomIn = value;
                if (this._ButtonZoomIn != null)
                {
                    this._ButtonZoomIn.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.BindingNavigator Table01BindingNavigator
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Table01BindingNavigator;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Table01BindingNavigator = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorCountItem;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorCountItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorMoveFirstItem;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorMoveFirstItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorMovePreviousItem;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorMovePreviousItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorSeparator;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorSeparator = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorPositionItem;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorPositionItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorSeparator1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorSeparator1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorMoveNextItem;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorMoveNextItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorMoveLastItem;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorMoveLastItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ToolStripLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripLabel1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripLabel LabelQuery
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelQuery;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelQuery = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._BindingNavigatorSeparator2;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BindingNavigatorSeparator2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonSearch
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ToolStripButtonSearch;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ToolStripButtonSearch_Click);
                if (this._ToolStripButtonSearch != null)
                {
                    this._ToolStripButtonSearch.Click -= handler;
                }
                this._ToolStripButtonSearch = value;
                if (this._ToolStripButtonSearch != null)
                {
                    this._ToolStripButtonSearch.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBoxSearch
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ToolStripTextBoxSearch;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(this.ToolStripTextBoxSearch_Click);
                KeyEventHandler keyDownHandler = new KeyEventHandler(this.ToolStripTextBoxSearch_KeyDown);
                EventHandler textChangedHandler = new EventHandler(this.ToolStripTextBoxSearch_TextChanged);
                MouseEventHandler mouseMoveHandler = new MouseEventHandler(this.ToolStripTextBoxSearch_MouseMove);
                if (this._ToolStripTextBoxSearch != null)
                {
                    this._ToolStripTextBoxSearch.Click -= clickHandler;
                    this._ToolStripTextBoxSearch.KeyDown -= keyDownHandler;
                    this._ToolStripTextBoxSearch.TextChanged -= textChangedHandler;
                    this._ToolStripTextBoxSearch.MouseMove -= mouseMoveHandler;
                }
                this._ToolStripTextBoxSearch = value;
                if (this._ToolStripTextBoxSearch != null)
                {
                    this._ToolStripTextBoxSearch.Click += clickHandler;
                    this._ToolStripTextBoxSearch.KeyDown += keyDownHandler;
                    this._ToolStripTextBoxSearch.TextChanged += textChangedHandler;
                    this._ToolStripTextBoxSearch.MouseMove += mouseMoveHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonReset
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ToolStripButtonReset;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ToolStripButtonReset_Click);
                if (this._ToolStripButtonReset != null)
                {
                    this._ToolStripButtonReset.Click -= handler;
                }
                this._ToolStripButtonReset = value;
                if (this._ToolStripButtonReset != null)
                {
                    this._ToolStripButtonReset.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ToolStripSeparator1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripSeparator1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonHelp
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ToolStripButtonHelp;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ToolStripButtonHelp_Click);
                if (this._ToolStripButtonHelp != null)
                {
                    this._ToolStripButtonHelp.Click -= handler;
                }
                this._ToolStripButtonHelp = value;
                if (this._ToolStripButtonHelp != null)
                {
                    this._ToolStripButtonHelp.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button ButtonDelete
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ButtonDelete;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonDelete_Click);
                if (this._ButtonDelete != null)
                {
                    this._ButtonDelete.Click -= handler;
                }
                this._ButtonDelete = value;
                if (this._ButtonDelete != null)
                {
                    this._ButtonDelete.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBoxHelp
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._GroupBoxHelp;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBoxHelp = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelHelp
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelHelp;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelHelp = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelText06
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelText06;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelText06 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelText04
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelText04;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelText04 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelText03
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelText03;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelText03 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button ButtonEdit
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ButtonEdit;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonEdit_Click);
                if (this._ButtonEdit != null)
                {
                    this._ButtonEdit.Click -= handler;
                }
                this._ButtonEdit = value;
                if (this._ButtonEdit != null)
                {
                    this._ButtonEdit.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._RichTextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RichTextBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelText02
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelText02;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelText02 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelText01
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelText01;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelText01 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelDate02
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelDate02;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelDate02 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button ButtonPrint
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ButtonPrint;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonPrint_Click);
                if (this._ButtonPrint != null)
                {
                    this._ButtonPrint.Click -= handler;
                }
                this._ButtonPrint = value;
                if (this._ButtonPrint != null)
                {
                    this._ButtonPrint.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button ButtonOutlook
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ButtonOutlook;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonOutlook_Click);
                if (this._ButtonOutlook != null)
                {
                    this._ButtonOutlook.Click -= handler;
                }
                this._ButtonOutlook = value;
                if (this._ButtonOutlook != null)
                {
                    this._ButtonOutlook.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelFilterIndex
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelFilterIndex;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelFilterIndex = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelDate
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelDate;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelDate = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelTime
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelTime;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelTime = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBoxFormat
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._TextBoxFormat;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBoxFormat = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelDate01
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelDate01;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelDate01 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text07TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Text07TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Text07TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text08TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Text08TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Text08TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBoxID
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._TextBoxID;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBoxID = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBoxOriginalCompany
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._TextBoxOriginalCompany;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBoxOriginalCompany = value;
            }
        }
        
        internal virtual TrackerDataSet TrackerDataSet
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._TrackerDataSet;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TrackerDataSet = value;
            }
        }
        
        internal virtual System.Windows.Forms.BindingSource Table01BindingSource
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Table01BindingSource;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Table01BindingSource_PositionChanged);
                if (this._Table01BindingSource != null)
                {
                    this._Table01BindingSource.PositionChanged -= handler;
                }
                this._Table01BindingSource = value;
                if (this._Table01BindingSource != null)
                {
                    this._Table01BindingSource.PositionChanged += handler;
                }
            }
        }
        
        internal virtual Explorer.TrackerDataSetTableAdapters.Table01TableAdapter Table01TableAdapter
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Table01TableAdapter;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Table01TableAdapter = value;
            }
        }
        
        internal virtual Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._TableAdapterManager;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TableAdapterManager = value;
            }
        }
        
        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Timer1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= handler;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Timer TimerSearch
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._TimerSearch;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.TimerSearch_Tick);
                if (this._TimerSearch != null)
                {
                    this._TimerSearch.Tick -= handler;
                }
                this._TimerSearch = value;
                if (this._TimerSearch != null)
                {
                    this._TimerSearch.Tick += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button ButtonNotes
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._ButtonNotes;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ButtonNotes_Click);
                if (this._ButtonNotes != null)
                {
                    this._ButtonNotes.Click -= handler;
                }
                this._ButtonNotes = value;
                if (this._ButtonNotes != null)
                {
                    this._ButtonNotes.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Mem02TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Mem02TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Mem02TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox Text09TextBox
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._Text09TextBox;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Text09TextBox = value;
            }
        }
        
        internal virtual System.Windows.Forms.CheckBox CheckBoxDone
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._CheckBoxDone;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CheckBoxDone_CheckedChanged);
                if (this._CheckBoxDone != null)
                {
                    this._CheckBoxDone.CheckedChanged -= handler;
                }
                this._CheckBoxDone = value;
                if (this._CheckBoxDone != null)
                {
                    this._CheckBoxDone.CheckedChanged += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelAction
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._LabelAction;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelAction = value;
            }
        }
        
        internal virtual System.Windows.Forms.Timer TimerAction
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this._TimerAction;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.TimerAction_Tick);
                if (this._TimerAction != null)
                {
                    this._TimerAction.Tick -= handler;
                }
                this._TimerAction = value;
                if (this._TimerAction != null)
                {
                    this._TimerAction.Tick += handler;
                }
            }
        }
        
        private static List<WeakReference> __ENCList = new List<WeakReference>();
    }
}
