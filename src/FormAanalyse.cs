/*
 * Builds an Excel worksheet from the rows of Table18 as soon as the form loads. The designer code
 * binds a DataGridView through a BindingSource to the Table18 table of a TrackerDataSet. The grid
 * has 39 text columns, 27 of them visible. On Load, the table adapter fills that table. The whole
 * grid is then selected and its content placed on the clipboard, and a new Excel workbook pastes
 * it and formats the result: first column removed, filter, fitted columns, left alignment and a
 * frozen header row. The form then closes itself and leaves Excel open; any error during the
 * export is shown in a message box instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using static System.Diagnostics.Debug;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static System.Convert;
using static System.Math;
using static System.DateTime;
using static System.Windows.Forms.MessageBox;
using Excel = Microsoft.Office.Interop.Excel;

namespace Explorer
{
    /// <summary>
    /// Form whose only runtime work happens in its Load handler. The grid and columns defined here
    /// decide which Table18 fields reach the clipboard and so the Excel sheet.
    /// </summary>
    [DesignerGenerated]
    public class FormAanalyse : Form
    {
        /// <summary>
        /// Owns components created with it, such as the BindingSource passed this container in
        /// InitializeComponent, so Dispose can release them together.
        /// </summary>
        private IContainer components;

        [DebuggerNonUserCode]
        public FormAanalyse()
        {
            // Subscribed before InitializeComponent, but Load only fires when the form is shown,
            // so the controls built below already exist by then.
            this.Load += FormAanalyse_Load;
            InitializeComponent();
            // Called after InitializeComponent so that ModuleSystem.BindEdits receives a form
            // whose controls have already been created and added.
            ModuleSystem.BindEdits(this);
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is only disposed on an explicit Dispose, not during finalization, and
                // is skipped if the container was never created.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // In the finally block so the base Form always releases its handle, even if
                // disposing the container throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Wires the grid to Table18 of TrackerDataSet through the BindingSource and adds the 39
        /// columns. Columns are added in AddRange order, not by their numeric suffix; for example
        /// DataGridViewTextBoxColumn34 is the eighth column. The BeginInit/EndInit pairs and
        /// Suspend/ResumeLayout let all settings apply before binding and layout are evaluated.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            TrackerDataSet = new TrackerDataSet();
            Table18BindingSource = new BindingSource(components);
            Table18TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table18TableAdapter();
            TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
            Table18DataGridView = new DataGridView();
            DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn34 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn33 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn18 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn19 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn20 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn21 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn22 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn23 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn25 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn26 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn24 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn27 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn28 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn29 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn30 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn31 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn32 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn35 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn36 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn37 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn38 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn39 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)TrackerDataSet).BeginInit();
            ((ISupportInitialize)Table18BindingSource).BeginInit();
            ((ISupportInitialize)Table18DataGridView).BeginInit();
            SuspendLayout();
            //
            // TrackerDataSet
            //
            TrackerDataSet.DataSetName = "TrackerDataSet";
            TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // Table18BindingSource
            //
            Table18BindingSource.DataMember = "Table18";
            Table18BindingSource.DataSource = TrackerDataSet;
            //
            // Table18TableAdapter
            //
            Table18TableAdapter.ClearBeforeFill = true;
            //
            // TableAdapterManager
            //
            TableAdapterManager.BackupDataSetBeforeUpdate = false;
            TableAdapterManager.ContactsTableAdapter = null;
            TableAdapterManager.Table01TableAdapter = null;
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
            TableAdapterManager.Table18TableAdapter = Table18TableAdapter;
            TableAdapterManager.Table19TableAdapter = null;
            TableAdapterManager.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // Table18DataGridView
            //
            Table18DataGridView.AutoGenerateColumns = false;
            Table18DataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            Table18DataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Table18DataGridView.Columns.AddRange(new DataGridViewColumn[]
            {
                DataGridViewTextBoxColumn1,
                DataGridViewTextBoxColumn4,
                DataGridViewTextBoxColumn5,
                DataGridViewTextBoxColumn6,
                DataGridViewTextBoxColumn7,
                DataGridViewTextBoxColumn8,
                DataGridViewTextBoxColumn9,
                DataGridViewTextBoxColumn34,
                DataGridViewTextBoxColumn33,
                DataGridViewTextBoxColumn10,
                DataGridViewTextBoxColumn11,
                DataGridViewTextBoxColumn12,
                DataGridViewTextBoxColumn13,
                DataGridViewTextBoxColumn14,
                DataGridViewTextBoxColumn15,
                DataGridViewTextBoxColumn16,
                DataGridViewTextBoxColumn17,
                DataGridViewTextBoxColumn18,
                DataGridViewTextBoxColumn19,
                DataGridViewTextBoxColumn20,
                DataGridViewTextBoxColumn21,
                DataGridViewTextBoxColumn22,
                DataGridViewTextBoxColumn23,
                DataGridViewTextBoxColumn25,
                DataGridViewTextBoxColumn26,
                DataGridViewTextBoxColumn24,
                DataGridViewTextBoxColumn3,
                DataGridViewTextBoxColumn2,
                DataGridViewTextBoxColumn27,
                DataGridViewTextBoxColumn28,
                DataGridViewTextBoxColumn29,
                DataGridViewTextBoxColumn30,
                DataGridViewTextBoxColumn31,
                DataGridViewTextBoxColumn32,
                DataGridViewTextBoxColumn35,
                DataGridViewTextBoxColumn36,
                DataGridViewTextBoxColumn37,
                DataGridViewTextBoxColumn38,
                DataGridViewTextBoxColumn39
            });
            Table18DataGridView.DataSource = Table18BindingSource;
            Table18DataGridView.Location = new Point(23, 42);
            Table18DataGridView.Name = "Table18DataGridView";
            Table18DataGridView.Size = new Size(603, 220);
            Table18DataGridView.TabIndex = 113;
            //
            // DataGridViewTextBoxColumn1
            //
            DataGridViewTextBoxColumn1.DataPropertyName = "Autonumber";
            DataGridViewTextBoxColumn1.HeaderText = "Autonumber";
            DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            DataGridViewTextBoxColumn1.Visible = false;
            //
            // DataGridViewTextBoxColumn4
            //
            DataGridViewTextBoxColumn4.DataPropertyName = "Date02";
            DataGridViewTextBoxColumn4.HeaderText = "Date02";
            DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            DataGridViewTextBoxColumn4.Visible = false;
            //
            // DataGridViewTextBoxColumn5
            //
            DataGridViewTextBoxColumn5.DataPropertyName = "Text01";
            DataGridViewTextBoxColumn5.HeaderText = "Company";
            DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            //
            // DataGridViewTextBoxColumn6
            //
            DataGridViewTextBoxColumn6.DataPropertyName = "Text02";
            DataGridViewTextBoxColumn6.HeaderText = "Title";
            DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            //
            // DataGridViewTextBoxColumn7
            //
            DataGridViewTextBoxColumn7.DataPropertyName = "Text03";
            DataGridViewTextBoxColumn7.HeaderText = "First Name";
            DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            //
            // DataGridViewTextBoxColumn8
            //
            DataGridViewTextBoxColumn8.DataPropertyName = "Text04";
            DataGridViewTextBoxColumn8.HeaderText = "Last Name";
            DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            //
            // DataGridViewTextBoxColumn9
            //
            DataGridViewTextBoxColumn9.DataPropertyName = "Text05";
            DataGridViewTextBoxColumn9.HeaderText = "Job Title";
            DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            //
            // DataGridViewTextBoxColumn34
            //
            DataGridViewTextBoxColumn34.DataPropertyName = "Text30";
            DataGridViewTextBoxColumn34.HeaderText = "Keywords";
            DataGridViewTextBoxColumn34.Name = "DataGridViewTextBoxColumn34";
            //
            // DataGridViewTextBoxColumn33
            //
            DataGridViewTextBoxColumn33.DataPropertyName = "Text29";
            DataGridViewTextBoxColumn33.HeaderText = "Hobbies";
            DataGridViewTextBoxColumn33.Name = "DataGridViewTextBoxColumn33";
            //
            // DataGridViewTextBoxColumn10
            //
            DataGridViewTextBoxColumn10.DataPropertyName = "Text06";
            DataGridViewTextBoxColumn10.HeaderText = "Business Street";
            DataGridViewTextBoxColumn10.Name = "DataGridViewTextBoxColumn10";
            //
            // DataGridViewTextBoxColumn11
            //
            DataGridViewTextBoxColumn11.DataPropertyName = "Text07";
            DataGridViewTextBoxColumn11.HeaderText = "Business City";
            DataGridViewTextBoxColumn11.Name = "DataGridViewTextBoxColumn11";
            //
            // DataGridViewTextBoxColumn12
            //
            DataGridViewTextBoxColumn12.DataPropertyName = "Text08";
            DataGridViewTextBoxColumn12.HeaderText = "Country/Region";
            DataGridViewTextBoxColumn12.Name = "DataGridViewTextBoxColumn12";
            //
            // DataGridViewTextBoxColumn13
            //
            DataGridViewTextBoxColumn13.DataPropertyName = "Text09";
            DataGridViewTextBoxColumn13.HeaderText = "PO Box";
            DataGridViewTextBoxColumn13.Name = "DataGridViewTextBoxColumn13";
            //
            // DataGridViewTextBoxColumn14
            //
            DataGridViewTextBoxColumn14.DataPropertyName = "Text10";
            DataGridViewTextBoxColumn14.HeaderText = "Postal Code";
            DataGridViewTextBoxColumn14.Name = "DataGridViewTextBoxColumn14";
            //
            // DataGridViewTextBoxColumn15
            //
            DataGridViewTextBoxColumn15.DataPropertyName = "Text11";
            DataGridViewTextBoxColumn15.HeaderText = "Telephone";
            DataGridViewTextBoxColumn15.Name = "DataGridViewTextBoxColumn15";
            //
            // DataGridViewTextBoxColumn16
            //
            DataGridViewTextBoxColumn16.DataPropertyName = "Text12";
            DataGridViewTextBoxColumn16.HeaderText = "Telefax";
            DataGridViewTextBoxColumn16.Name = "DataGridViewTextBoxColumn16";
            //
            // DataGridViewTextBoxColumn17
            //
            DataGridViewTextBoxColumn17.DataPropertyName = "Text13";
            DataGridViewTextBoxColumn17.HeaderText = "Company Main Phone";
            DataGridViewTextBoxColumn17.Name = "DataGridViewTextBoxColumn17";
            //
            // DataGridViewTextBoxColumn18
            //
            DataGridViewTextBoxColumn18.DataPropertyName = "Text14";
            DataGridViewTextBoxColumn18.HeaderText = "Mobile Phone";
            DataGridViewTextBoxColumn18.Name = "DataGridViewTextBoxColumn18";
            //
            // DataGridViewTextBoxColumn19
            //
            DataGridViewTextBoxColumn19.DataPropertyName = "Text15";
            DataGridViewTextBoxColumn19.HeaderText = "E-mail Address";
            DataGridViewTextBoxColumn19.Name = "DataGridViewTextBoxColumn19";
            //
            // DataGridViewTextBoxColumn20
            //
            DataGridViewTextBoxColumn20.DataPropertyName = "Text16";
            DataGridViewTextBoxColumn20.HeaderText = "WebPage";
            DataGridViewTextBoxColumn20.Name = "DataGridViewTextBoxColumn20";
            //
            // DataGridViewTextBoxColumn21
            //
            DataGridViewTextBoxColumn21.DataPropertyName = "Text17";
            DataGridViewTextBoxColumn21.HeaderText = "Account";
            DataGridViewTextBoxColumn21.Name = "DataGridViewTextBoxColumn21";
            //
            // DataGridViewTextBoxColumn22
            //
            DataGridViewTextBoxColumn22.DataPropertyName = "Text18";
            DataGridViewTextBoxColumn22.HeaderText = "Assistants Name";
            DataGridViewTextBoxColumn22.Name = "DataGridViewTextBoxColumn22";
            //
            // DataGridViewTextBoxColumn23
            //
            DataGridViewTextBoxColumn23.DataPropertyName = "Text19";
            DataGridViewTextBoxColumn23.HeaderText = "Assistants Phone";
            DataGridViewTextBoxColumn23.Name = "DataGridViewTextBoxColumn23";
            //
            // DataGridViewTextBoxColumn25
            //
            DataGridViewTextBoxColumn25.DataPropertyName = "Text21";
            DataGridViewTextBoxColumn25.HeaderText = "Sales Person";
            DataGridViewTextBoxColumn25.Name = "DataGridViewTextBoxColumn25";
            //
            // DataGridViewTextBoxColumn26
            //
            DataGridViewTextBoxColumn26.DataPropertyName = "Text22";
            DataGridViewTextBoxColumn26.HeaderText = "Sales Manager";
            DataGridViewTextBoxColumn26.Name = "DataGridViewTextBoxColumn26";
            //
            // DataGridViewTextBoxColumn24
            //
            DataGridViewTextBoxColumn24.DataPropertyName = "Text20";
            DataGridViewTextBoxColumn24.HeaderText = "Categories";
            DataGridViewTextBoxColumn24.Name = "DataGridViewTextBoxColumn24";
            //
            // DataGridViewTextBoxColumn3
            //
            DataGridViewTextBoxColumn3.DataPropertyName = "Date01";
            DataGridViewTextBoxColumn3.HeaderText = "Date Last Meeting";
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            //
            // DataGridViewTextBoxColumn2
            //
            DataGridViewTextBoxColumn2.DataPropertyName = "Number01";
            DataGridViewTextBoxColumn2.HeaderText = "Meeting Frequency";
            DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            //
            // DataGridViewTextBoxColumn27
            //
            DataGridViewTextBoxColumn27.DataPropertyName = "Text23";
            DataGridViewTextBoxColumn27.HeaderText = "GovernmentIDNumber";
            DataGridViewTextBoxColumn27.Name = "DataGridViewTextBoxColumn27";
            DataGridViewTextBoxColumn27.Visible = false;
            //
            // DataGridViewTextBoxColumn28
            //
            DataGridViewTextBoxColumn28.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DataGridViewTextBoxColumn28.DataPropertyName = "Text24";
            DataGridViewTextBoxColumn28.HeaderText = "OrganizationalIDNumber";
            DataGridViewTextBoxColumn28.Name = "DataGridViewTextBoxColumn28";
            DataGridViewTextBoxColumn28.Visible = false;
            DataGridViewTextBoxColumn28.Width = 147;
            //
            // DataGridViewTextBoxColumn29
            //
            DataGridViewTextBoxColumn29.DataPropertyName = "Text25";
            DataGridViewTextBoxColumn29.HeaderText = "Text25";
            DataGridViewTextBoxColumn29.Name = "DataGridViewTextBoxColumn29";
            DataGridViewTextBoxColumn29.Visible = false;
            //
            // DataGridViewTextBoxColumn30
            //
            DataGridViewTextBoxColumn30.DataPropertyName = "Text26";
            DataGridViewTextBoxColumn30.HeaderText = "Text26";
            DataGridViewTextBoxColumn30.Name = "DataGridViewTextBoxColumn30";
            DataGridViewTextBoxColumn30.Visible = false;
            //
            // DataGridViewTextBoxColumn31
            //
            DataGridViewTextBoxColumn31.DataPropertyName = "Text27";
            DataGridViewTextBoxColumn31.HeaderText = "Text27";
            DataGridViewTextBoxColumn31.Name = "DataGridViewTextBoxColumn31";
            DataGridViewTextBoxColumn31.Visible = false;
            //
            // DataGridViewTextBoxColumn32
            //
            DataGridViewTextBoxColumn32.DataPropertyName = "Text28";
            DataGridViewTextBoxColumn32.HeaderText = "Location";
            DataGridViewTextBoxColumn32.Name = "DataGridViewTextBoxColumn32";
            //
            // DataGridViewTextBoxColumn35
            //
            DataGridViewTextBoxColumn35.DataPropertyName = "Mem01";
            DataGridViewTextBoxColumn35.HeaderText = "Notes";
            DataGridViewTextBoxColumn35.Name = "DataGridViewTextBoxColumn35";
            DataGridViewTextBoxColumn35.Visible = false;
            //
            // DataGridViewTextBoxColumn36
            //
            DataGridViewTextBoxColumn36.DataPropertyName = "Mem02";
            DataGridViewTextBoxColumn36.HeaderText = "Mem02";
            DataGridViewTextBoxColumn36.Name = "DataGridViewTextBoxColumn36";
            DataGridViewTextBoxColumn36.Visible = false;
            //
            // DataGridViewTextBoxColumn37
            //
            DataGridViewTextBoxColumn37.DataPropertyName = "Mem03";
            DataGridViewTextBoxColumn37.HeaderText = "Mem03";
            DataGridViewTextBoxColumn37.Name = "DataGridViewTextBoxColumn37";
            DataGridViewTextBoxColumn37.Visible = false;
            //
            // DataGridViewTextBoxColumn38
            //
            DataGridViewTextBoxColumn38.DataPropertyName = "Mem04";
            DataGridViewTextBoxColumn38.HeaderText = "Mem04";
            DataGridViewTextBoxColumn38.Name = "DataGridViewTextBoxColumn38";
            DataGridViewTextBoxColumn38.Visible = false;
            //
            // DataGridViewTextBoxColumn39
            //
            DataGridViewTextBoxColumn39.DataPropertyName = "Mem05";
            DataGridViewTextBoxColumn39.HeaderText = "Mem05";
            DataGridViewTextBoxColumn39.Name = "DataGridViewTextBoxColumn39";
            DataGridViewTextBoxColumn39.Visible = false;
            //
            // FormAanalyse
            //
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(654, 465);
            Controls.Add(Table18DataGridView);
            Name = "FormAanalyse";
            Text = "FormAanalyse";
            ((ISupportInitialize)TrackerDataSet).EndInit();
            ((ISupportInitialize)Table18BindingSource).EndInit();
            ((ISupportInitialize)Table18DataGridView).EndInit();
            ResumeLayout(false);
        }

        #region Designer Properties

        /// <summary>
        /// Backing field for the typed dataset; FormAanalyse_Load fills its Table18 table.
        /// </summary>
        private TrackerDataSet _TrackerDataSet;

        /// <summary>
        /// Dataset read by Table18BindingSource through its DataMember "Table18", and the target
        /// table of the adapter's FillByCurrent call.
        /// </summary>
        internal virtual TrackerDataSet TrackerDataSet
        {
            [DebuggerNonUserCode]
            get
            {
                return _TrackerDataSet;
            }
            // Synchronized locks on the form instance, so concurrent sets of this property are
            // serialized; the getter takes no lock.
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _TrackerDataSet = value;
            }
        }

        private BindingSource _Table18BindingSource;

        /// <summary>
        /// Links the grid to the Table18 table of TrackerDataSet; the grid reads its rows only
        /// through this source.
        /// </summary>
        internal virtual BindingSource Table18BindingSource
        {
            [DebuggerNonUserCode]
            get
            {
                return _Table18BindingSource;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _Table18BindingSource = value;
            }
        }

        private Explorer.TrackerDataSetTableAdapters.Table18TableAdapter _Table18TableAdapter;

        /// <summary>
        /// Adapter whose FillByCurrent query loads Table18 in FormAanalyse_Load. ClearBeforeFill is
        /// set true, so each fill replaces the rows instead of appending them.
        /// </summary>
        internal virtual Explorer.TrackerDataSetTableAdapters.Table18TableAdapter Table18TableAdapter
        {
            [DebuggerNonUserCode]
            get
            {
                return _Table18TableAdapter;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _Table18TableAdapter = value;
            }
        }

        private Explorer.TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

        /// <summary>
        /// Manager with only the Table18 adapter assigned and all other table adapters left null.
        /// Nothing in this form calls it to save changes.
        /// </summary>
        internal virtual Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            [DebuggerNonUserCode]
            get
            {
                return _TableAdapterManager;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _TableAdapterManager = value;
            }
        }

        private DataGridView _Table18DataGridView;

        /// <summary>
        /// Grid whose full selection is turned into clipboard content for Excel.
        /// AutoGenerateColumns is off, so only the 39 declared columns appear. Clipboard copies
        /// include header text, which becomes the header row of the sheet.
        /// </summary>
        internal virtual DataGridView Table18DataGridView
        {
            [DebuggerNonUserCode]
            get
            {
                return _Table18DataGridView;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _Table18DataGridView = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;

        /// <summary>
        /// First grid column, bound to Autonumber and hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn1;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn1 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;

        /// <summary>
        /// Second column, bound to Date02 and hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn4
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn4;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn4 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;

        /// <summary>
        /// Third column, bound to Text01 with header Company; the first visible column.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn5
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn5;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn5 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;

        /// <summary>
        /// Bound to Text02, header Title.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn6
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn6;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn6 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;

        /// <summary>
        /// Bound to Text03, header First Name.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn7
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn7;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn7 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;

        /// <summary>
        /// Bound to Text04, header Last Name.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn8
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn8;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn8 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;

        /// <summary>
        /// Bound to Text05, header Job Title.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn9
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn9;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn9 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn34;

        /// <summary>
        /// Eighth grid column despite its suffix; bound to Text30, header Keywords.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn34
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn34;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn34 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn33;

        /// <summary>
        /// Ninth grid column; bound to Text29, header Hobbies.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn33
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn33;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn33 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;

        /// <summary>
        /// Bound to Text06, header Business Street; follows the two columns with higher suffixes.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn10
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn10;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn10 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;

        /// <summary>
        /// Bound to Text07, header Business City.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn11
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn11;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn11 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;

        /// <summary>
        /// Bound to Text08, header Country/Region.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn12
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn12;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn12 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;

        /// <summary>
        /// Bound to Text09, header PO Box.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn13
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn13;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn13 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;

        /// <summary>
        /// Bound to Text10, header Postal Code.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn14
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn14;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn14 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;

        /// <summary>
        /// Bound to Text11, header Telephone.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn15
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn15;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn15 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;

        /// <summary>
        /// Bound to Text12, header Telefax.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn16
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn16;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn16 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;

        /// <summary>
        /// Bound to Text13, header Company Main Phone.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn17
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn17;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn17 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;

        /// <summary>
        /// Bound to Text14, header Mobile Phone.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn18
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn18;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn18 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;

        /// <summary>
        /// Bound to Text15, header E-mail Address.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn19
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn19;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn19 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;

        /// <summary>
        /// Bound to Text16, header WebPage.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn20
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn20;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn20 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;

        /// <summary>
        /// Bound to Text17, header Account.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn21
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn21;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn21 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn22;

        /// <summary>
        /// Bound to Text18, header Assistants Name.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn22
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn22;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn22 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn23;

        /// <summary>
        /// Bound to Text19, header Assistants Phone.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn23
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn23;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn23 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn25;

        /// <summary>
        /// Placed after column 23, ahead of 24; bound to Text21, header Sales Person.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn25
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn25;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn25 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn26;

        /// <summary>
        /// Bound to Text22, header Sales Manager.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn26
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn26;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn26 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn24;

        /// <summary>
        /// Placed after 25 and 26; bound to Text20, header Categories.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn24
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn24;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn24 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;

        /// <summary>
        /// Bound to Date01, header Date Last Meeting; the only visible date column.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn3;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn3 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;

        /// <summary>
        /// Bound to Number01, header Meeting Frequency; the only numeric field in the grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn2;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn2 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn27;

        /// <summary>
        /// Bound to Text23, hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn27
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn27;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn27 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn28;

        /// <summary>
        /// Bound to Text24 and hidden. It is the only column with an explicit width (147) and
        /// header-based auto-size mode, which apply only if it is made visible.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn28
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn28;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn28 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn29;

        /// <summary>
        /// Bound to Text25, hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn29
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn29;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn29 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn30;

        /// <summary>
        /// Bound to Text26, hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn30
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn30;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn30 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn31;

        /// <summary>
        /// Bound to Text27, hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn31
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn31;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn31 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn32;

        /// <summary>
        /// Bound to Text28, header Location; the last visible column.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn32
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn32;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn32 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn35;

        /// <summary>
        /// Bound to Mem01 with header Notes, hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn35
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn35;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn35 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn36;

        /// <summary>
        /// Bound to Mem02, hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn36
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn36;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn36 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn37;

        /// <summary>
        /// Bound to Mem03, hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn37
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn37;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn37 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn38;

        /// <summary>
        /// Bound to Mem04, hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn38
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn38;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn38 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn39;

        /// <summary>
        /// Last grid column, bound to Mem05 and hidden.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn39
        {
            [DebuggerNonUserCode]
            get
            {
                return _DataGridViewTextBoxColumn39;
            }
            [DebuggerNonUserCode]
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn39 = value;
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Does the whole export when the form is shown: fill, copy to clipboard, paste into a new
        /// Excel workbook, format, then close. The form therefore only appears briefly unless an
        /// error keeps it open.
        /// </summary>
        private void FormAanalyse_Load(object sender, EventArgs e)
        {
            // Runs before the try block, so an exception from this fill is not handled by the
            // catch below and leaves the Load handler.
            Table18TableAdapter.FillByCurrent(TrackerDataSet.Table18);

            try
            {
                // Paired with ModuleSystem.Arrow, which is called on both the success path and the
                // catch path.
                ModuleSystem.Hourglass();
                // Selects every cell, so the content ModuleSystem.ClipboardContent builds from the
                // grid can cover all loaded rows.
                Table18DataGridView.SelectAll();
                // Whatever the user had on the clipboard is discarded here and not restored after
                // the export.
                Clipboard.Clear();
                // The Paste call below reads this clipboard data, so this step must come before
                // it.
                Clipboard.SetDataObject(ModuleSystem.ClipboardContent(Table18DataGridView));

                // Open WorkSheet
                Excel.Application excelApp = new Excel.Application();
                // A new workbook becomes the active workbook, and its first sheet the active
                // sheet. The ActiveWorkbook and ActiveSheet reads below rely on that.
                excelApp.Workbooks.Add(Type.Missing);
                Excel.Workbook workbook = excelApp.ActiveWorkbook;
                // ActiveSheet is held as object, so calls on it go through NewLateBinding rather
                // than typed interop members.
                object sheet = excelApp.ActiveSheet;
                // Paste without a destination writes at the active cell, A1 on a fresh sheet, and
                // leaves the pasted range selected.
                NewLateBinding.LateCall(sheet, null, "Paste", new object[] { }, null, null, null, true);
                sheet = null;
                // After the paste, Selection is the pasted block, so the row height set next
                // applies only to rows that hold data.
                object selection = excelApp.Selection;
                // Example: 50 loaded rows plus the header row give 51 pasted rows, each set to
                // height 20.
                NewLateBinding.LateSetComplex(selection, null, "RowHeight", new object[] { 20 }, null, null, false, true);
                // Selecting column A lets the following Delete act on the whole first column.
                NewLateBinding.LateCall(excelApp.Columns["A:A", Type.Missing], null, "Select", new object[] { }, null, null, null, true);
                // Deletes column A and shifts the remaining columns left by passing xlLeft as the
                // named argument Shift. The first pasted column is dropped and the next one starts
                // in A.
                NewLateBinding.LateCall(excelApp.Selection, null, "Delete", new object[] { Excel.Constants.xlLeft }, new[] { "Shift" }, null, null, true);
                // With only A1 selected, AutoFilter extends over the surrounding data block and
                // places filter buttons on the header row.
                excelApp.Range["A1", Type.Missing].Select();
                NewLateBinding.LateCall(excelApp.Selection, null, "AutoFilter", new object[] { }, null, null, null, true);
                // Selects every cell on the sheet, so the AutoFit and alignment steps below apply
                // to all columns, not just the pasted block.
                excelApp.Cells.Select();
                // Fetches Columns from the whole-sheet selection and fits each column's width to
                // its content.
                NewLateBinding.LateCall(NewLateBinding.LateGet(excelApp.Selection, null, "Columns", new object[] { }, null, null, null), null, "AutoFit", new object[] { }, null, null, null, true);
                // Re-read so the formatting calls below target the whole-sheet selection made
                // above.
                selection = excelApp.Selection;
                // Left-aligns all cells horizontally.
                NewLateBinding.LateSetComplex(selection, null, "HorizontalAlignment", new object[] { Excel.Constants.xlLeft }, null, null, false, true);
                // Orientation 0 keeps text horizontal.
                NewLateBinding.LateSetComplex(selection, null, "Orientation", new object[] { 0 }, null, null, false, true);
                // Together with the next line, these settings remove any indentation.
                NewLateBinding.LateSetComplex(selection, null, "AddIndent", new object[] { false }, null, null, false, true);
                NewLateBinding.LateSetComplex(selection, null, "IndentLevel", new object[] { 0 }, null, null, false, true);
                // Text keeps its size instead of shrinking to fit the fitted column widths.
                NewLateBinding.LateSetComplex(selection, null, "ShrinkToFit", new object[] { false }, null, null, false, true);
                // Reading direction follows each cell's content.
                NewLateBinding.LateSetComplex(selection, null, "ReadingOrder", new object[] { Excel.Constants.xlContext }, null, null, false, true);
                selection = null;
                // The active cell becomes A2. Freezing panes at A2 keeps row 1, the header row,
                // fixed while scrolling; no columns are frozen because A has none to its left.
                excelApp.Range["A2:A3", Type.Missing].Select();
                excelApp.ActiveWindow.FreezePanes = true;
                // Excel is shown only after building and formatting are done, so the user sees the
                // finished sheet.
                excelApp.Visible = true;
                // Applies only to prompts raised after this point in this Excel instance.
                excelApp.DisplayAlerts = false;
                // Dropping these references leaves the running Excel instance to the user; this
                // code neither quits it nor releases the COM objects explicitly.
                excelApp = null;
                workbook = null;
                // Close
                ModuleSystem.Arrow();
                // Closing from inside Load ends the form as soon as the export succeeds. It is
                // only reached if no step above threw.
                Close();
            } // End Try
            catch (Exception excep)
            {
                // On failure the form is not closed, and any Excel instance already started stays
                // running with whatever was built so far.
                ModuleSystem.Arrow();
                Interaction.MsgBox(excep.Message, MsgBoxStyle.Critical);
                // Resets the Visual Basic error state after the message is shown, so later Err
                // checks do not see this exception.
                ProjectData.ClearProjectError();
            }                       // End Catch
        } // End FormAanalyse_Load

        #endregion
    }
}
