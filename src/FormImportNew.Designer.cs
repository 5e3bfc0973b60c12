using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Explorer {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormImportNew : System.Windows.Forms.Form
    {
		private static List<WeakReference> __ENCList = new List<WeakReference>();
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public FormImportNew() : base()
		{
			MouseMove += FormImportNew_MouseMove;
			KeyDown += FormImportNew_KeyDown;
			Load += FormImportNew_Load;
			__ENCAddToList(this);
			InitializeComponent();
			ModuleSystem.BindEdits(this);
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			List<WeakReference> list = __ENCList;
			lock (list) {
				if (__ENCList.Count == __ENCList.Capacity) {
					int index = 0;
					int start = 0;
					int last = __ENCList.Count - 1;
					int current = start;
					while (current <= last) {
						WeakReference weakReference = __ENCList[current];
						if (weakReference.IsAlive) {
							if (current != index) {
								__ENCList[index] = __ENCList[current];
							}
							index++;
						}
						checked { current++; }
					}
					__ENCList.RemoveRange(index, __ENCList.Count - index);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		internal System.Windows.Forms.Button _ButtonExport;
		internal virtual System.Windows.Forms.Button ButtonExport {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ButtonExport; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = ButtonExport_Click;
				MouseEventHandler value2 = ButtonExport_MouseMove;
				if (_ButtonExport != null) {
					_ButtonExport.MouseMove -= value2;
					_ButtonExport.Click -= value1;
				}
				_ButtonExport = value;
				if (_ButtonExport != null) {
					_ButtonExport.MouseMove += value2;
					_ButtonExport.Click += value1;
				}
			}
		}
		internal System.Windows.Forms.Button _ButtonImport;
		internal virtual System.Windows.Forms.Button ButtonImport {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ButtonImport; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = ButtonImport_Click;
				if (_ButtonImport != null) {
					_ButtonImport.Click -= value1;
				}
				_ButtonImport = value;
				if (_ButtonImport != null) {
					_ButtonImport.Click += value1;
				}
			}
		}
		internal System.Windows.Forms.Label _LabelExport;
		internal virtual System.Windows.Forms.Label LabelExport {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _LabelExport; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				MouseEventHandler value1 = LabelExport_MouseMove;
				if (_LabelExport != null) {
					_LabelExport.MouseMove -= value1;
				}
				_LabelExport = value;
				if (_LabelExport != null) {
					_LabelExport.MouseMove += value1;
				}
			}
		}
		internal System.Windows.Forms.Label _LabelImport;
		internal virtual System.Windows.Forms.Label LabelImport {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _LabelImport; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _LabelImport = value; }
		}
		internal System.Windows.Forms.Label _LabelInfo;
		internal virtual System.Windows.Forms.Label LabelInfo {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _LabelInfo; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _LabelInfo = value; }
		}
		internal System.Windows.Forms.Button _ButtonHelp;
		internal virtual System.Windows.Forms.Button ButtonHelp {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ButtonHelp; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value1 = ButtonHelp_Click;
				if (_ButtonHelp != null) {
					_ButtonHelp.Click -= value1;
				}
				_ButtonHelp = value;
				if (_ButtonHelp != null) {
					_ButtonHelp.Click += value1;
				}
			}
		}
		internal System.Windows.Forms.GroupBox _GroupBoxHelp;
		internal virtual System.Windows.Forms.GroupBox GroupBoxHelp {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBoxHelp; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GroupBoxHelp = value; }
		}
		internal System.Windows.Forms.Label _LabelHelp;
		internal virtual System.Windows.Forms.Label LabelHelp {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _LabelHelp; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _LabelHelp = value; }
		}
		internal OutlookContactsDataSet _OutlookContactsDataSet;
		internal virtual OutlookContactsDataSet OutlookContactsDataSet {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OutlookContactsDataSet; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _OutlookContactsDataSet = value; }
		}
		internal System.Windows.Forms.BindingSource _ContactsBindingSource;
		internal virtual System.Windows.Forms.BindingSource ContactsBindingSource {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContactsBindingSource; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ContactsBindingSource = value; }
		}
		internal Explorer.OutlookContactsDataSetTableAdapters.ContactsTableAdapter _ContactsTableAdapter;
		internal virtual Explorer.OutlookContactsDataSetTableAdapters.ContactsTableAdapter ContactsTableAdapter {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContactsTableAdapter; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ContactsTableAdapter = value; }
		}
		internal Explorer.OutlookContactsDataSetTableAdapters.TableAdapterManager _TableAdapterManager;
		internal virtual Explorer.OutlookContactsDataSetTableAdapters.TableAdapterManager TableAdapterManager {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableAdapterManager; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TableAdapterManager = value; }
		}
		internal TrackerDataSet _TrackerDataSet;
		internal virtual TrackerDataSet TrackerDataSet {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TrackerDataSet; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TrackerDataSet = value; }
		}
		internal System.Windows.Forms.BindingSource _Table18BindingSource;
		internal virtual System.Windows.Forms.BindingSource Table18BindingSource {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Table18BindingSource; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Table18BindingSource = value; }
		}
		internal Explorer.TrackerDataSetTableAdapters.Table18TableAdapter _Table18TableAdapter;
		internal virtual Explorer.TrackerDataSetTableAdapters.Table18TableAdapter Table18TableAdapter {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Table18TableAdapter; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Table18TableAdapter = value; }
		}
		internal Explorer.TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager1;
		internal virtual Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableAdapterManager1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TableAdapterManager1 = value; }
		}
		internal System.Windows.Forms.TextBox _User3TextBox;
		internal virtual System.Windows.Forms.TextBox User3TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _User3TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _User3TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _User4TextBox;
		internal virtual System.Windows.Forms.TextBox User4TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _User4TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _User4TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _CompanyTextBox;
		internal virtual System.Windows.Forms.TextBox CompanyTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CompanyTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CompanyTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _TitleTextBox;
		internal virtual System.Windows.Forms.TextBox TitleTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TitleTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TitleTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _FirstNameTextBox;
		internal virtual System.Windows.Forms.TextBox FirstNameTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FirstNameTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _FirstNameTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _LastNameTextBox;
		internal virtual System.Windows.Forms.TextBox LastNameTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _LastNameTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _LastNameTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _JobTitleTextBox;
		internal virtual System.Windows.Forms.TextBox JobTitleTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _JobTitleTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _JobTitleTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _BusinessStreetTextBox;
		internal virtual System.Windows.Forms.TextBox BusinessStreetTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BusinessStreetTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _BusinessStreetTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _BusinessCityTextBox;
		internal virtual System.Windows.Forms.TextBox BusinessCityTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BusinessCityTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _BusinessCityTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _BusinessCountryRegionTextBox;
		internal virtual System.Windows.Forms.TextBox BusinessCountryRegionTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BusinessCountryRegionTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _BusinessCountryRegionTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _BusinessAddressPOBoxTextBox;
		internal virtual System.Windows.Forms.TextBox BusinessAddressPOBoxTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BusinessAddressPOBoxTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _BusinessAddressPOBoxTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _BusinessPostalCodeTextBox;
		internal virtual System.Windows.Forms.TextBox BusinessPostalCodeTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BusinessPostalCodeTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _BusinessPostalCodeTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _BusinessPhoneTextBox;
		internal virtual System.Windows.Forms.TextBox BusinessPhoneTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BusinessPhoneTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _BusinessPhoneTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _BusinessFaxTextBox;
		internal virtual System.Windows.Forms.TextBox BusinessFaxTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BusinessFaxTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _BusinessFaxTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _CompanyMainPhoneTextBox;
		internal virtual System.Windows.Forms.TextBox CompanyMainPhoneTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CompanyMainPhoneTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CompanyMainPhoneTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _MobilePhoneTextBox;
		internal virtual System.Windows.Forms.TextBox MobilePhoneTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _MobilePhoneTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _MobilePhoneTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _EmailAddressTextBox;
		internal virtual System.Windows.Forms.TextBox EmailAddressTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _EmailAddressTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _EmailAddressTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _WebPageTextBox;
		internal virtual System.Windows.Forms.TextBox WebPageTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _WebPageTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _WebPageTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _AccountTextBox;
		internal virtual System.Windows.Forms.TextBox AccountTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _AccountTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _AccountTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _AssistantsNameTextBox;
		internal virtual System.Windows.Forms.TextBox AssistantsNameTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _AssistantsNameTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _AssistantsNameTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _AssistantsPhoneTextBox;
		internal virtual System.Windows.Forms.TextBox AssistantsPhoneTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _AssistantsPhoneTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _AssistantsPhoneTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _CategoriesTextBox;
		internal virtual System.Windows.Forms.TextBox CategoriesTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CategoriesTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _CategoriesTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _User1TextBox;
		internal virtual System.Windows.Forms.TextBox User1TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _User1TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _User1TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _User2TextBox;
		internal virtual System.Windows.Forms.TextBox User2TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _User2TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _User2TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _GovernmentIDNumberTextBox;
		internal virtual System.Windows.Forms.TextBox GovernmentIDNumberTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _GovernmentIDNumberTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _GovernmentIDNumberTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _NotesTextBox;
		internal virtual System.Windows.Forms.TextBox NotesTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _NotesTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NotesTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _AutonumberTextBox;
		internal virtual System.Windows.Forms.TextBox AutonumberTextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _AutonumberTextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _AutonumberTextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Number01TextBox;
		internal virtual System.Windows.Forms.TextBox Number01TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Number01TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Number01TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Date01TextBox;
		internal virtual System.Windows.Forms.TextBox Date01TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Date01TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Date01TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text01TextBox;
		internal virtual System.Windows.Forms.TextBox Text01TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text01TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text01TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text02TextBox;
		internal virtual System.Windows.Forms.TextBox Text02TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text02TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text02TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text03TextBox;
		internal virtual System.Windows.Forms.TextBox Text03TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text03TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text03TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text04TextBox;
		internal virtual System.Windows.Forms.TextBox Text04TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text04TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text04TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text05TextBox;
		internal virtual System.Windows.Forms.TextBox Text05TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text05TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text05TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text06TextBox;
		internal virtual System.Windows.Forms.TextBox Text06TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text06TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text06TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text07TextBox;
		internal virtual System.Windows.Forms.TextBox Text07TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text07TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text07TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text08TextBox;
		internal virtual System.Windows.Forms.TextBox Text08TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text08TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text08TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text09TextBox;
		internal virtual System.Windows.Forms.TextBox Text09TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text09TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text09TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text10TextBox;
		internal virtual System.Windows.Forms.TextBox Text10TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text10TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text10TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text11TextBox;
		internal virtual System.Windows.Forms.TextBox Text11TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text11TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text11TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text12TextBox;
		internal virtual System.Windows.Forms.TextBox Text12TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text12TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text12TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text13TextBox;
		internal virtual System.Windows.Forms.TextBox Text13TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text13TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text13TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text14TextBox;
		internal virtual System.Windows.Forms.TextBox Text14TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text14TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text14TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text15TextBox;
		internal virtual System.Windows.Forms.TextBox Text15TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text15TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text15TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text16TextBox;
		internal virtual System.Windows.Forms.TextBox Text16TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text16TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text16TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text17TextBox;
		internal virtual System.Windows.Forms.TextBox Text17TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text17TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text17TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text18TextBox;
		internal virtual System.Windows.Forms.TextBox Text18TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text18TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text18TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text19TextBox;
		internal virtual System.Windows.Forms.TextBox Text19TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text19TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text19TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text20TextBox;
		internal virtual System.Windows.Forms.TextBox Text20TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text20TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text20TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text21TextBox;
		internal virtual System.Windows.Forms.TextBox Text21TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text21TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text21TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text22TextBox;
		internal virtual System.Windows.Forms.TextBox Text22TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text22TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text22TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Text23TextBox;
		internal virtual System.Windows.Forms.TextBox Text23TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Text23TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Text23TextBox = value; }
		}
		internal System.Windows.Forms.TextBox _Mem01TextBox;
		internal virtual System.Windows.Forms.TextBox Mem01TextBox {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Mem01TextBox; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Mem01TextBox = value; }
		}
		internal System.Windows.Forms.ProgressBar _ProgressBar1;
		internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ProgressBar1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ProgressBar1 = value; }
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormImportNew));
			ButtonExport = new System.Windows.Forms.Button();
			ButtonImport = new System.Windows.Forms.Button();
			LabelExport = new System.Windows.Forms.Label();
			LabelImport = new System.Windows.Forms.Label();
			LabelInfo = new System.Windows.Forms.Label();
			ButtonHelp = new System.Windows.Forms.Button();
			GroupBoxHelp = new System.Windows.Forms.GroupBox();
			LabelHelp = new System.Windows.Forms.Label();
			OutlookContactsDataSet = new OutlookContactsDataSet();
			ContactsBindingSource = new System.Windows.Forms.BindingSource(components);
			ContactsTableAdapter = new Explorer.OutlookContactsDataSetTableAdapters.ContactsTableAdapter();
			TableAdapterManager = new Explorer.OutlookContactsDataSetTableAdapters.TableAdapterManager();
			TrackerDataSet = new TrackerDataSet();
			Table18BindingSource = new System.Windows.Forms.BindingSource(components);
			Table18TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table18TableAdapter();
			TableAdapterManager1 = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
			User3TextBox = new System.Windows.Forms.TextBox();
			User4TextBox = new System.Windows.Forms.TextBox();
			CompanyTextBox = new System.Windows.Forms.TextBox();
			TitleTextBox = new System.Windows.Forms.TextBox();
			FirstNameTextBox = new System.Windows.Forms.TextBox();
			LastNameTextBox = new System.Windows.Forms.TextBox();
			JobTitleTextBox = new System.Windows.Forms.TextBox();
			BusinessStreetTextBox = new System.Windows.Forms.TextBox();
			BusinessCityTextBox = new System.Windows.Forms.TextBox();
			BusinessCountryRegionTextBox = new System.Windows.Forms.TextBox();
			BusinessAddressPOBoxTextBox = new System.Windows.Forms.TextBox();
			BusinessPostalCodeTextBox = new System.Windows.Forms.TextBox();
			BusinessPhoneTextBox = new System.Windows.Forms.TextBox();
			BusinessFaxTextBox = new System.Windows.Forms.TextBox();
			CompanyMainPhoneTextBox = new System.Windows.Forms.TextBox();
			MobilePhoneTextBox = new System.Windows.Forms.TextBox();
			EmailAddressTextBox = new System.Windows.Forms.TextBox();
			WebPageTextBox = new System.Windows.Forms.TextBox();
			AccountTextBox = new System.Windows.Forms.TextBox();
			AssistantsNameTextBox = new System.Windows.Forms.TextBox();
			AssistantsPhoneTextBox = new System.Windows.Forms.TextBox();
			CategoriesTextBox = new System.Windows.Forms.TextBox();
			User1TextBox = new System.Windows.Forms.TextBox();
			User2TextBox = new System.Windows.Forms.TextBox();
			GovernmentIDNumberTextBox = new System.Windows.Forms.TextBox();
			NotesTextBox = new System.Windows.Forms.TextBox();
			AutonumberTextBox = new System.Windows.Forms.TextBox();
			Number01TextBox = new System.Windows.Forms.TextBox();
			Date01TextBox = new System.Windows.Forms.TextBox();
			Text01TextBox = new System.Windows.Forms.TextBox();
			Text02TextBox = new System.Windows.Forms.TextBox();
			Text03TextBox = new System.Windows.Forms.TextBox();
			Text04TextBox = new System.Windows.Forms.TextBox();
			Text05TextBox = new System.Windows.Forms.TextBox();
			Text06TextBox = new System.Windows.Forms.TextBox();
			Text07TextBox = new System.Windows.Forms.TextBox();
			Text08TextBox = new System.Windows.Forms.TextBox();
			Text09TextBox = new System.Windows.Forms.TextBox();
			Text10TextBox = new System.Windows.Forms.TextBox();
			Text11TextBox = new System.Windows.Forms.TextBox();
			Text12TextBox = new System.Windows.Forms.TextBox();
			Text13TextBox = new System.Windows.Forms.TextBox();
			Text14TextBox = new System.Windows.Forms.TextBox();
			Text15TextBox = new System.Windows.Forms.TextBox();
			Text16TextBox = new System.Windows.Forms.TextBox();
			Text17TextBox = new System.Windows.Forms.TextBox();
			Text18TextBox = new System.Windows.Forms.TextBox();
			Text19TextBox = new System.Windows.Forms.TextBox();
			Text20TextBox = new System.Windows.Forms.TextBox();
			Text21TextBox = new System.Windows.Forms.TextBox();
			Text22TextBox = new System.Windows.Forms.TextBox();
			Text23TextBox = new System.Windows.Forms.TextBox();
			Mem01TextBox = new System.Windows.Forms.TextBox();
			ProgressBar1 = new System.Windows.Forms.ProgressBar();
			System.Windows.Forms.Label User3Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label User4Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label CompanyLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label TitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label FirstNameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label LastNameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label JobTitleLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label BusinessStreetLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label BusinessCityLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label BusinessCountryRegionLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label BusinessAddressPOBoxLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label BusinessPostalCodeLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label BusinessPhoneLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label BusinessFaxLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label CompanyMainPhoneLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label MobilePhoneLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label EmailAddressLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label WebPageLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label AccountLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label AssistantsNameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label AssistantsPhoneLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label CategoriesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label User1Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label User2Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label GovernmentIDNumberLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label NotesLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label AutonumberLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Number01Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Date01Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text01Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text02Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text03Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text04Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text05Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text06Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text07Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text08Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text09Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text10Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text11Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text12Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text13Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text14Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text15Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text16Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text17Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text18Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text19Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text20Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text21Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text22Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Text23Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label Mem01Label = new System.Windows.Forms.Label();
			GroupBoxHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)OutlookContactsDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)ContactsBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackerDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)Table18BindingSource).BeginInit();
			SuspendLayout();
			//
			//User3Label
			//
			User3Label.AutoSize = true;
			User3Label.Location = new System.Drawing.Point(467, 204);
			User3Label.Name = "User3Label";
			User3Label.Size = new System.Drawing.Size(38, 13);
			User3Label.TabIndex = 216;
			User3Label.Text = "User3:";
			//
			//User4Label
			//
			User4Label.AutoSize = true;
			User4Label.Location = new System.Drawing.Point(467, 230);
			User4Label.Name = "User4Label";
			User4Label.Size = new System.Drawing.Size(38, 13);
			User4Label.TabIndex = 217;
			User4Label.Text = "User4:";
			//
			//CompanyLabel
			//
			CompanyLabel.AutoSize = true;
			CompanyLabel.Location = new System.Drawing.Point(218, 156);
			CompanyLabel.Name = "CompanyLabel";
			CompanyLabel.Size = new System.Drawing.Size(54, 13);
			CompanyLabel.TabIndex = 218;
			CompanyLabel.Text = "Company:";
			//
			//TitleLabel
			//
			TitleLabel.AutoSize = true;
			TitleLabel.Location = new System.Drawing.Point(242, 182);
			TitleLabel.Name = "TitleLabel";
			TitleLabel.Size = new System.Drawing.Size(30, 13);
			TitleLabel.TabIndex = 219;
			TitleLabel.Text = "Title:";
			//
			//FirstNameLabel
			//
			FirstNameLabel.AutoSize = true;
			FirstNameLabel.Location = new System.Drawing.Point(212, 208);
			FirstNameLabel.Name = "FirstNameLabel";
			FirstNameLabel.Size = new System.Drawing.Size(60, 13);
			FirstNameLabel.TabIndex = 220;
			FirstNameLabel.Text = "First Name:";
			//
			//LastNameLabel
			//
			LastNameLabel.AutoSize = true;
			LastNameLabel.Location = new System.Drawing.Point(211, 234);
			LastNameLabel.Name = "LastNameLabel";
			LastNameLabel.Size = new System.Drawing.Size(61, 13);
			LastNameLabel.TabIndex = 221;
			LastNameLabel.Text = "Last Name:";
			//
			//JobTitleLabel
			//
			JobTitleLabel.AutoSize = true;
			JobTitleLabel.Location = new System.Drawing.Point(222, 260);
			JobTitleLabel.Name = "JobTitleLabel";
			JobTitleLabel.Size = new System.Drawing.Size(50, 13);
			JobTitleLabel.TabIndex = 222;
			JobTitleLabel.Text = "Job Title:";
			//
			//BusinessStreetLabel
			//
			BusinessStreetLabel.AutoSize = true;
			BusinessStreetLabel.Location = new System.Drawing.Point(189, 289);
			BusinessStreetLabel.Name = "BusinessStreetLabel";
			BusinessStreetLabel.Size = new System.Drawing.Size(83, 13);
			BusinessStreetLabel.TabIndex = 223;
			BusinessStreetLabel.Text = "Business Street:";
			//
			//BusinessCityLabel
			//
			BusinessCityLabel.AutoSize = true;
			BusinessCityLabel.Location = new System.Drawing.Point(200, 317);
			BusinessCityLabel.Name = "BusinessCityLabel";
			BusinessCityLabel.Size = new System.Drawing.Size(72, 13);
			BusinessCityLabel.TabIndex = 224;
			BusinessCityLabel.Text = "Business City:";
			//
			//BusinessCountryRegionLabel
			//
			BusinessCountryRegionLabel.AutoSize = true;
			BusinessCountryRegionLabel.Location = new System.Drawing.Point(144, 343);
			BusinessCountryRegionLabel.Name = "BusinessCountryRegionLabel";
			BusinessCountryRegionLabel.Size = new System.Drawing.Size(128, 13);
			BusinessCountryRegionLabel.TabIndex = 225;
			BusinessCountryRegionLabel.Text = "Business Country Region:";
			//
			//BusinessAddressPOBoxLabel
			//
			BusinessAddressPOBoxLabel.AutoSize = true;
			BusinessAddressPOBoxLabel.Location = new System.Drawing.Point(143, 369);
			BusinessAddressPOBoxLabel.Name = "BusinessAddressPOBoxLabel";
			BusinessAddressPOBoxLabel.Size = new System.Drawing.Size(129, 13);
			BusinessAddressPOBoxLabel.TabIndex = 226;
			BusinessAddressPOBoxLabel.Text = "Business Address POBox:";
			//
			//BusinessPostalCodeLabel
			//
			BusinessPostalCodeLabel.AutoSize = true;
			BusinessPostalCodeLabel.Location = new System.Drawing.Point(160, 395);
			BusinessPostalCodeLabel.Name = "BusinessPostalCodeLabel";
			BusinessPostalCodeLabel.Size = new System.Drawing.Size(112, 13);
			BusinessPostalCodeLabel.TabIndex = 227;
			BusinessPostalCodeLabel.Text = "Business Postal Code:";
			//
			//BusinessPhoneLabel
			//
			BusinessPhoneLabel.AutoSize = true;
			BusinessPhoneLabel.Location = new System.Drawing.Point(186, 421);
			BusinessPhoneLabel.Name = "BusinessPhoneLabel";
			BusinessPhoneLabel.Size = new System.Drawing.Size(86, 13);
			BusinessPhoneLabel.TabIndex = 228;
			BusinessPhoneLabel.Text = "Business Phone:";
			//
			//BusinessFaxLabel
			//
			BusinessFaxLabel.AutoSize = true;
			BusinessFaxLabel.Location = new System.Drawing.Point(200, 447);
			BusinessFaxLabel.Name = "BusinessFaxLabel";
			BusinessFaxLabel.Size = new System.Drawing.Size(72, 13);
			BusinessFaxLabel.TabIndex = 229;
			BusinessFaxLabel.Text = "Business Fax:";
			//
			//CompanyMainPhoneLabel
			//
			CompanyMainPhoneLabel.AutoSize = true;
			CompanyMainPhoneLabel.Location = new System.Drawing.Point(158, 473);
			CompanyMainPhoneLabel.Name = "CompanyMainPhoneLabel";
			CompanyMainPhoneLabel.Size = new System.Drawing.Size(114, 13);
			CompanyMainPhoneLabel.TabIndex = 230;
			CompanyMainPhoneLabel.Text = "Company Main Phone:";
			//
			//MobilePhoneLabel
			//
			MobilePhoneLabel.AutoSize = true;
			MobilePhoneLabel.Location = new System.Drawing.Point(197, 499);
			MobilePhoneLabel.Name = "MobilePhoneLabel";
			MobilePhoneLabel.Size = new System.Drawing.Size(75, 13);
			MobilePhoneLabel.TabIndex = 231;
			MobilePhoneLabel.Text = "Mobile Phone:";
			//
			//EmailAddressLabel
			//
			EmailAddressLabel.AutoSize = true;
			EmailAddressLabel.Location = new System.Drawing.Point(196, 525);
			EmailAddressLabel.Name = "EmailAddressLabel";
			EmailAddressLabel.Size = new System.Drawing.Size(76, 13);
			EmailAddressLabel.TabIndex = 232;
			EmailAddressLabel.Text = "Email Address:";
			//
			//WebPageLabel
			//
			WebPageLabel.AutoSize = true;
			WebPageLabel.Location = new System.Drawing.Point(211, 551);
			WebPageLabel.Name = "WebPageLabel";
			WebPageLabel.Size = new System.Drawing.Size(61, 13);
			WebPageLabel.TabIndex = 233;
			WebPageLabel.Text = "Web Page:";
			//
			//AccountLabel
			//
			AccountLabel.AutoSize = true;
			AccountLabel.Location = new System.Drawing.Point(222, 577);
			AccountLabel.Name = "AccountLabel";
			AccountLabel.Size = new System.Drawing.Size(50, 13);
			AccountLabel.TabIndex = 234;
			AccountLabel.Text = "Account:";
			//
			//AssistantsNameLabel
			//
			AssistantsNameLabel.AutoSize = true;
			AssistantsNameLabel.Location = new System.Drawing.Point(184, 603);
			AssistantsNameLabel.Name = "AssistantsNameLabel";
			AssistantsNameLabel.Size = new System.Drawing.Size(88, 13);
			AssistantsNameLabel.TabIndex = 235;
			AssistantsNameLabel.Text = "Assistants Name:";
			//
			//AssistantsPhoneLabel
			//
			AssistantsPhoneLabel.AutoSize = true;
			AssistantsPhoneLabel.Location = new System.Drawing.Point(181, 629);
			AssistantsPhoneLabel.Name = "AssistantsPhoneLabel";
			AssistantsPhoneLabel.Size = new System.Drawing.Size(91, 13);
			AssistantsPhoneLabel.TabIndex = 236;
			AssistantsPhoneLabel.Text = "Assistants Phone:";
			//
			//CategoriesLabel
			//
			CategoriesLabel.AutoSize = true;
			CategoriesLabel.Location = new System.Drawing.Point(212, 655);
			CategoriesLabel.Name = "CategoriesLabel";
			CategoriesLabel.Size = new System.Drawing.Size(60, 13);
			CategoriesLabel.TabIndex = 237;
			CategoriesLabel.Text = "Categories:";
			//
			//User1Label
			//
			User1Label.AutoSize = true;
			User1Label.Location = new System.Drawing.Point(234, 681);
			User1Label.Name = "User1Label";
			User1Label.Size = new System.Drawing.Size(38, 13);
			User1Label.TabIndex = 238;
			User1Label.Text = "User1:";
			//
			//User2Label
			//
			User2Label.AutoSize = true;
			User2Label.Location = new System.Drawing.Point(234, 707);
			User2Label.Name = "User2Label";
			User2Label.Size = new System.Drawing.Size(38, 13);
			User2Label.TabIndex = 239;
			User2Label.Text = "User2:";
			//
			//GovernmentIDNumberLabel
			//
			GovernmentIDNumberLabel.AutoSize = true;
			GovernmentIDNumberLabel.Location = new System.Drawing.Point(386, 152);
			GovernmentIDNumberLabel.Name = "GovernmentIDNumberLabel";
			GovernmentIDNumberLabel.Size = new System.Drawing.Size(119, 13);
			GovernmentIDNumberLabel.TabIndex = 240;
			GovernmentIDNumberLabel.Text = "Government IDNumber:";
			//
			//NotesLabel
			//
			NotesLabel.AutoSize = true;
			NotesLabel.Location = new System.Drawing.Point(467, 178);
			NotesLabel.Name = "NotesLabel";
			NotesLabel.Size = new System.Drawing.Size(38, 13);
			NotesLabel.TabIndex = 241;
			NotesLabel.Text = "Notes:";
			//
			//AutonumberLabel
			//
			AutonumberLabel.AutoSize = true;
			AutonumberLabel.Location = new System.Drawing.Point(678, 13);
			AutonumberLabel.Name = "AutonumberLabel";
			AutonumberLabel.Size = new System.Drawing.Size(67, 13);
			AutonumberLabel.TabIndex = 242;
			AutonumberLabel.Text = "Autonumber:";
			//
			//Number01Label
			//
			Number01Label.AutoSize = true;
			Number01Label.Location = new System.Drawing.Point(686, 39);
			Number01Label.Name = "Number01Label";
			Number01Label.Size = new System.Drawing.Size(59, 13);
			Number01Label.TabIndex = 243;
			Number01Label.Text = "Number01:";
			//
			//Date01Label
			//
			Date01Label.AutoSize = true;
			Date01Label.Location = new System.Drawing.Point(700, 65);
			Date01Label.Name = "Date01Label";
			Date01Label.Size = new System.Drawing.Size(45, 13);
			Date01Label.TabIndex = 244;
			Date01Label.Text = "Date01:";
			//
			//Text01Label
			//
			Text01Label.AutoSize = true;
			Text01Label.Location = new System.Drawing.Point(702, 91);
			Text01Label.Name = "Text01Label";
			Text01Label.Size = new System.Drawing.Size(43, 13);
			Text01Label.TabIndex = 245;
			Text01Label.Text = "Text01:";
			//
			//Text02Label
			//
			Text02Label.AutoSize = true;
			Text02Label.Location = new System.Drawing.Point(702, 117);
			Text02Label.Name = "Text02Label";
			Text02Label.Size = new System.Drawing.Size(43, 13);
			Text02Label.TabIndex = 246;
			Text02Label.Text = "Text02:";
			//
			//Text03Label
			//
			Text03Label.AutoSize = true;
			Text03Label.Location = new System.Drawing.Point(702, 143);
			Text03Label.Name = "Text03Label";
			Text03Label.Size = new System.Drawing.Size(43, 13);
			Text03Label.TabIndex = 247;
			Text03Label.Text = "Text03:";
			//
			//Text04Label
			//
			Text04Label.AutoSize = true;
			Text04Label.Location = new System.Drawing.Point(702, 169);
			Text04Label.Name = "Text04Label";
			Text04Label.Size = new System.Drawing.Size(43, 13);
			Text04Label.TabIndex = 248;
			Text04Label.Text = "Text04:";
			//
			//Text05Label
			//
			Text05Label.AutoSize = true;
			Text05Label.Location = new System.Drawing.Point(702, 195);
			Text05Label.Name = "Text05Label";
			Text05Label.Size = new System.Drawing.Size(43, 13);
			Text05Label.TabIndex = 249;
			Text05Label.Text = "Text05:";
			//
			//Text06Label
			//
			Text06Label.AutoSize = true;
			Text06Label.Location = new System.Drawing.Point(702, 221);
			Text06Label.Name = "Text06Label";
			Text06Label.Size = new System.Drawing.Size(43, 13);
			Text06Label.TabIndex = 250;
			Text06Label.Text = "Text06:";
			//
			//Text07Label
			//
			Text07Label.AutoSize = true;
			Text07Label.Location = new System.Drawing.Point(702, 247);
			Text07Label.Name = "Text07Label";
			Text07Label.Size = new System.Drawing.Size(43, 13);
			Text07Label.TabIndex = 251;
			Text07Label.Text = "Text07:";
			//
			//Text08Label
			//
			Text08Label.AutoSize = true;
			Text08Label.Location = new System.Drawing.Point(702, 273);
			Text08Label.Name = "Text08Label";
			Text08Label.Size = new System.Drawing.Size(43, 13);
			Text08Label.TabIndex = 252;
			Text08Label.Text = "Text08:";
			//
			//Text09Label
			//
			Text09Label.AutoSize = true;
			Text09Label.Location = new System.Drawing.Point(702, 299);
			Text09Label.Name = "Text09Label";
			Text09Label.Size = new System.Drawing.Size(43, 13);
			Text09Label.TabIndex = 253;
			Text09Label.Text = "Text09:";
			//
			//Text10Label
			//
			Text10Label.AutoSize = true;
			Text10Label.Location = new System.Drawing.Point(702, 325);
			Text10Label.Name = "Text10Label";
			Text10Label.Size = new System.Drawing.Size(43, 13);
			Text10Label.TabIndex = 254;
			Text10Label.Text = "Text10:";
			//
			//Text11Label
			//
			Text11Label.AutoSize = true;
			Text11Label.Location = new System.Drawing.Point(702, 351);
			Text11Label.Name = "Text11Label";
			Text11Label.Size = new System.Drawing.Size(43, 13);
			Text11Label.TabIndex = 255;
			Text11Label.Text = "Text11:";
			//
			//Text12Label
			//
			Text12Label.AutoSize = true;
			Text12Label.Location = new System.Drawing.Point(702, 377);
			Text12Label.Name = "Text12Label";
			Text12Label.Size = new System.Drawing.Size(43, 13);
			Text12Label.TabIndex = 256;
			Text12Label.Text = "Text12:";
			//
			//Text13Label
			//
			Text13Label.AutoSize = true;
			Text13Label.Location = new System.Drawing.Point(702, 403);
			Text13Label.Name = "Text13Label";
			Text13Label.Size = new System.Drawing.Size(43, 13);
			Text13Label.TabIndex = 257;
			Text13Label.Text = "Text13:";
			//
			//Text14Label
			//
			Text14Label.AutoSize = true;
			Text14Label.Location = new System.Drawing.Point(702, 429);
			Text14Label.Name = "Text14Label";
			Text14Label.Size = new System.Drawing.Size(43, 13);
			Text14Label.TabIndex = 258;
			Text14Label.Text = "Text14:";
			//
			//Text15Label
			//
			Text15Label.AutoSize = true;
			Text15Label.Location = new System.Drawing.Point(702, 455);
			Text15Label.Name = "Text15Label";
			Text15Label.Size = new System.Drawing.Size(43, 13);
			Text15Label.TabIndex = 259;
			Text15Label.Text = "Text15:";
			//
			//Text16Label
			//
			Text16Label.AutoSize = true;
			Text16Label.Location = new System.Drawing.Point(702, 481);
			Text16Label.Name = "Text16Label";
			Text16Label.Size = new System.Drawing.Size(43, 13);
			Text16Label.TabIndex = 260;
			Text16Label.Text = "Text16:";
			//
			//Text17Label
			//
			Text17Label.AutoSize = true;
			Text17Label.Location = new System.Drawing.Point(702, 507);
			Text17Label.Name = "Text17Label";
			Text17Label.Size = new System.Drawing.Size(43, 13);
			Text17Label.TabIndex = 261;
			Text17Label.Text = "Text17:";
			//
			//Text18Label
			//
			Text18Label.AutoSize = true;
			Text18Label.Location = new System.Drawing.Point(702, 533);
			Text18Label.Name = "Text18Label";
			Text18Label.Size = new System.Drawing.Size(43, 13);
			Text18Label.TabIndex = 262;
			Text18Label.Text = "Text18:";
			//
			//Text19Label
			//
			Text19Label.AutoSize = true;
			Text19Label.Location = new System.Drawing.Point(702, 559);
			Text19Label.Name = "Text19Label";
			Text19Label.Size = new System.Drawing.Size(43, 13);
			Text19Label.TabIndex = 263;
			Text19Label.Text = "Text19:";
			//
			//Text20Label
			//
			Text20Label.AutoSize = true;
			Text20Label.Location = new System.Drawing.Point(702, 585);
			Text20Label.Name = "Text20Label";
			Text20Label.Size = new System.Drawing.Size(43, 13);
			Text20Label.TabIndex = 264;
			Text20Label.Text = "Text20:";
			//
			//Text21Label
			//
			Text21Label.AutoSize = true;
			Text21Label.Location = new System.Drawing.Point(702, 611);
			Text21Label.Name = "Text21Label";
			Text21Label.Size = new System.Drawing.Size(43, 13);
			Text21Label.TabIndex = 265;
			Text21Label.Text = "Text21:";
			//
			//Text22Label
			//
			Text22Label.AutoSize = true;
			Text22Label.Location = new System.Drawing.Point(702, 637);
			Text22Label.Name = "Text22Label";
			Text22Label.Size = new System.Drawing.Size(43, 13);
			Text22Label.TabIndex = 266;
			Text22Label.Text = "Text22:";
			//
			//Text23Label
			//
			Text23Label.AutoSize = true;
			Text23Label.Location = new System.Drawing.Point(702, 663);
			Text23Label.Name = "Text23Label";
			Text23Label.Size = new System.Drawing.Size(43, 13);
			Text23Label.TabIndex = 267;
			Text23Label.Text = "Text23:";
			//
			//Mem01Label
			//
			Mem01Label.AutoSize = true;
			Mem01Label.Location = new System.Drawing.Point(700, 689);
			Mem01Label.Name = "Mem01Label";
			Mem01Label.Size = new System.Drawing.Size(45, 13);
			Mem01Label.TabIndex = 268;
			Mem01Label.Text = "Mem01:";
			//
			//ButtonExport
			//
			ButtonExport.Location = new System.Drawing.Point(12, 12);
			ButtonExport.Name = "ButtonExport";
			ButtonExport.Size = new System.Drawing.Size(23, 23);
			ButtonExport.TabIndex = 0;
			ButtonExport.UseVisualStyleBackColor = true;
			//
			//ButtonImport
			//
			ButtonImport.Location = new System.Drawing.Point(12, 55);
			ButtonImport.Name = "ButtonImport";
			ButtonImport.Size = new System.Drawing.Size(23, 23);
			ButtonImport.TabIndex = 1;
			ButtonImport.UseVisualStyleBackColor = true;
			//
			//LabelExport
			//
			LabelExport.AutoSize = true;
			LabelExport.Location = new System.Drawing.Point(41, 17);
			LabelExport.Name = "LabelExport";
			LabelExport.Size = new System.Drawing.Size(109, 13);
			LabelExport.TabIndex = 2;
			LabelExport.Text = "Get Outlook Contacts";
			//
			//LabelImport
			//
			LabelImport.AutoSize = true;
			LabelImport.Location = new System.Drawing.Point(41, 60);
			LabelImport.Name = "LabelImport";
			LabelImport.Size = new System.Drawing.Size(121, 13);
			LabelImport.TabIndex = 3;
			LabelImport.Text = "Import Outlook Contacts";
			//
			//LabelInfo
			//
			LabelInfo.AutoSize = true;
			LabelInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			LabelInfo.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			LabelInfo.Location = new System.Drawing.Point(0, 3);
			LabelInfo.Name = "LabelInfo";
			LabelInfo.Size = new System.Drawing.Size(60, 13);
			LabelInfo.TabIndex = 4;
			LabelInfo.Text = "LabelInfo";
			LabelInfo.Visible = false;
			//
			//ButtonHelp
			//
			ButtonHelp.Image = global::Explorer.My.Resources.Resources.Help1;
			ButtonHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ButtonHelp.Location = new System.Drawing.Point(420, 10);
			ButtonHelp.Name = "ButtonHelp";
			ButtonHelp.Size = new System.Drawing.Size(75, 27);
			ButtonHelp.TabIndex = 111;
			ButtonHelp.Text = "Help";
			ButtonHelp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ButtonHelp.UseVisualStyleBackColor = true;
			//
			//GroupBoxHelp
			//
			GroupBoxHelp.Controls.Add(LabelHelp);
			GroupBoxHelp.Controls.Add(LabelInfo);
			GroupBoxHelp.Location = new System.Drawing.Point(12, 88);
			GroupBoxHelp.Name = "GroupBoxHelp";
			GroupBoxHelp.Size = new System.Drawing.Size(483, 54);
			GroupBoxHelp.TabIndex = 216;
			GroupBoxHelp.TabStop = false;
			GroupBoxHelp.Visible = false;
			//
			//LabelHelp
			//
			LabelHelp.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			LabelHelp.Location = new System.Drawing.Point(6, 16);
			LabelHelp.Name = "LabelHelp";
			LabelHelp.Size = new System.Drawing.Size(471, 31);
			LabelHelp.TabIndex = 0;
			LabelHelp.Text = "LabelHelp";
			//
			//OutlookContactsDataSet
			//
			OutlookContactsDataSet.DataSetName = "OutlookContactsDataSet";
			OutlookContactsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//ContactsBindingSource
			//
			ContactsBindingSource.DataMember = "Contacts";
			ContactsBindingSource.DataSource = OutlookContactsDataSet;
			//
			//ContactsTableAdapter
			//
			ContactsTableAdapter.ClearBeforeFill = true;
			//
			//TableAdapterManager
			//
			TableAdapterManager.BackupDataSetBeforeUpdate = false;
			TableAdapterManager.ContactsTableAdapter = ContactsTableAdapter;
			TableAdapterManager.UpdateOrder = Explorer.OutlookContactsDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			//TrackerDataSet
			//
			TrackerDataSet.DataSetName = "TrackerDataSet";
			TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//Table18BindingSource
			//
			Table18BindingSource.DataMember = "Table18";
			Table18BindingSource.DataSource = TrackerDataSet;
			//
			//Table18TableAdapter
			//
			Table18TableAdapter.ClearBeforeFill = true;
			//
			//TableAdapterManager1
			//
			TableAdapterManager1.BackupDataSetBeforeUpdate = false;
			TableAdapterManager1.ContactsTableAdapter = null;
			TableAdapterManager1.Table01TableAdapter = null;
			TableAdapterManager1.Table02TableAdapter = null;
			TableAdapterManager1.Table04TableAdapter = null;
			TableAdapterManager1.Table05TableAdapter = null;
			TableAdapterManager1.Table06TableAdapter = null;
			TableAdapterManager1.Table07TableAdapter = null;
			TableAdapterManager1.Table08TableAdapter = null;
			TableAdapterManager1.Table09TableAdapter = null;
			TableAdapterManager1.Table10TableAdapter = null;
			TableAdapterManager1.Table11TableAdapter = null;
			TableAdapterManager1.Table12TableAdapter = null;
			TableAdapterManager1.Table13TableAdapter = null;
			TableAdapterManager1.Table14TableAdapter = null;
			TableAdapterManager1.Table15TableAdapter = null;
			TableAdapterManager1.Table16TableAdapter = null;
			TableAdapterManager1.Table17TableAdapter = null;
			TableAdapterManager1.Table18TableAdapter = Table18TableAdapter;
			TableAdapterManager1.Table19TableAdapter = null;
			TableAdapterManager1.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			//User3TextBox
			//
			User3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "User3", true));
			User3TextBox.Location = new System.Drawing.Point(511, 201);
			User3TextBox.Name = "User3TextBox";
			User3TextBox.Size = new System.Drawing.Size(100, 20);
			User3TextBox.TabIndex = 217;
			//
			//User4TextBox
			//
			User4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "User4", true));
			User4TextBox.Location = new System.Drawing.Point(511, 227);
			User4TextBox.Name = "User4TextBox";
			User4TextBox.Size = new System.Drawing.Size(100, 20);
			User4TextBox.TabIndex = 218;
			//
			//CompanyTextBox
			//
			CompanyTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "Company", true));
			CompanyTextBox.Location = new System.Drawing.Point(278, 153);
			CompanyTextBox.Name = "CompanyTextBox";
			CompanyTextBox.Size = new System.Drawing.Size(100, 20);
			CompanyTextBox.TabIndex = 219;
			//
			//TitleTextBox
			//
			TitleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "Title", true));
			TitleTextBox.Location = new System.Drawing.Point(278, 179);
			TitleTextBox.Name = "TitleTextBox";
			TitleTextBox.Size = new System.Drawing.Size(100, 20);
			TitleTextBox.TabIndex = 220;
			//
			//FirstNameTextBox
			//
			FirstNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "FirstName", true));
			FirstNameTextBox.Location = new System.Drawing.Point(278, 205);
			FirstNameTextBox.Name = "FirstNameTextBox";
			FirstNameTextBox.Size = new System.Drawing.Size(100, 20);
			FirstNameTextBox.TabIndex = 221;
			//
			//LastNameTextBox
			//
			LastNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "LastName", true));
			LastNameTextBox.Location = new System.Drawing.Point(278, 231);
			LastNameTextBox.Name = "LastNameTextBox";
			LastNameTextBox.Size = new System.Drawing.Size(100, 20);
			LastNameTextBox.TabIndex = 222;
			//
			//JobTitleTextBox
			//
			JobTitleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "JobTitle", true));
			JobTitleTextBox.Location = new System.Drawing.Point(278, 257);
			JobTitleTextBox.Name = "JobTitleTextBox";
			JobTitleTextBox.Size = new System.Drawing.Size(100, 20);
			JobTitleTextBox.TabIndex = 223;
			//
			//BusinessStreetTextBox
			//
			BusinessStreetTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "BusinessStreet", true));
			BusinessStreetTextBox.Location = new System.Drawing.Point(278, 286);
			BusinessStreetTextBox.Name = "BusinessStreetTextBox";
			BusinessStreetTextBox.Size = new System.Drawing.Size(100, 20);
			BusinessStreetTextBox.TabIndex = 224;
			//
			//BusinessCityTextBox
			//
			BusinessCityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "BusinessCity", true));
			BusinessCityTextBox.Location = new System.Drawing.Point(278, 314);
			BusinessCityTextBox.Name = "BusinessCityTextBox";
			BusinessCityTextBox.Size = new System.Drawing.Size(100, 20);
			BusinessCityTextBox.TabIndex = 225;
			//
			//BusinessCountryRegionTextBox
			//
			BusinessCountryRegionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "BusinessCountryRegion", true));
			BusinessCountryRegionTextBox.Location = new System.Drawing.Point(278, 340);
			BusinessCountryRegionTextBox.Name = "BusinessCountryRegionTextBox";
			BusinessCountryRegionTextBox.Size = new System.Drawing.Size(100, 20);
			BusinessCountryRegionTextBox.TabIndex = 226;
			//
			//BusinessAddressPOBoxTextBox
			//
			BusinessAddressPOBoxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "BusinessAddressPOBox", true));
			BusinessAddressPOBoxTextBox.Location = new System.Drawing.Point(278, 366);
			BusinessAddressPOBoxTextBox.Name = "BusinessAddressPOBoxTextBox";
			BusinessAddressPOBoxTextBox.Size = new System.Drawing.Size(100, 20);
			BusinessAddressPOBoxTextBox.TabIndex = 227;
			//
			//BusinessPostalCodeTextBox
			//
			BusinessPostalCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "BusinessPostalCode", true));
			BusinessPostalCodeTextBox.Location = new System.Drawing.Point(278, 392);
			BusinessPostalCodeTextBox.Name = "BusinessPostalCodeTextBox";
			BusinessPostalCodeTextBox.Size = new System.Drawing.Size(100, 20);
			BusinessPostalCodeTextBox.TabIndex = 228;
			//
			//BusinessPhoneTextBox
			//
			BusinessPhoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "BusinessPhone", true));
			BusinessPhoneTextBox.Location = new System.Drawing.Point(278, 418);
			BusinessPhoneTextBox.Name = "BusinessPhoneTextBox";
			BusinessPhoneTextBox.Size = new System.Drawing.Size(100, 20);
			BusinessPhoneTextBox.TabIndex = 229;
			//
			//BusinessFaxTextBox
			//
			BusinessFaxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "BusinessFax", true));
			BusinessFaxTextBox.Location = new System.Drawing.Point(278, 444);
			BusinessFaxTextBox.Name = "BusinessFaxTextBox";
			BusinessFaxTextBox.Size = new System.Drawing.Size(100, 20);
			BusinessFaxTextBox.TabIndex = 230;
			//
			//CompanyMainPhoneTextBox
			//
			CompanyMainPhoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "CompanyMainPhone", true));
			CompanyMainPhoneTextBox.Location = new System.Drawing.Point(278, 470);
			CompanyMainPhoneTextBox.Name = "CompanyMainPhoneTextBox";
			CompanyMainPhoneTextBox.Size = new System.Drawing.Size(100, 20);
			CompanyMainPhoneTextBox.TabIndex = 231;
			//
			//MobilePhoneTextBox
			//
			MobilePhoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "MobilePhone", true));
			MobilePhoneTextBox.Location = new System.Drawing.Point(278, 496);
			MobilePhoneTextBox.Name = "MobilePhoneTextBox";
			MobilePhoneTextBox.Size = new System.Drawing.Size(100, 20);
			MobilePhoneTextBox.TabIndex = 232;
			//
			//EmailAddressTextBox
			//
			EmailAddressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "EmailAddress", true));
			EmailAddressTextBox.Location = new System.Drawing.Point(278, 522);
			EmailAddressTextBox.Name = "EmailAddressTextBox";
			EmailAddressTextBox.Size = new System.Drawing.Size(100, 20);
			EmailAddressTextBox.TabIndex = 233;
			//
			//WebPageTextBox
			//
			WebPageTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "WebPage", true));
			WebPageTextBox.Location = new System.Drawing.Point(278, 548);
			WebPageTextBox.Name = "WebPageTextBox";
			WebPageTextBox.Size = new System.Drawing.Size(100, 20);
			WebPageTextBox.TabIndex = 234;
			//
			//AccountTextBox
			//
			AccountTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "Account", true));
			AccountTextBox.Location = new System.Drawing.Point(278, 574);
			AccountTextBox.Name = "AccountTextBox";
			AccountTextBox.Size = new System.Drawing.Size(100, 20);
			AccountTextBox.TabIndex = 235;
			//
			//AssistantsNameTextBox
			//
			AssistantsNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "AssistantsName", true));
			AssistantsNameTextBox.Location = new System.Drawing.Point(278, 600);
			AssistantsNameTextBox.Name = "AssistantsNameTextBox";
			AssistantsNameTextBox.Size = new System.Drawing.Size(100, 20);
			AssistantsNameTextBox.TabIndex = 236;
			//
			//AssistantsPhoneTextBox
			//
			AssistantsPhoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "AssistantsPhone", true));
			AssistantsPhoneTextBox.Location = new System.Drawing.Point(278, 626);
			AssistantsPhoneTextBox.Name = "AssistantsPhoneTextBox";
			AssistantsPhoneTextBox.Size = new System.Drawing.Size(100, 20);
			AssistantsPhoneTextBox.TabIndex = 237;
			//
			//CategoriesTextBox
			//
			CategoriesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "Categories", true));
			CategoriesTextBox.Location = new System.Drawing.Point(278, 652);
			CategoriesTextBox.Name = "CategoriesTextBox";
			CategoriesTextBox.Size = new System.Drawing.Size(100, 20);
			CategoriesTextBox.TabIndex = 238;
			//
			//User1TextBox
			//
			User1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "User1", true));
			User1TextBox.Location = new System.Drawing.Point(278, 678);
			User1TextBox.Name = "User1TextBox";
			User1TextBox.Size = new System.Drawing.Size(100, 20);
			User1TextBox.TabIndex = 239;
			//
			//User2TextBox
			//
			User2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "User2", true));
			User2TextBox.Location = new System.Drawing.Point(278, 704);
			User2TextBox.Name = "User2TextBox";
			User2TextBox.Size = new System.Drawing.Size(100, 20);
			User2TextBox.TabIndex = 240;
			//
			//GovernmentIDNumberTextBox
			//
			GovernmentIDNumberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "GovernmentIDNumber", true));
			GovernmentIDNumberTextBox.Location = new System.Drawing.Point(511, 149);
			GovernmentIDNumberTextBox.Name = "GovernmentIDNumberTextBox";
			GovernmentIDNumberTextBox.Size = new System.Drawing.Size(100, 20);
			GovernmentIDNumberTextBox.TabIndex = 241;
			//
			//NotesTextBox
			//
			NotesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", ContactsBindingSource, "Notes", true));
			NotesTextBox.Location = new System.Drawing.Point(511, 175);
			NotesTextBox.Name = "NotesTextBox";
			NotesTextBox.Size = new System.Drawing.Size(100, 20);
			NotesTextBox.TabIndex = 242;
			//
			//AutonumberTextBox
			//
			AutonumberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Autonumber", true));
			AutonumberTextBox.Location = new System.Drawing.Point(751, 10);
			AutonumberTextBox.Name = "AutonumberTextBox";
			AutonumberTextBox.Size = new System.Drawing.Size(100, 20);
			AutonumberTextBox.TabIndex = 243;
			//
			//Number01TextBox
			//
			Number01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Number01", true));
			Number01TextBox.Location = new System.Drawing.Point(751, 36);
			Number01TextBox.Name = "Number01TextBox";
			Number01TextBox.Size = new System.Drawing.Size(100, 20);
			Number01TextBox.TabIndex = 244;
			//
			//Date01TextBox
			//
			Date01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Date01", true));
			Date01TextBox.Location = new System.Drawing.Point(751, 62);
			Date01TextBox.Name = "Date01TextBox";
			Date01TextBox.Size = new System.Drawing.Size(100, 20);
			Date01TextBox.TabIndex = 245;
			//
			//Text01TextBox
			//
			Text01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text01", true));
			Text01TextBox.Location = new System.Drawing.Point(751, 88);
			Text01TextBox.Name = "Text01TextBox";
			Text01TextBox.Size = new System.Drawing.Size(100, 20);
			Text01TextBox.TabIndex = 246;
			//
			//Text02TextBox
			//
			Text02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text02", true));
			Text02TextBox.Location = new System.Drawing.Point(751, 114);
			Text02TextBox.Name = "Text02TextBox";
			Text02TextBox.Size = new System.Drawing.Size(100, 20);
			Text02TextBox.TabIndex = 247;
			//
			//Text03TextBox
			//
			Text03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text03", true));
			Text03TextBox.Location = new System.Drawing.Point(751, 140);
			Text03TextBox.Name = "Text03TextBox";
			Text03TextBox.Size = new System.Drawing.Size(100, 20);
			Text03TextBox.TabIndex = 248;
			//
			//Text04TextBox
			//
			Text04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text04", true));
			Text04TextBox.Location = new System.Drawing.Point(751, 166);
			Text04TextBox.Name = "Text04TextBox";
			Text04TextBox.Size = new System.Drawing.Size(100, 20);
			Text04TextBox.TabIndex = 249;
			//
			//Text05TextBox
			//
			Text05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text05", true));
			Text05TextBox.Location = new System.Drawing.Point(751, 192);
			Text05TextBox.Name = "Text05TextBox";
			Text05TextBox.Size = new System.Drawing.Size(100, 20);
			Text05TextBox.TabIndex = 250;
			//
			//Text06TextBox
			//
			Text06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text06", true));
			Text06TextBox.Location = new System.Drawing.Point(751, 218);
			Text06TextBox.Name = "Text06TextBox";
			Text06TextBox.Size = new System.Drawing.Size(100, 20);
			Text06TextBox.TabIndex = 251;
			//
			//Text07TextBox
			//
			Text07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text07", true));
			Text07TextBox.Location = new System.Drawing.Point(751, 244);
			Text07TextBox.Name = "Text07TextBox";
			Text07TextBox.Size = new System.Drawing.Size(100, 20);
			Text07TextBox.TabIndex = 252;
			//
			//Text08TextBox
			//
			Text08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text08", true));
			Text08TextBox.Location = new System.Drawing.Point(751, 270);
			Text08TextBox.Name = "Text08TextBox";
			Text08TextBox.Size = new System.Drawing.Size(100, 20);
			Text08TextBox.TabIndex = 253;
			//
			//Text09TextBox
			//
			Text09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text09", true));
			Text09TextBox.Location = new System.Drawing.Point(751, 296);
			Text09TextBox.Name = "Text09TextBox";
			Text09TextBox.Size = new System.Drawing.Size(100, 20);
			Text09TextBox.TabIndex = 254;
			//
			//Text10TextBox
			//
			Text10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text10", true));
			Text10TextBox.Location = new System.Drawing.Point(751, 322);
			Text10TextBox.Name = "Text10TextBox";
			Text10TextBox.Size = new System.Drawing.Size(100, 20);
			Text10TextBox.TabIndex = 255;
			//
			//Text11TextBox
			//
			Text11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text11", true));
			Text11TextBox.Location = new System.Drawing.Point(751, 348);
			Text11TextBox.Name = "Text11TextBox";
			Text11TextBox.Size = new System.Drawing.Size(100, 20);
			Text11TextBox.TabIndex = 256;
			//
			//Text12TextBox
			//
			Text12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text12", true));
			Text12TextBox.Location = new System.Drawing.Point(751, 374);
			Text12TextBox.Name = "Text12TextBox";
			Text12TextBox.Size = new System.Drawing.Size(100, 20);
			Text12TextBox.TabIndex = 257;
			//
			//Text13TextBox
			//
			Text13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text13", true));
			Text13TextBox.Location = new System.Drawing.Point(751, 400);
			Text13TextBox.Name = "Text13TextBox";
			Text13TextBox.Size = new System.Drawing.Size(100, 20);
			Text13TextBox.TabIndex = 258;
			//
			//Text14TextBox
			//
			Text14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text14", true));
			Text14TextBox.Location = new System.Drawing.Point(751, 426);
			Text14TextBox.Name = "Text14TextBox";
			Text14TextBox.Size = new System.Drawing.Size(100, 20);
			Text14TextBox.TabIndex = 259;
			//
			//Text15TextBox
			//
			Text15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text15", true));
			Text15TextBox.Location = new System.Drawing.Point(751, 452);
			Text15TextBox.Name = "Text15TextBox";
			Text15TextBox.Size = new System.Drawing.Size(100, 20);
			Text15TextBox.TabIndex = 260;
			//
			//Text16TextBox
			//
			Text16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text16", true));
			Text16TextBox.Location = new System.Drawing.Point(751, 478);
			Text16TextBox.Name = "Text16TextBox";
			Text16TextBox.Size = new System.Drawing.Size(100, 20);
			Text16TextBox.TabIndex = 261;
			//
			//Text17TextBox
			//
			Text17TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text17", true));
			Text17TextBox.Location = new System.Drawing.Point(751, 504);
			Text17TextBox.Name = "Text17TextBox";
			Text17TextBox.Size = new System.Drawing.Size(100, 20);
			Text17TextBox.TabIndex = 262;
			//
			//Text18TextBox
			//
			Text18TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text18", true));
			Text18TextBox.Location = new System.Drawing.Point(751, 530);
			Text18TextBox.Name = "Text18TextBox";
			Text18TextBox.Size = new System.Drawing.Size(100, 20);
			Text18TextBox.TabIndex = 263;
			//
			//Text19TextBox
			//
			Text19TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text19", true));
			Text19TextBox.Location = new System.Drawing.Point(751, 556);
			Text19TextBox.Name = "Text19TextBox";
			Text19TextBox.Size = new System.Drawing.Size(100, 20);
			Text19TextBox.TabIndex = 264;
			//
			//Text20TextBox
			//
			Text20TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text20", true));
			Text20TextBox.Location = new System.Drawing.Point(751, 582);
			Text20TextBox.Name = "Text20TextBox";
			Text20TextBox.Size = new System.Drawing.Size(100, 20);
			Text20TextBox.TabIndex = 265;
			//
			//Text21TextBox
			//
			Text21TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text21", true));
			Text21TextBox.Location = new System.Drawing.Point(751, 608);
			Text21TextBox.Name = "Text21TextBox";
			Text21TextBox.Size = new System.Drawing.Size(100, 20);
			Text21TextBox.TabIndex = 266;
			//
			//Text22TextBox
			//
			Text22TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text22", true));
			Text22TextBox.Location = new System.Drawing.Point(751, 634);
			Text22TextBox.Name = "Text22TextBox";
			Text22TextBox.Size = new System.Drawing.Size(100, 20);
			Text22TextBox.TabIndex = 267;
			//
			//Text23TextBox
			//
			Text23TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Text23", true));
			Text23TextBox.Location = new System.Drawing.Point(751, 660);
			Text23TextBox.Name = "Text23TextBox";
			Text23TextBox.Size = new System.Drawing.Size(100, 20);
			Text23TextBox.TabIndex = 268;
			//
			//Mem01TextBox
			//
			Mem01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Table18BindingSource, "Mem01", true));
			Mem01TextBox.Location = new System.Drawing.Point(751, 686);
			Mem01TextBox.Name = "Mem01TextBox";
			Mem01TextBox.Size = new System.Drawing.Size(100, 20);
			Mem01TextBox.TabIndex = 269;
			//
			//ProgressBar1
			//
			ProgressBar1.Location = new System.Drawing.Point(173, 10);
			ProgressBar1.Name = "ProgressBar1";
			ProgressBar1.Size = new System.Drawing.Size(240, 27);
			ProgressBar1.TabIndex = 270;
			ProgressBar1.Visible = false;
			//
			//FormImportNew
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(499, 149);
			Controls.Add(ProgressBar1);
			Controls.Add(Mem01Label);
			Controls.Add(Mem01TextBox);
			Controls.Add(Text23Label);
			Controls.Add(Text23TextBox);
			Controls.Add(Text22Label);
			Controls.Add(Text22TextBox);
			Controls.Add(Text21Label);
			Controls.Add(Text21TextBox);
			Controls.Add(Text20Label);
			Controls.Add(Text20TextBox);
			Controls.Add(Text19Label);
			Controls.Add(Text19TextBox);
			Controls.Add(Text18Label);
			Controls.Add(Text18TextBox);
			Controls.Add(Text17Label);
			Controls.Add(Text17TextBox);
			Controls.Add(Text16Label);
			Controls.Add(Text16TextBox);
			Controls.Add(Text15Label);
			Controls.Add(Text15TextBox);
			Controls.Add(Text14Label);
			Controls.Add(Text14TextBox);
			Controls.Add(Text13Label);
			Controls.Add(Text13TextBox);
			Controls.Add(Text12Label);
			Controls.Add(Text12TextBox);
			Controls.Add(Text11Label);
			Controls.Add(Text11TextBox);
			Controls.Add(Text10Label);
			Controls.Add(Text10TextBox);
			Controls.Add(Text09Label);
			Controls.Add(Text09TextBox);
			Controls.Add(Text08Label);
			Controls.Add(Text08TextBox);
			Controls.Add(Text07Label);
			Controls.Add(Text07TextBox);
			Controls.Add(Text06Label);
			Controls.Add(Text06TextBox);
			Controls.Add(Text05Label);
			Controls.Add(Text05TextBox);
			Controls.Add(Text04Label);
			Controls.Add(Text04TextBox);
			Controls.Add(Text03Label);
			Controls.Add(Text03TextBox);
			Controls.Add(Text02Label);
			Controls.Add(Text02TextBox);
			Controls.Add(Text01Label);
			Controls.Add(Text01TextBox);
			Controls.Add(Date01Label);
			Controls.Add(Date01TextBox);
			Controls.Add(Number01Label);
			Controls.Add(Number01TextBox);
			Controls.Add(AutonumberLabel);
			Controls.Add(AutonumberTextBox);
			Controls.Add(NotesLabel);
			Controls.Add(NotesTextBox);
			Controls.Add(GovernmentIDNumberLabel);
			Controls.Add(GovernmentIDNumberTextBox);
			Controls.Add(User2Label);
			Controls.Add(User2TextBox);
			Controls.Add(User1Label);
			Controls.Add(User1TextBox);
			Controls.Add(CategoriesLabel);
			Controls.Add(CategoriesTextBox);
			Controls.Add(AssistantsPhoneLabel);
			Controls.Add(AssistantsPhoneTextBox);
			Controls.Add(AssistantsNameLabel);
			Controls.Add(AssistantsNameTextBox);
			Controls.Add(AccountLabel);
			Controls.Add(AccountTextBox);
			Controls.Add(WebPageLabel);
			Controls.Add(WebPageTextBox);
			Controls.Add(EmailAddressLabel);
			Controls.Add(EmailAddressTextBox);
			Controls.Add(MobilePhoneLabel);
			Controls.Add(MobilePhoneTextBox);
			Controls.Add(CompanyMainPhoneLabel);
			Controls.Add(CompanyMainPhoneTextBox);
			Controls.Add(BusinessFaxLabel);
			Controls.Add(BusinessFaxTextBox);
			Controls.Add(BusinessPhoneLabel);
			Controls.Add(BusinessPhoneTextBox);
			Controls.Add(BusinessPostalCodeLabel);
			Controls.Add(BusinessPostalCodeTextBox);
			Controls.Add(BusinessAddressPOBoxLabel);
			Controls.Add(BusinessAddressPOBoxTextBox);
			Controls.Add(BusinessCountryRegionLabel);
			Controls.Add(BusinessCountryRegionTextBox);
			Controls.Add(BusinessCityLabel);
			Controls.Add(BusinessCityTextBox);
			Controls.Add(BusinessStreetLabel);
			Controls.Add(BusinessStreetTextBox);
			Controls.Add(JobTitleLabel);
			Controls.Add(JobTitleTextBox);
			Controls.Add(LastNameLabel);
			Controls.Add(LastNameTextBox);
			Controls.Add(FirstNameLabel);
			Controls.Add(FirstNameTextBox);
			Controls.Add(TitleLabel);
			Controls.Add(TitleTextBox);
			Controls.Add(CompanyLabel);
			Controls.Add(CompanyTextBox);
			Controls.Add(User4Label);
			Controls.Add(User4TextBox);
			Controls.Add(User3Label);
			Controls.Add(User3TextBox);
			Controls.Add(GroupBoxHelp);
			Controls.Add(ButtonHelp);
			Controls.Add(LabelImport);
			Controls.Add(LabelExport);
			Controls.Add(ButtonImport);
			Controls.Add(ButtonExport);
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Name = "FormImportNew";
			Text = "Import Contacts";
			GroupBoxHelp.ResumeLayout(false);
			GroupBoxHelp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)OutlookContactsDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)ContactsBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackerDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)Table18BindingSource).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
    }
}
