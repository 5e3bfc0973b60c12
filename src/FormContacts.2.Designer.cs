using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Explorer
{
    public partial class FormContacts : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.ImageList ImageList1 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ImageList1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _ImageList1 = value; } }
        internal virtual System.Windows.Forms.GroupBox GroupBoxOptions { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBoxOptions; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _GroupBoxOptions = value; } }
        internal virtual System.Windows.Forms.TreeView TreeView1 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TreeView1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.Windows.Forms.TreeViewEventHandler value2 = TreeView1_AfterSelect;
                if (_TreeView1 != null)
                {
                    _TreeView1.AfterSelect -= value2;
                }
                _TreeView1 = value;
                if (_TreeView1 != null)
                {
                    _TreeView1.AfterSelect += value2;
                }
            }
        }
        internal virtual TrackerDataSet TrackerDataSet { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TrackerDataSet; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TrackerDataSet = value; } }
        internal virtual Explorer.TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TableAdapterManager; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TableAdapterManager = value; } }
        internal virtual System.Windows.Forms.TextBox TextBoxOriginalName { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBoxOriginalName; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TextBoxOriginalName = value; } }
        internal virtual System.Windows.Forms.DataGridView DataGridView1 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _DataGridView1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _DataGridView1 = value; } }
        internal virtual System.Windows.Forms.ToolTip ToolTip1 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolTip1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _ToolTip1 = value; } }
        internal virtual System.Windows.Forms.BindingSource TrackerDataSetBindingSource { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TrackerDataSetBindingSource; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TrackerDataSetBindingSource = value; } }
        internal virtual System.Windows.Forms.BindingSource Table14BindingSource { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table14BindingSource; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table14BindingSource = value; } }
        internal virtual Explorer.TrackerDataSetTableAdapters.Table14TableAdapter Table14TableAdapter { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table14TableAdapter; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table14TableAdapter = value; } }
        internal virtual System.Windows.Forms.BindingSource Table15BindingSource { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table15BindingSource; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table15BindingSource = value; } }
        internal virtual Explorer.TrackerDataSetTableAdapters.Table15TableAdapter Table15TableAdapter { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table15TableAdapter; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table15TableAdapter = value; } }
        internal virtual System.Windows.Forms.BindingSource Table16BindingSource { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table16BindingSource; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table16BindingSource = value; } }
        internal virtual Explorer.TrackerDataSetTableAdapters.Table16TableAdapter Table16TableAdapter { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table16TableAdapter; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table16TableAdapter = value; } }
        internal virtual System.Windows.Forms.BindingSource Table17BindingSource { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table17BindingSource; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table17BindingSource = value; } }
        internal virtual Explorer.TrackerDataSetTableAdapters.Table17TableAdapter Table17TableAdapter { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table17TableAdapter; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table17TableAdapter = value; } }
        internal virtual System.Windows.Forms.GroupBox GroupBoxHelp { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBoxHelp; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _GroupBoxHelp = value; } }
        internal virtual System.Windows.Forms.Label LabelHelp { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LabelHelp; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _LabelHelp = value; } }
        internal virtual System.Windows.Forms.BindingSource Table18BindingSource { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table18BindingSource; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table18BindingSource = value; } }
        internal virtual Explorer.TrackerDataSetTableAdapters.Table18TableAdapter Table18TableAdapter { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Table18TableAdapter; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Table18TableAdapter = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Text01DataGridViewTextBoxColumn; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Text01DataGridViewTextBoxColumn = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text03DataGridViewTextBoxColumn { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Text03DataGridViewTextBoxColumn; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Text03DataGridViewTextBoxColumn = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text04DataGridViewTextBoxColumn { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Text04DataGridViewTextBoxColumn; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Text04DataGridViewTextBoxColumn = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Text05DataGridViewTextBoxColumn { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Text05DataGridViewTextBoxColumn; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _Text05DataGridViewTextBoxColumn = value; } }
        internal virtual System.Windows.Forms.BindingNavigator TABLE18BindingNavigator { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TABLE18BindingNavigator; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _TABLE18BindingNavigator = value; } }
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorAddNewItem { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorAddNewItem; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = BindingNavigatorAddNewItem_Click;
                if (_BindingNavigatorAddNewItem != null)
                {
                    _BindingNavigatorAddNewItem.Click -= value2;
                }
                _BindingNavigatorAddNewItem = value;
                if (_BindingNavigatorAddNewItem != null)
                {
                    _BindingNavigatorAddNewItem.Click += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorCountItem; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorCountItem = value; } }
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorDeleteItem { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorDeleteItem; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = BindingNavigatorDeleteItem_Click;
                if (_BindingNavigatorDeleteItem != null)
                {
                    _BindingNavigatorDeleteItem.Click -= value2;
                }
                _BindingNavigatorDeleteItem = value;
                if (_BindingNavigatorDeleteItem != null)
                {
                    _BindingNavigatorDeleteItem.Click += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorMoveFirstItem; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorMoveFirstItem = value; } }
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorMovePreviousItem; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorMovePreviousItem = value; } }
        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorSeparator; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorSeparator = value; } }
        internal virtual System.Windows.Forms.ToolStripTextBox BindingNavigatorPositionItem { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorPositionItem; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorPositionItem = value; } }
        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorSeparator1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorSeparator1 = value; } }
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorMoveNextItem; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorMoveNextItem = value; } }
        internal virtual System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorMoveLastItem; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorMoveLastItem = value; } }
        internal virtual System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _BindingNavigatorSeparator2; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _BindingNavigatorSeparator2 = value; } }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonNewContact { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButtonNewContact; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = ToolStripButtonNewContact_Click;
                if (_ToolStripButtonNewContact != null)
                {
                    _ToolStripButtonNewContact.Click -= value2;
                }
                _ToolStripButtonNewContact = value;
                if (_ToolStripButtonNewContact != null)
                {
                    _ToolStripButtonNewContact.Click += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonPrint { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButtonPrint; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = ToolStripButtonPrint_Click;
                if (_ToolStripButtonPrint != null)
                {
                    _ToolStripButtonPrint.Click -= value2;
                }
                _ToolStripButtonPrint = value;
                if (_ToolStripButtonPrint != null)
                {
                    _ToolStripButtonPrint.Click += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripSeparator1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _ToolStripSeparator1 = value; } }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonHelp { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButtonHelp; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = ToolStripButtonHelp_Click;
                if (_ToolStripButtonHelp != null)
                {
                    _ToolStripButtonHelp.Click -= value2;
                }
                _ToolStripButtonHelp = value;
                if (_ToolStripButtonHelp != null)
                {
                    _ToolStripButtonHelp.Click += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripSeparator2; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _ToolStripSeparator2 = value; } }
        internal virtual System.Windows.Forms.GroupBox GroupBoxLetterOptions { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBoxLetterOptions; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _GroupBoxLetterOptions = value; } }
        internal virtual System.Windows.Forms.RadioButton RadioButtonContactLetters { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButtonContactLetters; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = RadioButtonContactLetters_CheckedChanged;
                if (_RadioButtonContactLetters != null)
                {
                    _RadioButtonContactLetters.CheckedChanged -= value2;
                }
                _RadioButtonContactLetters = value;
                if (_RadioButtonContactLetters != null)
                {
                    _RadioButtonContactLetters.CheckedChanged += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButtonCompanyLetters { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButtonCompanyLetters; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = RadioButtonCompanyLetters_CheckedChanged;
                if (_RadioButtonCompanyLetters != null)
                {
                    _RadioButtonCompanyLetters.CheckedChanged -= value2;
                }
                _RadioButtonCompanyLetters = value;
                if (_RadioButtonCompanyLetters != null)
                {
                    _RadioButtonCompanyLetters.CheckedChanged += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButtonAllLetters { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButtonAllLetters; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = RadioButtonAllLetters_CheckedChanged;
                if (_RadioButtonAllLetters != null)
                {
                    _RadioButtonAllLetters.CheckedChanged -= value2;
                }
                _RadioButtonAllLetters = value;
                if (_RadioButtonAllLetters != null)
                {
                    _RadioButtonAllLetters.CheckedChanged += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBoxCallReportOptions { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBoxCallReportOptions; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _GroupBoxCallReportOptions = value; } }
        internal virtual System.Windows.Forms.RadioButton RadioButtonContact { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButtonContact; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = RadioButtonContact_CheckedChanged;
                if (_RadioButtonContact != null)
                {
                    _RadioButtonContact.CheckedChanged -= value2;
                }
                _RadioButtonContact = value;
                if (_RadioButtonContact != null)
                {
                    _RadioButtonContact.CheckedChanged += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButtonCompany { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButtonCompany; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = RadioButtonCompany_CheckedChanged;
                if (_RadioButtonCompany != null)
                {
                    _RadioButtonCompany.CheckedChanged -= value2;
                }
                _RadioButtonCompany = value;
                if (_RadioButtonCompany != null)
                {
                    _RadioButtonCompany.CheckedChanged += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButtonAll { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioButtonAll; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = RadioButtonAll_CheckedChanged;
                if (_RadioButtonAll != null)
                {
                    _RadioButtonAll.CheckedChanged -= value2;
                }
                _RadioButtonAll = value;
                if (_RadioButtonAll != null)
                {
                    _RadioButtonAll.CheckedChanged += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.Label LabelMeeting { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LabelMeeting; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _LabelMeeting = value; } }
        internal virtual System.Windows.Forms.Timer TimerNew { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TimerNew; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = TimerNew_Tick;
                if (_TimerNew != null)
                {
                    _TimerNew.Tick -= value2;
                }
                _TimerNew = value;
                if (_TimerNew != null)
                {
                    _TimerNew.Tick += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonQuit { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButtonQuit; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = ToolStripButtonQuit_Click;
                if (_ToolStripButtonQuit != null)
                {
                    _ToolStripButtonQuit.Click -= value2;
                }
                _ToolStripButtonQuit = value;
                if (_ToolStripButtonQuit != null)
                {
                    _ToolStripButtonQuit.Click += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer TimerGeneral { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TimerGeneral; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = TimerGeneral_Tick;
                if (_TimerGeneral != null)
                {
                    _TimerGeneral.Tick -= value2;
                }
                _TimerGeneral = value;
                if (_TimerGeneral != null)
                {
                    _TimerGeneral.Tick += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonGoogleMaps { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButtonGoogleMaps; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = ToolStripButtonGoogleMaps_Click;
                if (_ToolStripButtonGoogleMaps != null)
                {
                    _ToolStripButtonGoogleMaps.Click -= value2;
                }
                _ToolStripButtonGoogleMaps = value;
                if (_ToolStripButtonGoogleMaps != null)
                {
                    _ToolStripButtonGoogleMaps.Click += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer TimerMaps { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TimerMaps; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = TimerMaps_Tick;
                if (_TimerMaps != null)
                {
                    _TimerMaps.Tick -= value2;
                }
                _TimerMaps = value;
                if (_TimerMaps != null)
                {
                    _TimerMaps.Tick += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer TimerPhone { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TimerPhone; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = TimerPhone_Tick;
                if (_TimerPhone != null)
                {
                    _TimerPhone.Tick -= value2;
                }
                _TimerPhone = value;
                if (_TimerPhone != null)
                {
                    _TimerPhone.Tick += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonOutlook { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButtonOutlook; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler value2 = ToolStripButtonOutlook_Click;
                if (_ToolStripButtonOutlook != null)
                {
                    _ToolStripButtonOutlook.Click -= value2;
                }
                _ToolStripButtonOutlook = value;
                if (_ToolStripButtonOutlook != null)
                {
                    _ToolStripButtonOutlook.Click += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { [System.Diagnostics.DebuggerNonUserCode()]
            get { return _OpenFileDialog1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _OpenFileDialog1 = value; } }
    }

}
