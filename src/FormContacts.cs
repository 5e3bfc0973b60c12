/*
 * Declares the fields and construction of a Windows Forms contact window: its controls, two typed
 * data sets with their table adapters and binding sources, several timers, a Word automation
 * reference and a native TAPI call-request entry point. The constructor hooks the form's own
 * mouse, closing, key and load events, registers the instance in a static weak-reference list,
 * builds the controls through InitializeComponent and then passes the finished form to
 * ModuleSystem.BindEdits. Every instance shares that weak-reference list under a lock, and the
 * list is compacted only when it is full. Dispose releases the components container before the
 * base form cleans up.
 */
namespace Explorer
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class FormContacts : Form
    {
        /// <summary>
        /// Container released in Dispose; it may stay null, which is why Dispose checks it before
        /// disposing.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each field in this block carries AccessedThroughProperty, naming the property the field
        /// is meant to be reached through; every field name is that property name with a leading
        /// underscore, so a rename must change both together.
        /// </summary>
        [AccessedThroughProperty("ImageList1")]
        private ImageList _ImageList1;
        [AccessedThroughProperty("GroupBoxOptions")]
        private GroupBox _GroupBoxOptions;
        [AccessedThroughProperty("TreeView1")]
        private TreeView _TreeView1;
        /// <summary>
        /// Typed data set plus its TableAdapterManager; the Table14 to Table18 adapters declared
        /// below come from the same TrackerDataSetTableAdapters namespace and pair with the binding
        /// sources of matching number.
        /// </summary>
        [AccessedThroughProperty("TrackerDataSet")]
        private TrackerDataSet _TrackerDataSet;
        [AccessedThroughProperty("TableAdapterManager")]
        private Explorer.TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
        [AccessedThroughProperty("TextBoxOriginalName")]
        private TextBox _TextBoxOriginalName;
        /// <summary>
        /// Grid whose declared text columns are the Text01, Text03, Text04 and Text05 fields
        /// further down.
        /// </summary>
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;
        [AccessedThroughProperty("TrackerDataSetBindingSource")]
        private BindingSource _TrackerDataSetBindingSource;
        [AccessedThroughProperty("Table14BindingSource")]
        private BindingSource _Table14BindingSource;
        [AccessedThroughProperty("Table14TableAdapter")]
        private Explorer.TrackerDataSetTableAdapters.Table14TableAdapter _Table14TableAdapter;
        [AccessedThroughProperty("Table15BindingSource")]
        private BindingSource _Table15BindingSource;
        [AccessedThroughProperty("Table15TableAdapter")]
        private Explorer.TrackerDataSetTableAdapters.Table15TableAdapter _Table15TableAdapter;
        [AccessedThroughProperty("Table16BindingSource")]
        private BindingSource _Table16BindingSource;
        [AccessedThroughProperty("Table16TableAdapter")]
        private Explorer.TrackerDataSetTableAdapters.Table16TableAdapter _Table16TableAdapter;
        [AccessedThroughProperty("Table17BindingSource")]
        private BindingSource _Table17BindingSource;
        [AccessedThroughProperty("Table17TableAdapter")]
        private Explorer.TrackerDataSetTableAdapters.Table17TableAdapter _Table17TableAdapter;
        [AccessedThroughProperty("GroupBoxHelp")]
        private GroupBox _GroupBoxHelp;
        [AccessedThroughProperty("LabelHelp")]
        private Label _LabelHelp;
        [AccessedThroughProperty("Table18BindingSource")]
        private BindingSource _Table18BindingSource;
        [AccessedThroughProperty("Table18TableAdapter")]
        private Explorer.TrackerDataSetTableAdapters.Table18TableAdapter _Table18TableAdapter;
        /// <summary>
        /// Four text columns for the grid; no Text02 column field is declared among them.
        /// </summary>
        [AccessedThroughProperty("Text01DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn;
        [AccessedThroughProperty("Text03DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text03DataGridViewTextBoxColumn;
        [AccessedThroughProperty("Text04DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text04DataGridViewTextBoxColumn;
        [AccessedThroughProperty("Text05DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text05DataGridViewTextBoxColumn;
        /// <summary>
        /// Navigator strip with the standard move, position, count, add and delete items; the
        /// separators keep those groups apart.
        /// </summary>
        [AccessedThroughProperty("TABLE18BindingNavigator")]
        private BindingNavigator _TABLE18BindingNavigator;
        [AccessedThroughProperty("BindingNavigatorAddNewItem")]
        private ToolStripButton _BindingNavigatorAddNewItem;
        [AccessedThroughProperty("BindingNavigatorCountItem")]
        private ToolStripLabel _BindingNavigatorCountItem;
        [AccessedThroughProperty("BindingNavigatorDeleteItem")]
        private ToolStripButton _BindingNavigatorDeleteItem;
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
        [AccessedThroughProperty("BindingNavigatorSeparator2")]
        private ToolStripSeparator _BindingNavigatorSeparator2;
        /// <summary>
        /// Extra toolbar buttons for new contact, print, help, quit, maps, Outlook, edit and save,
        /// each a separate field with its own property.
        /// </summary>
        [AccessedThroughProperty("ToolStripButtonNewContact")]
        private ToolStripButton _ToolStripButtonNewContact;
        [AccessedThroughProperty("ToolStripButtonPrint")]
        private ToolStripButton _ToolStripButtonPrint;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("ToolStripButtonHelp")]
        private ToolStripButton _ToolStripButtonHelp;
        [AccessedThroughProperty("ToolStripSeparator2")]
        private ToolStripSeparator _ToolStripSeparator2;
        [AccessedThroughProperty("GroupBoxLetterOptions")]
        private GroupBox _GroupBoxLetterOptions;
        /// <summary>
        /// Each set of three radio buttons sits in its own group box, so within one box only one
        /// choice can be checked at a time.
        /// </summary>
        [AccessedThroughProperty("RadioButtonContactLetters")]
        private RadioButton _RadioButtonContactLetters;
        [AccessedThroughProperty("RadioButtonCompanyLetters")]
        private RadioButton _RadioButtonCompanyLetters;
        [AccessedThroughProperty("RadioButtonAllLetters")]
        private RadioButton _RadioButtonAllLetters;
        [AccessedThroughProperty("GroupBoxCallReportOptions")]
        private GroupBox _GroupBoxCallReportOptions;
        [AccessedThroughProperty("RadioButtonContact")]
        private RadioButton _RadioButtonContact;
        [AccessedThroughProperty("RadioButtonCompany")]
        private RadioButton _RadioButtonCompany;
        [AccessedThroughProperty("RadioButtonAll")]
        private RadioButton _RadioButtonAll;
        [AccessedThroughProperty("LabelMeeting")]
        private Label _LabelMeeting;
        /// <summary>
        /// Timer resolves to System.Windows.Forms.Timer through the using list, so its Tick runs on
        /// the UI thread and handlers may touch controls without marshalling.
        /// </summary>
        [AccessedThroughProperty("TimerNew")]
        private Timer _TimerNew;
        [AccessedThroughProperty("ToolStripButtonQuit")]
        private ToolStripButton _ToolStripButtonQuit;
        [AccessedThroughProperty("TimerGeneral")]
        private Timer _TimerGeneral;
        [AccessedThroughProperty("ToolStripButtonGoogleMaps")]
        private ToolStripButton _ToolStripButtonGoogleMaps;
        [AccessedThroughProperty("TimerMaps")]
        private Timer _TimerMaps;
        [AccessedThroughProperty("TimerPhone")]
        private Timer _TimerPhone;
        [AccessedThroughProperty("ToolStripButtonOutlook")]
        private ToolStripButton _ToolStripButtonOutlook;
        /// <summary>
        /// File picker kept as a field so the same dialog instance can be reused for every prompt.
        /// </summary>
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("ToolStripButtonEdit")]
        private ToolStripButton _ToolStripButtonEdit;
        [AccessedThroughProperty("ToolStripButtonSave")]
        private ToolStripButton _ToolStripButtonSave;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("ComboBoxSelect")]
        private ComboBox _ComboBoxSelect;
        [AccessedThroughProperty("GroupBoxContact")]
        private GroupBox _GroupBoxContact;
        [AccessedThroughProperty("TextBoxTitle")]
        private TextBox _TextBoxTitle;
        [AccessedThroughProperty("TextBoxLastName")]
        private TextBox _TextBoxLastName;
        [AccessedThroughProperty("TextBoxJobTitle")]
        private TextBox _TextBoxJobTitle;
        [AccessedThroughProperty("TextBoxFirstName")]
        private TextBox _TextBoxFirstName;
        [AccessedThroughProperty("TextBoxCompany")]
        private TextBox _TextBoxCompany;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("GroupBoxAddress")]
        private GroupBox _GroupBoxAddress;
        [AccessedThroughProperty("ComboBoxRegion")]
        private ComboBox _ComboBoxRegion;
        [AccessedThroughProperty("TextBoxZIP")]
        private TextBox _TextBoxZIP;
        [AccessedThroughProperty("TextBoxPOBox")]
        private TextBox _TextBoxPOBox;
        [AccessedThroughProperty("TextBoxRegion")]
        private TextBox _TextBoxRegion;
        [AccessedThroughProperty("TextBoxCity")]
        private TextBox _TextBoxCity;
        [AccessedThroughProperty("TextBoxStreet")]
        private TextBox _TextBoxStreet;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("GroupBoxPhoneNumbers")]
        private GroupBox _GroupBoxPhoneNumbers;
        [AccessedThroughProperty("ButtonCopy")]
        private Button _ButtonCopy;
        [AccessedThroughProperty("ButtonMainPhone")]
        private Button _ButtonMainPhone;
        [AccessedThroughProperty("ButtonCell")]
        private Button _ButtonCell;
        [AccessedThroughProperty("ButtonPhone")]
        private Button _ButtonPhone;
        [AccessedThroughProperty("TextBoxMobilePhone")]
        private TextBox _TextBoxMobilePhone;
        [AccessedThroughProperty("TextBoxCompanyMainPhone")]
        private TextBox _TextBoxCompanyMainPhone;
        [AccessedThroughProperty("TextBoxBusinessfax")]
        private TextBox _TextBoxBusinessfax;
        [AccessedThroughProperty("TextBoxBusinessPhone")]
        private TextBox _TextBoxBusinessPhone;
        [AccessedThroughProperty("LabelBC2")]
        private Label _LabelBC2;
        [AccessedThroughProperty("LabelBC1")]
        private Label _LabelBC1;
        [AccessedThroughProperty("LabelCel")]
        private Label _LabelCel;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("LabelPhone")]
        private Label _LabelPhone;
        [AccessedThroughProperty("GroupBoxInternet")]
        private GroupBox _GroupBoxInternet;
        [AccessedThroughProperty("TextBoxWebPage")]
        private TextBox _TextBoxWebPage;
        [AccessedThroughProperty("TextBoxEMail")]
        private TextBox _TextBoxEMail;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("GroupBoxGeneral")]
        private GroupBox _GroupBoxGeneral;
        [AccessedThroughProperty("LinkLabel3")]
        private LinkLabel _LinkLabel3;
        [AccessedThroughProperty("LinkLabel2")]
        private LinkLabel _LinkLabel2;
        [AccessedThroughProperty("LinkLabel1")]
        private LinkLabel _LinkLabel1;
        [AccessedThroughProperty("ButtonSM")]
        private Button _ButtonSM;
        [AccessedThroughProperty("ButtonCat")]
        private Button _ButtonCat;
        [AccessedThroughProperty("ButtonSP")]
        private Button _ButtonSP;
        [AccessedThroughProperty("ComboBoxCategory")]
        private ComboBox _ComboBoxCategory;
        [AccessedThroughProperty("ComboBoxSM")]
        private ComboBox _ComboBoxSM;
        [AccessedThroughProperty("ComboBoxSP")]
        private ComboBox _ComboBoxSP;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Mem01TextBox")]
        private TextBox _Mem01TextBox;
        [AccessedThroughProperty("TextBoxID")]
        private TextBox _TextBoxID;
        [AccessedThroughProperty("Label26")]
        private Label _Label26;
        [AccessedThroughProperty("Label25")]
        private Label _Label25;
        [AccessedThroughProperty("TextBoxUser4")]
        private TextBox _TextBoxUser4;
        [AccessedThroughProperty("TextBoxUser3")]
        private TextBox _TextBoxUser3;
        [AccessedThroughProperty("TextBoxUser2")]
        private TextBox _TextBoxUser2;
        [AccessedThroughProperty("TextBoxUser1")]
        private TextBox _TextBoxUser1;
        [AccessedThroughProperty("TextBoxCategories")]
        private TextBox _TextBoxCategories;
        [AccessedThroughProperty("TextBoxAssistantPhone")]
        private TextBox _TextBoxAssistantPhone;
        [AccessedThroughProperty("TextBoxAssistantName")]
        private TextBox _TextBoxAssistantName;
        [AccessedThroughProperty("TextBoxAccount")]
        private TextBox _TextBoxAccount;
        [AccessedThroughProperty("Label28")]
        private Label _Label28;
        [AccessedThroughProperty("Label24")]
        private Label _Label24;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        /// <summary>
        /// Button whose field name, Contacts, lacks the Button prefix the other buttons use; its
        /// property is named Contacts as well.
        /// </summary>
        [AccessedThroughProperty("Contacts")]
        private Button _Contacts;
        [AccessedThroughProperty("ButtonAddress")]
        private Button _ButtonAddress;
        [AccessedThroughProperty("ButtonTelephone")]
        private Button _ButtonTelephone;
        [AccessedThroughProperty("ButtonInternet")]
        private Button _ButtonInternet;
        [AccessedThroughProperty("ButtonDetails")]
        private Button _ButtonDetails;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("TextBoxGPS")]
        private TextBox _TextBoxGPS;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("Text30TextBox")]
        private TextBox _Text30TextBox;
        [AccessedThroughProperty("Text29TextBox")]
        private TextBox _Text29TextBox;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("GroupBoxDisplay")]
        private GroupBox _GroupBoxDisplay;
        [AccessedThroughProperty("RadioButtonAllContacts")]
        private RadioButton _RadioButtonAllContacts;
        [AccessedThroughProperty("RadioButtonMyContacts")]
        private RadioButton _RadioButtonMyContacts;
        /// <summary>
        /// Second typed data set with its own Table02 adapter and TableAdapterManager1; that
        /// manager is a different type from the TrackerDataSet manager because each comes from its
        /// own table-adapter namespace.
        /// </summary>
        [AccessedThroughProperty("UserDataSet")]
        private UserDataSet _UserDataSet;
        [AccessedThroughProperty("Table02BindingSource")]
        private BindingSource _Table02BindingSource;
        [AccessedThroughProperty("Table02TableAdapter")]
        private Explorer.UserDataSetTableAdapters.Table02TableAdapter _Table02TableAdapter;
        [AccessedThroughProperty("TableAdapterManager1")]
        private Explorer.UserDataSetTableAdapters.TableAdapterManager _TableAdapterManager1;
        [AccessedThroughProperty("TimerDisplay")]
        private Timer _TimerDisplay;
        [AccessedThroughProperty("Text08TextBox")]
        private TextBox _Text08TextBox;
        /// <summary>
        /// Word automation object held by the form; it is not part of components, so the Dispose
        /// below does not release it.
        /// </summary>
        private Microsoft.Office.Interop.Word.Application objWord;
        /// <summary>
        /// Native tapiRequestMakeCall from Tapi32.dll; ExactSpelling stops the runtime from looking
        /// for A or W suffixed names, CharSet.Ansi sends the strings as ANSI, and SetLastError lets
        /// callers read the error code through Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("Tapi32.Dll", EntryPoint = "tapiRequestMakeCall", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void tapiRequestMakeCall(
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string NumberToCall,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string AppName,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string WhoIsCalling,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string Comment);
        /// <summary>
        /// Static list shared by all FormContacts instances; it holds weak references, so a listed
        /// form can still be garbage collected, and dead entries are cleared only when the list
        /// fills up.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode]
        public FormContacts()
        {
            // Handlers are attached before InitializeComponent; Load fires only once the form is
            // shown, so its handler runs after the controls exist.
            this.MouseMove += new MouseEventHandler(this.FormContacts_MouseMove);
            FormClosing += new FormClosingEventHandler(this.FormContacts_FormClosing);
            this.KeyDown += new KeyEventHandler(this.FormContacts_KeyDown);
            Load += new EventHandler(this.FormContacts_Load);
            // Registers the instance before the controls are built, so the form is listed even if
            // InitializeComponent throws.
            __ENCAddToList(this);
            InitializeComponent();
            // Called after InitializeComponent so that BindEdits receives a form whose controls
            // have already been created.
            ModuleSystem.BindEdits(this);
        }

        /// <summary>
        /// Adds a weak reference to value, first compacting the list when it has no spare capacity.
        /// Trace from a fresh list: Count and Capacity are both 0, the loop body never runs,
        /// RemoveRange(0, 0) removes nothing, and Add then grows the list. Trace with Capacity 4
        /// where only entries 0 and 2 are alive: num ends at 2, entry 2 moves to slot 1, slots 2
        /// and 3 are removed and Capacity drops to 2 before the new entry is added.
        /// </summary>
        [DebuggerNonUserCode]
        private static void __ENCAddToList(object value)
        {
            // The lock serializes concurrent callers so compaction and Add never interleave on the
            // shared list.
            lock (__ENCList)
            {
                // Compaction runs only when the next Add would have to grow the backing array, so
                // its cost is paid only at that point.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    // num is the write index: each live reference is copied down to slot num,
                    // keeping the survivors in their original order with no gaps.
                    int num = 0;
                    int num2 = __ENCList.Count - 1;
                    for (int i = 0; i <= num2; i++)
                    {
                        WeakReference weakReference = __ENCList[i];
                        if (weakReference.IsAlive)
                        {
                            // Skips the self-copy while no dead entry has been met yet, when read
                            // and write positions are still equal.
                            if (i != num)
                            {
                                __ENCList[num] = __ENCList[i];
                            }
                            num++;
                        }
                    }
                    // Drops everything past the last survivor; if all entries are alive, num
                    // equals Count and nothing is removed.
                    __ENCList.RemoveRange(num, __ENCList.Count - num);
                    // Shrinks the backing array to the survivors; the Add below then grows it
                    // again, so if every entry was alive the list still grows as usual.
                    __ENCList.Capacity = __ENCList.Count;
                }
                // RuntimeHelpers.GetObjectValue returns a boxed copy only for boxed value types;
                // for a form, a reference type, the reference itself is stored.
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        /// <summary>
        /// Standard dispose pattern: managed components are released only when disposing is true,
        /// not on the finalizer path.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The try and finally make the base form's cleanup run even if disposing the container
            // throws.
            try
            {
                // Skips the container when disposing is false or when it was never assigned.
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                // Runs last so the base Form disposes its own handle and child controls after the
                // container has been released.
                base.Dispose(disposing);
            }
        }
    }
}
