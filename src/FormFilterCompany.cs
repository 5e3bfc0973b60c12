using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Explorer.My;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
namespace Explorer
{
	[DesignerGenerated]
	public class FormFilterCompany : Form
	{
		private IContainer components;

		[AccessedThroughProperty("GroupBoxSelect")]
		private GroupBox _GroupBoxSelect;

		[AccessedThroughProperty("ButtonExcel")]
		private Button _ButtonExcel;

		[AccessedThroughProperty("Label12")]
		private Label _Label12;

		[AccessedThroughProperty("Label11")]
		private Label _Label11;

		[AccessedThroughProperty("Label10")]
		private Label _Label10;

		[AccessedThroughProperty("Label9")]
		private Label _Label9;

		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		[AccessedThroughProperty("Label7")]
		private Label _Label7;

		[AccessedThroughProperty("ButtonReset")]
		private Button _ButtonReset;

		[AccessedThroughProperty("ButtonGo")]
		private Button _ButtonGo;

		[AccessedThroughProperty("TextBoxSalesManager")]
		private TextBox _TextBoxSalesManager;

		[AccessedThroughProperty("TextBoxSalesPerson")]
		private TextBox _TextBoxSalesPerson;

		[AccessedThroughProperty("TextBoxCategory")]
		private TextBox _TextBoxCategory;

		[AccessedThroughProperty("TextBoxRegion")]
		private TextBox _TextBoxRegion;

		[AccessedThroughProperty("TextBoxCity")]
		private TextBox _TextBoxCity;

		[AccessedThroughProperty("TextBoxCompany")]
		private TextBox _TextBoxCompany;

		[AccessedThroughProperty("Table18BindingNavigator")]
		private BindingNavigator _Table18BindingNavigator;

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

		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;

		[AccessedThroughProperty("ToolStripButtonPrint")]
		private ToolStripButton _ToolStripButtonPrint;

		[AccessedThroughProperty("BindingNavigatorSeparator2")]
		private ToolStripSeparator _BindingNavigatorSeparator2;

		[AccessedThroughProperty("ToolStripButtonHelp")]
		private ToolStripButton _ToolStripButtonHelp;

		[AccessedThroughProperty("TrackerDataSet")]
		private TrackerDataSet _TrackerDataSet;

		[AccessedThroughProperty("Table18BindingSource")]
		private BindingSource _Table18BindingSource;

		[AccessedThroughProperty("Table18TableAdapter")]
		private TrackerDataSetTableAdapters.Table18TableAdapter _Table18TableAdapter;

		[AccessedThroughProperty("TableAdapterManager")]
		private TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

		[AccessedThroughProperty("ProgressBar1")]
		private ProgressBar _ProgressBar1;

		[AccessedThroughProperty("GroupBoxHelp")]
		private GroupBox _GroupBoxHelp;

		[AccessedThroughProperty("LabelHelp")]
		private Label _LabelHelp;

		[AccessedThroughProperty("DataGridView1")]
		private DataGridView _DataGridView1;

		[AccessedThroughProperty("Text01DataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn;

		[AccessedThroughProperty("Text07DataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _Text07DataGridViewTextBoxColumn;

		[AccessedThroughProperty("Text08DataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _Text08DataGridViewTextBoxColumn;

		[AccessedThroughProperty("Text20DataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _Text20DataGridViewTextBoxColumn;

		[AccessedThroughProperty("Text21DataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _Text21DataGridViewTextBoxColumn;

		[AccessedThroughProperty("Text22DataGridViewTextBoxColumn")]
		private DataGridViewTextBoxColumn _Text22DataGridViewTextBoxColumn;

		[AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;

		[AccessedThroughProperty("Timer1")]
		private Timer _Timer1;

		[AccessedThroughProperty("Text01TextBox")]
		private TextBox _Text01TextBox;

		[AccessedThroughProperty("Text22TextBox")]
		private TextBox _Text22TextBox;

		[AccessedThroughProperty("Text07TextBox")]
		private TextBox _Text07TextBox;

		[AccessedThroughProperty("Text21TextBox")]
		private TextBox _Text21TextBox;

		[AccessedThroughProperty("Text08TextBox")]
		private TextBox _Text08TextBox;

		[AccessedThroughProperty("Text20TextBox")]
		private TextBox _Text20TextBox;

		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		private Microsoft.Office.Interop.Excel.Application objExcel;

		private object objword;

		private static List<WeakReference> __ENCList = new List<WeakReference>();

		internal virtual GroupBox GroupBoxSelect
		{
			get
			{
				return _GroupBoxSelect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = GroupBoxSelect_MouseMove;
				if (_GroupBoxSelect != null)
				{
					_GroupBoxSelect.MouseMove -= value2;
				}
				_GroupBoxSelect = value;
				if (_GroupBoxSelect != null)
				{
					_GroupBoxSelect.MouseMove += value2;
				}
			}
		}

		internal virtual Button ButtonExcel
		{
			get
			{
				return _ButtonExcel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ButtonExcel_Click;
				if (_ButtonExcel != null)
				{
					_ButtonExcel.Click -= value2;
				}
				_ButtonExcel = value;
				if (_ButtonExcel != null)
				{
					_ButtonExcel.Click += value2;
				}
			}
		}

		internal virtual Label Label12
		{
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}

		internal virtual Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}

		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}

		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}

		internal virtual Button ButtonReset
		{
			get
			{
				return _ButtonReset;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ButtonReset_Click;
				if (_ButtonReset != null)
				{
					_ButtonReset.Click -= value2;
				}
				_ButtonReset = value;
				if (_ButtonReset != null)
				{
					_ButtonReset.Click += value2;
				}
			}
		}

		internal virtual Button ButtonGo
		{
			get
			{
				return _ButtonGo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ButtonGo_Click;
				if (_ButtonGo != null)
				{
					_ButtonGo.Click -= value2;
				}
				_ButtonGo = value;
				if (_ButtonGo != null)
				{
					_ButtonGo.Click += value2;
				}
			}
		}

		internal virtual TextBox TextBoxSalesManager
		{
			get
			{
				return _TextBoxSalesManager;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxSalesManager = value;
			}
		}

		internal virtual TextBox TextBoxSalesPerson
		{
			get
			{
				return _TextBoxSalesPerson;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxSalesPerson = value;
			}
		}

		internal virtual TextBox TextBoxCategory
		{
			get
			{
				return _TextBoxCategory;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxCategory = value;
			}
		}

		internal virtual TextBox TextBoxRegion
		{
			get
			{
				return _TextBoxRegion;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxRegion = value;
			}
		}

		internal virtual TextBox TextBoxCity
		{
			get
			{
				return _TextBoxCity;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxCity = value;
			}
		}

		internal virtual TextBox TextBoxCompany
		{
			get
			{
				return _TextBoxCompany;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxCompany = value;
			}
		}

		internal virtual BindingNavigator Table18BindingNavigator
		{
			get
			{
				return _Table18BindingNavigator;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Table18BindingNavigator = value;
			}
		}

		internal virtual ToolStripLabel BindingNavigatorCountItem
		{
			get
			{
				return _BindingNavigatorCountItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorCountItem = value;
			}
		}

		internal virtual ToolStripButton BindingNavigatorMoveFirstItem
		{
			get
			{
				return _BindingNavigatorMoveFirstItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorMoveFirstItem = value;
			}
		}

		internal virtual ToolStripButton BindingNavigatorMovePreviousItem
		{
			get
			{
				return _BindingNavigatorMovePreviousItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorMovePreviousItem = value;
			}
		}

		internal virtual ToolStripSeparator BindingNavigatorSeparator
		{
			get
			{
				return _BindingNavigatorSeparator;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorSeparator = value;
			}
		}

		internal virtual ToolStripTextBox BindingNavigatorPositionItem
		{
			get
			{
				return _BindingNavigatorPositionItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorPositionItem = value;
			}
		}

		internal virtual ToolStripSeparator BindingNavigatorSeparator1
		{
			get
			{
				return _BindingNavigatorSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorSeparator1 = value;
			}
		}

		internal virtual ToolStripButton BindingNavigatorMoveNextItem
		{
			get
			{
				return _BindingNavigatorMoveNextItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorMoveNextItem = value;
			}
		}

		internal virtual ToolStripButton BindingNavigatorMoveLastItem
		{
			get
			{
				return _BindingNavigatorMoveLastItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorMoveLastItem = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}

		internal virtual ToolStripButton ToolStripButtonPrint
		{
			get
			{
				return _ToolStripButtonPrint;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ToolStripButtonPrint_Click;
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

		internal virtual ToolStripSeparator BindingNavigatorSeparator2
		{
			get
			{
				return _BindingNavigatorSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BindingNavigatorSeparator2 = value;
			}
		}

		internal virtual ToolStripButton ToolStripButtonHelp
		{
			get
			{
				return _ToolStripButtonHelp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ToolStripButtonHelp_Click;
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

		internal virtual TrackerDataSet TrackerDataSet
		{
			get
			{
				return _TrackerDataSet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TrackerDataSet = value;
			}
		}

		internal virtual BindingSource Table18BindingSource
		{
			get
			{
				return _Table18BindingSource;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Table18BindingSource = value;
			}
		}

		internal virtual TrackerDataSetTableAdapters.Table18TableAdapter Table18TableAdapter
		{
			get
			{
				return _Table18TableAdapter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Table18TableAdapter = value;
			}
		}

		internal virtual TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
		{
			get
			{
				return _TableAdapterManager;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableAdapterManager = value;
			}
		}

		internal virtual ProgressBar ProgressBar1
		{
			get
			{
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgressBar1 = value;
			}
		}

		internal virtual GroupBox GroupBoxHelp
		{
			get
			{
				return _GroupBoxHelp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBoxHelp = value;
			}
		}

		internal virtual Label LabelHelp
		{
			get
			{
				return _LabelHelp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelHelp = value;
			}
		}

		internal virtual DataGridView DataGridView1
		{
			get
			{
				return _DataGridView1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = DataGridView1_MouseMove;
				if (_DataGridView1 != null)
				{
					_DataGridView1.MouseMove -= value2;
				}
				_DataGridView1 = value;
				if (_DataGridView1 != null)
				{
					_DataGridView1.MouseMove += value2;
				}
			}
		}

		internal virtual DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn
		{
			get
			{
				return _Text01DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text01DataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Text07DataGridViewTextBoxColumn
		{
			get
			{
				return _Text07DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text07DataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Text08DataGridViewTextBoxColumn
		{
			get
			{
				return _Text08DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text08DataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Text20DataGridViewTextBoxColumn
		{
			get
			{
				return _Text20DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text20DataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Text21DataGridViewTextBoxColumn
		{
			get
			{
				return _Text21DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text21DataGridViewTextBoxColumn = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Text22DataGridViewTextBoxColumn
		{
			get
			{
				return _Text22DataGridViewTextBoxColumn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text22DataGridViewTextBoxColumn = value;
			}
		}

		internal virtual ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
			}
		}

		internal virtual Timer Timer1
		{
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer1_Tick;
				if (_Timer1 != null)
				{
					_Timer1.Tick -= value2;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += value2;
				}
			}
		}

		internal virtual TextBox Text01TextBox
		{
			get
			{
				return _Text01TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text01TextBox = value;
			}
		}

		internal virtual TextBox Text22TextBox
		{
			get
			{
				return _Text22TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text22TextBox = value;
			}
		}

		internal virtual TextBox Text07TextBox
		{
			get
			{
				return _Text07TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text07TextBox = value;
			}
		}

		internal virtual TextBox Text21TextBox
		{
			get
			{
				return _Text21TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text21TextBox = value;
			}
		}

		internal virtual TextBox Text08TextBox
		{
			get
			{
				return _Text08TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text08TextBox = value;
			}
		}

		internal virtual TextBox Text20TextBox
		{
			get
			{
				return _Text20TextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Text20TextBox = value;
			}
		}

		internal virtual PictureBox PictureBox1
		{
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PictureBox1_Click;
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click -= value2;
				}
				_PictureBox1 = value;
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click += value2;
				}
			}
		}

		[DebuggerNonUserCode]
		public FormFilterCompany()
		{
			base.KeyUp += FormFilterCompany_KeyUp;
			Load += FormFilterCompany_Load;
			MouseMove += FormFilterCompany_MouseMove;
			__ENCAddToList(this);
			InitializeComponent();
			ModuleSystem.BindEdits(this);
		}

		[DebuggerNonUserCode]
		private static void __ENCAddToList(object value)
		{
			List<WeakReference> obj = __ENCList;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(obj, ref lockTaken);
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int num = 0;
					int num2 = checked(__ENCList.Count - 1);
					int num3 = 0;
					while (true)
					{
						int num4 = num3;
						int num5 = num2;
						if (num4 > num5)
						{
							break;
						}
						if (__ENCList[num3].IsAlive)
						{
							int num6 = num3;
							if (num6 != num)
							{
								__ENCList[num] = __ENCList[num3];
							}
							num = checked(num + 1);
						}
						num3 = checked(num3 + 1);
					}
					__ENCList.RemoveRange(num, checked(__ENCList.Count - num));
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
			finally
			{
				int num7 = lockTaken ? 1 : 0;
				if (num7 != 0)
				{
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				int num;
				if (disposing)
				{
					IContainer iContainer = components;
					num = ((iContainer != null) ? 1 : 0);
				}
				else
				{
					num = 0;
				}
				if (num != 0)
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
		    System.Windows.Forms.Label Label1;
		    System.Windows.Forms.Label Label2;
		    System.Windows.Forms.Label Label6;
		    System.Windows.Forms.Label Label3;
		    System.Windows.Forms.Label Label5;
		    System.Windows.Forms.Label Label4;
		    System.Windows.Forms.Label Text10Label;
		    System.Windows.Forms.Label Text02Label;
		    System.Windows.Forms.Label Text09Label;
		    System.Windows.Forms.Label Text08Label;
		    System.Windows.Forms.Label Text05Label;
		    System.Windows.Forms.Label Text06Label;
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Explorer.FormFilterCompany));
		    this.GroupBoxSelect = new System.Windows.Forms.GroupBox();
		    this.ButtonExcel = new System.Windows.Forms.Button();
		    this.Label12 = new System.Windows.Forms.Label();
		    this.Label11 = new System.Windows.Forms.Label();
		    this.Label10 = new System.Windows.Forms.Label();
		    this.Label9 = new System.Windows.Forms.Label();
		    this.Label8 = new System.Windows.Forms.Label();
		    this.Label7 = new System.Windows.Forms.Label();
		    this.ButtonReset = new System.Windows.Forms.Button();
		    this.ButtonGo = new System.Windows.Forms.Button();
		    this.TextBoxSalesManager = new System.Windows.Forms.TextBox();
		    this.TextBoxSalesPerson = new System.Windows.Forms.TextBox();
		    this.TextBoxCategory = new System.Windows.Forms.TextBox();
		    this.TextBoxRegion = new System.Windows.Forms.TextBox();
		    this.TextBoxCity = new System.Windows.Forms.TextBox();
		    this.TextBoxCompany = new System.Windows.Forms.TextBox();
		    this.Table18BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
		    this.Table18BindingSource = new System.Windows.Forms.BindingSource(this.components);
		    this.TrackerDataSet = new Explorer.TrackerDataSet();
		    this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
		    this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
		    this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
		    this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
		    this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
		    this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		    this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
		    this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
		    this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		    this.ToolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
		    this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
		    this.ToolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
		    this.Table18TableAdapter = new Explorer.TrackerDataSetTableAdapters.Table18TableAdapter();
		    this.TableAdapterManager = new Explorer.TrackerDataSetTableAdapters.TableAdapterManager();
		    this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
		    this.GroupBoxHelp = new System.Windows.Forms.GroupBox();
		    this.LabelHelp = new System.Windows.Forms.Label();
		    this.DataGridView1 = new System.Windows.Forms.DataGridView();
		    this.Text01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.Text07DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.Text08DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.Text20DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.Text21DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.Text22DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
		    this.PictureBox1 = new System.Windows.Forms.PictureBox();
		    this.Timer1 = new System.Windows.Forms.Timer(this.components);
		    this.Text01TextBox = new System.Windows.Forms.TextBox();
		    this.Text22TextBox = new System.Windows.Forms.TextBox();
		    this.Text07TextBox = new System.Windows.Forms.TextBox();
		    this.Text21TextBox = new System.Windows.Forms.TextBox();
		    this.Text08TextBox = new System.Windows.Forms.TextBox();
		    this.Text20TextBox = new System.Windows.Forms.TextBox();
		    Label1 = new System.Windows.Forms.Label();
		    Label2 = new System.Windows.Forms.Label();
		    Label6 = new System.Windows.Forms.Label();
		    Label3 = new System.Windows.Forms.Label();
		    Label5 = new System.Windows.Forms.Label();
		    Label4 = new System.Windows.Forms.Label();
		    Text10Label = new System.Windows.Forms.Label();
		    Text02Label = new System.Windows.Forms.Label();
		    Text09Label = new System.Windows.Forms.Label();
		    Text08Label = new System.Windows.Forms.Label();
		    Text05Label = new System.Windows.Forms.Label();
		    Text06Label = new System.Windows.Forms.Label();
		    this.GroupBoxSelect.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.Table18BindingNavigator)).BeginInit();
		    this.Table18BindingNavigator.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.Table18BindingSource)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).BeginInit();
		    this.GroupBoxHelp.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // Label1
		    // 
		    Label1.AutoSize = true;
		    Label1.Location = new System.Drawing.Point(6, 152);
		    Label1.Name = "Label1";
		    Label1.Size = new System.Drawing.Size(78, 13);
		    Label1.TabIndex = 75;
		    Label1.Text = "Sales Manager";
		    // 
		    // Label2
		    // 
		    Label2.AutoSize = true;
		    Label2.Location = new System.Drawing.Point(6, 27);
		    Label2.Name = "Label2";
		    Label2.Size = new System.Drawing.Size(51, 13);
		    Label2.TabIndex = 70;
		    Label2.Text = "Company";
		    // 
		    // Label6
		    // 
		    Label6.AutoSize = true;
		    Label6.Location = new System.Drawing.Point(6, 77);
		    Label6.Name = "Label6";
		    Label6.Size = new System.Drawing.Size(41, 13);
		    Label6.TabIndex = 72;
		    Label6.Text = "Region";
		    // 
		    // Label3
		    // 
		    Label3.AutoSize = true;
		    Label3.Location = new System.Drawing.Point(6, 127);
		    Label3.Name = "Label3";
		    Label3.Size = new System.Drawing.Size(69, 13);
		    Label3.TabIndex = 74;
		    Label3.Text = "Sales Person";
		    // 
		    // Label5
		    // 
		    Label5.AutoSize = true;
		    Label5.Location = new System.Drawing.Point(6, 52);
		    Label5.Name = "Label5";
		    Label5.Size = new System.Drawing.Size(24, 13);
		    Label5.TabIndex = 71;
		    Label5.Text = "City";
		    // 
		    // Label4
		    // 
		    Label4.AutoSize = true;
		    Label4.Location = new System.Drawing.Point(6, 102);
		    Label4.Name = "Label4";
		    Label4.Size = new System.Drawing.Size(49, 13);
		    Label4.TabIndex = 73;
		    Label4.Text = "Category";
		    // 
		    // Text10Label
		    // 
		    Text10Label.AutoSize = true;
		    Text10Label.Location = new System.Drawing.Point(399, 248);
		    Text10Label.Name = "Text10Label";
		    Text10Label.Size = new System.Drawing.Size(78, 13);
		    Text10Label.TabIndex = 244;
		    Text10Label.Text = "Sales Manager";
		    // 
		    // Text02Label
		    // 
		    Text02Label.AutoSize = true;
		    Text02Label.Location = new System.Drawing.Point(399, 123);
		    Text02Label.Name = "Text02Label";
		    Text02Label.Size = new System.Drawing.Size(51, 13);
		    Text02Label.TabIndex = 239;
		    Text02Label.Text = "Company";
		    // 
		    // Text09Label
		    // 
		    Text09Label.AutoSize = true;
		    Text09Label.Location = new System.Drawing.Point(399, 223);
		    Text09Label.Name = "Text09Label";
		    Text09Label.Size = new System.Drawing.Size(69, 13);
		    Text09Label.TabIndex = 243;
		    Text09Label.Text = "Sales Person";
		    // 
		    // Text08Label
		    // 
		    Text08Label.AutoSize = true;
		    Text08Label.Location = new System.Drawing.Point(399, 198);
		    Text08Label.Name = "Text08Label";
		    Text08Label.Size = new System.Drawing.Size(49, 13);
		    Text08Label.TabIndex = 242;
		    Text08Label.Text = "Category";
		    // 
		    // Text05Label
		    // 
		    Text05Label.AutoSize = true;
		    Text05Label.Location = new System.Drawing.Point(399, 148);
		    Text05Label.Name = "Text05Label";
		    Text05Label.Size = new System.Drawing.Size(24, 13);
		    Text05Label.TabIndex = 240;
		    Text05Label.Text = "City";
		    // 
		    // Text06Label
		    // 
		    Text06Label.AutoSize = true;
		    Text06Label.Location = new System.Drawing.Point(399, 173);
		    Text06Label.Name = "Text06Label";
		    Text06Label.Size = new System.Drawing.Size(41, 13);
		    Text06Label.TabIndex = 241;
		    Text06Label.Text = "Region";
		    // 
		    // GroupBoxSelect
		    // 
		    this.GroupBoxSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
		    this.GroupBoxSelect.Controls.Add(this.ButtonExcel);
		    this.GroupBoxSelect.Controls.Add(this.Label12);
		    this.GroupBoxSelect.Controls.Add(this.Label11);
		    this.GroupBoxSelect.Controls.Add(this.Label10);
		    this.GroupBoxSelect.Controls.Add(this.Label9);
		    this.GroupBoxSelect.Controls.Add(this.Label8);
		    this.GroupBoxSelect.Controls.Add(this.Label7);
		    this.GroupBoxSelect.Controls.Add(this.ButtonReset);
		    this.GroupBoxSelect.Controls.Add(this.ButtonGo);
		    this.GroupBoxSelect.Controls.Add(this.TextBoxSalesManager);
		    this.GroupBoxSelect.Controls.Add(this.TextBoxSalesPerson);
		    this.GroupBoxSelect.Controls.Add(this.TextBoxCategory);
		    this.GroupBoxSelect.Controls.Add(this.TextBoxRegion);
		    this.GroupBoxSelect.Controls.Add(this.TextBoxCity);
		    this.GroupBoxSelect.Controls.Add(this.TextBoxCompany);
		    this.GroupBoxSelect.Controls.Add(Label1);
		    this.GroupBoxSelect.Controls.Add(Label2);
		    this.GroupBoxSelect.Controls.Add(Label6);
		    this.GroupBoxSelect.Controls.Add(Label3);
		    this.GroupBoxSelect.Controls.Add(Label5);
		    this.GroupBoxSelect.Controls.Add(Label4);
		    this.GroupBoxSelect.Location = new System.Drawing.Point(12, 40);
		    this.GroupBoxSelect.Name = "GroupBoxSelect";
		    this.GroupBoxSelect.Size = new System.Drawing.Size(381, 239);
		    this.GroupBoxSelect.TabIndex = 221;
		    this.GroupBoxSelect.TabStop = false;
		    this.GroupBoxSelect.Text = "Select Fields";
		    // 
		    // ButtonExcel
		    // 
		    this.ButtonExcel.Image = ((System.Drawing.Image)(resources.GetObject("ButtonExcel.Image")));
		    this.ButtonExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.ButtonExcel.Location = new System.Drawing.Point(171, 212);
		    this.ButtonExcel.Name = "ButtonExcel";
		    this.ButtonExcel.Size = new System.Drawing.Size(80, 23);
		    this.ButtonExcel.TabIndex = 78;
		    this.ButtonExcel.Text = "MS-Excel";
		    this.ButtonExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.ButtonExcel.UseVisualStyleBackColor = true;
		    // 
		    // Label12
		    // 
		    this.Label12.AutoSize = true;
		    this.Label12.Location = new System.Drawing.Point(126, 52);
		    this.Label12.Name = "Label12";
		    this.Label12.Size = new System.Drawing.Size(36, 13);
		    this.Label12.TabIndex = 83;
		    this.Label12.Text = "Like...";
		    // 
		    // Label11
		    // 
		    this.Label11.AutoSize = true;
		    this.Label11.Location = new System.Drawing.Point(126, 77);
		    this.Label11.Name = "Label11";
		    this.Label11.Size = new System.Drawing.Size(36, 13);
		    this.Label11.TabIndex = 82;
		    this.Label11.Text = "Like...";
		    // 
		    // Label10
		    // 
		    this.Label10.AutoSize = true;
		    this.Label10.Location = new System.Drawing.Point(126, 102);
		    this.Label10.Name = "Label10";
		    this.Label10.Size = new System.Drawing.Size(36, 13);
		    this.Label10.TabIndex = 81;
		    this.Label10.Text = "Like...";
		    // 
		    // Label9
		    // 
		    this.Label9.AutoSize = true;
		    this.Label9.Location = new System.Drawing.Point(126, 127);
		    this.Label9.Name = "Label9";
		    this.Label9.Size = new System.Drawing.Size(36, 13);
		    this.Label9.TabIndex = 80;
		    this.Label9.Text = "Like...";
		    // 
		    // Label8
		    // 
		    this.Label8.AutoSize = true;
		    this.Label8.Location = new System.Drawing.Point(126, 152);
		    this.Label8.Name = "Label8";
		    this.Label8.Size = new System.Drawing.Size(36, 13);
		    this.Label8.TabIndex = 79;
		    this.Label8.Text = "Like...";
		    // 
		    // Label7
		    // 
		    this.Label7.AutoSize = true;
		    this.Label7.Location = new System.Drawing.Point(126, 27);
		    this.Label7.Name = "Label7";
		    this.Label7.Size = new System.Drawing.Size(36, 13);
		    this.Label7.TabIndex = 78;
		    this.Label7.Text = "Like...";
		    // 
		    // ButtonReset
		    // 
		    this.ButtonReset.Image = Explorer.My.Resources.Resources.Go;
		    this.ButtonReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.ButtonReset.Location = new System.Drawing.Point(90, 212);
		    this.ButtonReset.Name = "ButtonReset";
		    this.ButtonReset.Size = new System.Drawing.Size(80, 23);
		    this.ButtonReset.TabIndex = 77;
		    this.ButtonReset.TabStop = false;
		    this.ButtonReset.Text = "&Reset";
		    this.ButtonReset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.ButtonReset.UseVisualStyleBackColor = true;
		    // 
		    // ButtonGo
		    // 
		    this.ButtonGo.Image = Explorer.My.Resources.Resources.Binoculars;
		    this.ButtonGo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.ButtonGo.Location = new System.Drawing.Point(9, 212);
		    this.ButtonGo.Name = "ButtonGo";
		    this.ButtonGo.Size = new System.Drawing.Size(80, 23);
		    this.ButtonGo.TabIndex = 76;
		    this.ButtonGo.TabStop = false;
		    this.ButtonGo.Text = "&Search";
		    this.ButtonGo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.ButtonGo.UseVisualStyleBackColor = true;
		    // 
		    // TextBoxSalesManager
		    // 
		    this.TextBoxSalesManager.Location = new System.Drawing.Point(167, 149);
		    this.TextBoxSalesManager.Name = "TextBoxSalesManager";
		    this.TextBoxSalesManager.Size = new System.Drawing.Size(191, 20);
		    this.TextBoxSalesManager.TabIndex = 5;
		    // 
		    // TextBoxSalesPerson
		    // 
		    this.TextBoxSalesPerson.Location = new System.Drawing.Point(167, 124);
		    this.TextBoxSalesPerson.Name = "TextBoxSalesPerson";
		    this.TextBoxSalesPerson.Size = new System.Drawing.Size(191, 20);
		    this.TextBoxSalesPerson.TabIndex = 4;
		    // 
		    // TextBoxCategory
		    // 
		    this.TextBoxCategory.Location = new System.Drawing.Point(167, 99);
		    this.TextBoxCategory.Name = "TextBoxCategory";
		    this.TextBoxCategory.Size = new System.Drawing.Size(191, 20);
		    this.TextBoxCategory.TabIndex = 3;
		    // 
		    // TextBoxRegion
		    // 
		    this.TextBoxRegion.Location = new System.Drawing.Point(167, 74);
		    this.TextBoxRegion.Name = "TextBoxRegion";
		    this.TextBoxRegion.Size = new System.Drawing.Size(191, 20);
		    this.TextBoxRegion.TabIndex = 2;
		    // 
		    // TextBoxCity
		    // 
		    this.TextBoxCity.Location = new System.Drawing.Point(167, 49);
		    this.TextBoxCity.Name = "TextBoxCity";
		    this.TextBoxCity.Size = new System.Drawing.Size(191, 20);
		    this.TextBoxCity.TabIndex = 1;
		    // 
		    // TextBoxCompany
		    // 
		    this.TextBoxCompany.Location = new System.Drawing.Point(167, 24);
		    this.TextBoxCompany.Name = "TextBoxCompany";
		    this.TextBoxCompany.Size = new System.Drawing.Size(191, 20);
		    this.TextBoxCompany.TabIndex = 0;
		    // 
		    // Table18BindingNavigator
		    // 
		    this.Table18BindingNavigator.AddNewItem = null;
		    this.Table18BindingNavigator.BindingSource = this.Table18BindingSource;
		    this.Table18BindingNavigator.CountItem = this.BindingNavigatorCountItem;
		    this.Table18BindingNavigator.CountItemFormat = "OF {0}";
		    this.Table18BindingNavigator.DeleteItem = null;
		    this.Table18BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BindingNavigatorMoveFirstItem,
            this.BindingNavigatorMovePreviousItem,
            this.BindingNavigatorSeparator,
            this.BindingNavigatorPositionItem,
            this.BindingNavigatorCountItem,
            this.BindingNavigatorSeparator1,
            this.BindingNavigatorMoveNextItem,
            this.BindingNavigatorMoveLastItem,
            this.ToolStripSeparator1,
            this.ToolStripButtonPrint,
            this.BindingNavigatorSeparator2,
            this.ToolStripButtonHelp});
		    this.Table18BindingNavigator.Location = new System.Drawing.Point(0, 0);
		    this.Table18BindingNavigator.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
		    this.Table18BindingNavigator.MoveLastItem = this.BindingNavigatorMoveLastItem;
		    this.Table18BindingNavigator.MoveNextItem = this.BindingNavigatorMoveNextItem;
		    this.Table18BindingNavigator.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
		    this.Table18BindingNavigator.Name = "Table18BindingNavigator";
		    this.Table18BindingNavigator.PositionItem = this.BindingNavigatorPositionItem;
		    this.Table18BindingNavigator.Size = new System.Drawing.Size(784, 25);
		    this.Table18BindingNavigator.TabIndex = 222;
		    this.Table18BindingNavigator.Text = "BindingNavigator1";
		    // 
		    // Table18BindingSource
		    // 
		    this.Table18BindingSource.DataMember = "Table18";
		    this.Table18BindingSource.DataSource = this.TrackerDataSet;
		    // 
		    // TrackerDataSet
		    // 
		    this.TrackerDataSet.DataSetName = "TrackerDataSet";
		    this.TrackerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		    // 
		    // BindingNavigatorCountItem
		    // 
		    this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
		    this.BindingNavigatorCountItem.Size = new System.Drawing.Size(39, 22);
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
		    this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
		    this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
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
		    // ToolStripSeparator1
		    // 
		    this.ToolStripSeparator1.Name = "ToolStripSeparator1";
		    this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
		    // 
		    // ToolStripButtonPrint
		    // 
		    this.ToolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		    this.ToolStripButtonPrint.Image = Explorer.My.Resources.Resources.Printer1;
		    this.ToolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
		    this.ToolStripButtonPrint.Name = "ToolStripButtonPrint";
		    this.ToolStripButtonPrint.Size = new System.Drawing.Size(23, 22);
		    this.ToolStripButtonPrint.Text = "Print";
		    // 
		    // BindingNavigatorSeparator2
		    // 
		    this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
		    this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
		    // 
		    // ToolStripButtonHelp
		    // 
		    this.ToolStripButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		    this.ToolStripButtonHelp.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButtonHelp.Image")));
		    this.ToolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
		    this.ToolStripButtonHelp.Name = "ToolStripButtonHelp";
		    this.ToolStripButtonHelp.Size = new System.Drawing.Size(23, 22);
		    this.ToolStripButtonHelp.Text = "Help (F1)";
		    // 
		    // Table18TableAdapter
		    // 
		    this.Table18TableAdapter.ClearBeforeFill = true;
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
		    this.TableAdapterManager.Table18TableAdapter = this.Table18TableAdapter;
		    this.TableAdapterManager.Table19TableAdapter = null;
		    this.TableAdapterManager.UpdateOrder = Explorer.TrackerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
		    // 
		    // ProgressBar1
		    // 
		    this.ProgressBar1.Location = new System.Drawing.Point(12, 498);
		    this.ProgressBar1.Name = "ProgressBar1";
		    this.ProgressBar1.Size = new System.Drawing.Size(768, 21);
		    this.ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
		    this.ProgressBar1.TabIndex = 230;
		    this.ProgressBar1.Visible = false;
		    // 
		    // GroupBoxHelp
		    // 
		    this.GroupBoxHelp.Controls.Add(this.LabelHelp);
		    this.GroupBoxHelp.Location = new System.Drawing.Point(399, 40);
		    this.GroupBoxHelp.Name = "GroupBoxHelp";
		    this.GroupBoxHelp.Size = new System.Drawing.Size(312, 74);
		    this.GroupBoxHelp.TabIndex = 231;
		    this.GroupBoxHelp.TabStop = false;
		    this.GroupBoxHelp.Visible = false;
		    // 
		    // LabelHelp
		    // 
		    this.LabelHelp.ForeColor = System.Drawing.Color.Green;
		    this.LabelHelp.Location = new System.Drawing.Point(3, 17);
		    this.LabelHelp.Name = "LabelHelp";
		    this.LabelHelp.Size = new System.Drawing.Size(303, 45);
		    this.LabelHelp.TabIndex = 0;
		    this.LabelHelp.Text = "LabelHelp";
		    // 
		    // DataGridView1
		    // 
		    this.DataGridView1.AllowUserToAddRows = false;
		    this.DataGridView1.AllowUserToDeleteRows = false;
		    this.DataGridView1.AutoGenerateColumns = false;
		    this.DataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
		    this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		    this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Text01DataGridViewTextBoxColumn,
            this.Text07DataGridViewTextBoxColumn,
            this.Text08DataGridViewTextBoxColumn,
            this.Text20DataGridViewTextBoxColumn,
            this.Text21DataGridViewTextBoxColumn,
            this.Text22DataGridViewTextBoxColumn});
		    this.DataGridView1.DataSource = this.Table18BindingSource;
		    this.DataGridView1.Location = new System.Drawing.Point(12, 293);
		    this.DataGridView1.Name = "DataGridView1";
		    this.DataGridView1.ReadOnly = true;
		    this.DataGridView1.RowHeadersVisible = false;
		    this.DataGridView1.Size = new System.Drawing.Size(768, 199);
		    this.DataGridView1.TabIndex = 232;
		    // 
		    // Text01DataGridViewTextBoxColumn
		    // 
		    this.Text01DataGridViewTextBoxColumn.DataPropertyName = "Text01";
		    this.Text01DataGridViewTextBoxColumn.HeaderText = "Company";
		    this.Text01DataGridViewTextBoxColumn.Name = "Text01DataGridViewTextBoxColumn";
		    this.Text01DataGridViewTextBoxColumn.ReadOnly = true;
		    this.Text01DataGridViewTextBoxColumn.Width = 250;
		    // 
		    // Text07DataGridViewTextBoxColumn
		    // 
		    this.Text07DataGridViewTextBoxColumn.DataPropertyName = "Text07";
		    this.Text07DataGridViewTextBoxColumn.HeaderText = "City";
		    this.Text07DataGridViewTextBoxColumn.Name = "Text07DataGridViewTextBoxColumn";
		    this.Text07DataGridViewTextBoxColumn.ReadOnly = true;
		    // 
		    // Text08DataGridViewTextBoxColumn
		    // 
		    this.Text08DataGridViewTextBoxColumn.DataPropertyName = "Text08";
		    this.Text08DataGridViewTextBoxColumn.HeaderText = "Region";
		    this.Text08DataGridViewTextBoxColumn.Name = "Text08DataGridViewTextBoxColumn";
		    this.Text08DataGridViewTextBoxColumn.ReadOnly = true;
		    this.Text08DataGridViewTextBoxColumn.Width = 120;
		    // 
		    // Text20DataGridViewTextBoxColumn
		    // 
		    this.Text20DataGridViewTextBoxColumn.DataPropertyName = "Text20";
		    this.Text20DataGridViewTextBoxColumn.HeaderText = "Category";
		    this.Text20DataGridViewTextBoxColumn.Name = "Text20DataGridViewTextBoxColumn";
		    this.Text20DataGridViewTextBoxColumn.ReadOnly = true;
		    this.Text20DataGridViewTextBoxColumn.Width = 80;
		    // 
		    // Text21DataGridViewTextBoxColumn
		    // 
		    this.Text21DataGridViewTextBoxColumn.DataPropertyName = "Text21";
		    this.Text21DataGridViewTextBoxColumn.HeaderText = "Sales Person";
		    this.Text21DataGridViewTextBoxColumn.Name = "Text21DataGridViewTextBoxColumn";
		    this.Text21DataGridViewTextBoxColumn.ReadOnly = true;
		    // 
		    // Text22DataGridViewTextBoxColumn
		    // 
		    this.Text22DataGridViewTextBoxColumn.DataPropertyName = "Text22";
		    this.Text22DataGridViewTextBoxColumn.HeaderText = "Sales Manager";
		    this.Text22DataGridViewTextBoxColumn.Name = "Text22DataGridViewTextBoxColumn";
		    this.Text22DataGridViewTextBoxColumn.ReadOnly = true;
		    this.Text22DataGridViewTextBoxColumn.Width = 90;
		    // 
		    // PictureBox1
		    // 
		    this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.PictureBox1.Image = Explorer.My.Resources.Resources.Contacts;
		    this.PictureBox1.Location = new System.Drawing.Point(730, 72);
		    this.PictureBox1.Name = "PictureBox1";
		    this.PictureBox1.Size = new System.Drawing.Size(50, 42);
		    this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		    this.PictureBox1.TabIndex = 245;
		    this.PictureBox1.TabStop = false;
		    this.ToolTip1.SetToolTip(this.PictureBox1, "Go to Company");
		    // 
		    // Timer1
		    // 
		    this.Timer1.Enabled = true;
		    // 
		    // Text01TextBox
		    // 
		    this.Text01TextBox.BackColor = System.Drawing.Color.White;
		    this.Text01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text01", true));
		    this.Text01TextBox.Location = new System.Drawing.Point(511, 120);
		    this.Text01TextBox.Name = "Text01TextBox";
		    this.Text01TextBox.ReadOnly = true;
		    this.Text01TextBox.Size = new System.Drawing.Size(269, 20);
		    this.Text01TextBox.TabIndex = 233;
		    // 
		    // Text22TextBox
		    // 
		    this.Text22TextBox.BackColor = System.Drawing.Color.White;
		    this.Text22TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text22", true));
		    this.Text22TextBox.Location = new System.Drawing.Point(511, 245);
		    this.Text22TextBox.Name = "Text22TextBox";
		    this.Text22TextBox.ReadOnly = true;
		    this.Text22TextBox.Size = new System.Drawing.Size(269, 20);
		    this.Text22TextBox.TabIndex = 238;
		    // 
		    // Text07TextBox
		    // 
		    this.Text07TextBox.BackColor = System.Drawing.Color.White;
		    this.Text07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text07", true));
		    this.Text07TextBox.Location = new System.Drawing.Point(511, 145);
		    this.Text07TextBox.Name = "Text07TextBox";
		    this.Text07TextBox.ReadOnly = true;
		    this.Text07TextBox.Size = new System.Drawing.Size(269, 20);
		    this.Text07TextBox.TabIndex = 234;
		    // 
		    // Text21TextBox
		    // 
		    this.Text21TextBox.BackColor = System.Drawing.Color.White;
		    this.Text21TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text21", true));
		    this.Text21TextBox.Location = new System.Drawing.Point(511, 220);
		    this.Text21TextBox.Name = "Text21TextBox";
		    this.Text21TextBox.ReadOnly = true;
		    this.Text21TextBox.Size = new System.Drawing.Size(269, 20);
		    this.Text21TextBox.TabIndex = 237;
		    // 
		    // Text08TextBox
		    // 
		    this.Text08TextBox.BackColor = System.Drawing.Color.White;
		    this.Text08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text08", true));
		    this.Text08TextBox.Location = new System.Drawing.Point(511, 170);
		    this.Text08TextBox.Name = "Text08TextBox";
		    this.Text08TextBox.ReadOnly = true;
		    this.Text08TextBox.Size = new System.Drawing.Size(269, 20);
		    this.Text08TextBox.TabIndex = 235;
		    // 
		    // Text20TextBox
		    // 
		    this.Text20TextBox.BackColor = System.Drawing.Color.White;
		    this.Text20TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Table18BindingSource, "Text20", true));
		    this.Text20TextBox.Location = new System.Drawing.Point(511, 195);
		    this.Text20TextBox.Name = "Text20TextBox";
		    this.Text20TextBox.ReadOnly = true;
		    this.Text20TextBox.Size = new System.Drawing.Size(269, 20);
		    this.Text20TextBox.TabIndex = 236;
		    // 
		    // FormFilterCompany
		    // 
		    this.AcceptButton = this.ButtonGo;
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(784, 673);
		    this.Controls.Add(this.PictureBox1);
		    this.Controls.Add(Text10Label);
		    this.Controls.Add(this.Text01TextBox);
		    this.Controls.Add(this.Text22TextBox);
		    this.Controls.Add(Text02Label);
		    this.Controls.Add(Text09Label);
		    this.Controls.Add(this.Text07TextBox);
		    this.Controls.Add(this.Text21TextBox);
		    this.Controls.Add(this.Text08TextBox);
		    this.Controls.Add(Text08Label);
		    this.Controls.Add(Text05Label);
		    this.Controls.Add(this.Text20TextBox);
		    this.Controls.Add(Text06Label);
		    this.Controls.Add(this.DataGridView1);
		    this.Controls.Add(this.GroupBoxHelp);
		    this.Controls.Add(this.ProgressBar1);
		    this.Controls.Add(this.Table18BindingNavigator);
		    this.Controls.Add(this.GroupBoxSelect);
		    this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		    this.Name = "FormFilterCompany";
		    this.Text = "Filter Companies";
		    this.GroupBoxSelect.ResumeLayout(false);
		    this.GroupBoxSelect.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.Table18BindingNavigator)).EndInit();
		    this.Table18BindingNavigator.ResumeLayout(false);
		    this.Table18BindingNavigator.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.Table18BindingSource)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.TrackerDataSet)).EndInit();
		    this.GroupBoxHelp.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
		    this.ResumeLayout(false);
		    this.PerformLayout();

		}

		private void FormFilterCompany_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				Help();
			}
		}

		private void FormFilterCompany_Load(object sender, EventArgs e)
		{
			Table18TableAdapter.FillByCompany(TrackerDataSet.Table18);
			BackColor = Color.White;
			KeyPreview = true;
			base.MaximizeBox = false;
			Width = 800;
			Height = 600;
			checked
			{
				base.Left = (int)Math.Round((double)MyProject.Computer.Screen.WorkingArea.Width / 2.0 - (double)Width / 2.0);
			}
			checked
			{
				base.Top = (int)Math.Round((double)MyProject.Computer.Screen.WorkingArea.Height / 2.0 - (double)Height / 2.0);
			}
			FormBorderStyle = FormBorderStyle.FixedSingle;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			Timer1.Enabled = false;
			try
			{
				ModuleSystem.Hourglass();
				Table18BindingSource.MoveFirst();
				int num = 1;
				int count = Table18BindingSource.Count;
				int num2 = num;
				while (true)
				{
					int num3 = num2;
					int num4 = count;
					if (num3 > num4)
					{
						break;
					}
					ProgressBar1.Maximum = Table18BindingSource.Count;
					ProgressBar1.Minimum = 0;
					ProgressBar1.Visible = true;
					if (Operators.CompareString(Text01TextBox.Text, "", false) == 0)
					{
						Text01TextBox.Text = "NA";
					}
					if (Operators.CompareString(Text07TextBox.Text, "", false) == 0)
					{
						Text07TextBox.Text = "NA";
					}
					if (Operators.CompareString(Text08TextBox.Text, "", false) == 0)
					{
						Text08TextBox.Text = "NA";
					}
					if (Operators.CompareString(Text20TextBox.Text, "", false) == 0)
					{
						Text20TextBox.Text = "NA";
					}
					if (Operators.CompareString(Text21TextBox.Text, "", false) == 0)
					{
						Text21TextBox.Text = "NA";
					}
					if (Operators.CompareString(Text22TextBox.Text, "", false) == 0)
					{
						Text22TextBox.Text = "NA";
					}
					ProgressBar1.Value = checked(ProgressBar1.Value + 1);
					Table18BindingSource.MoveNext();
					checked
					{
						num2++;
					}
				}
				ModuleSystem.Arrow();
				Table18BindingSource.MoveFirst();
				ProgressBar1.Minimum = 0;
				ProgressBar1.Visible = false;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				System.Windows.Forms.MessageBox.Show(ex2.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void Help()
		{
			FormHelp formHelp = new FormHelp();
			formHelp.Show();
			try
			{
				formHelp.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + "Help.pdf#zoom=86&page=50");
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				System.Windows.Forms.MessageBox.Show(ex2.Message);
				ProjectData.ClearProjectError();
			}
		}

		internal static string EscapeFilterValue(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return string.Empty;
			}
			StringBuilder builder = new StringBuilder(value.Length);
			foreach (char c in value)
			{
				switch (c)
				{
				case '*':
				case '%':
				case '[':
				case ']':
					builder.Append('[').Append(c).Append(']');
					break;
				case '\'':
					builder.Append("''");
					break;
				default:
					builder.Append(c);
					break;
				}
			}
			return builder.ToString();
		}

		private static string EscapeSendKeys(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return string.Empty;
			}
			StringBuilder builder = new StringBuilder(value.Length);
			foreach (char c in value)
			{
				if ("+^%~(){}[]".IndexOf(c) >= 0)
				{
					builder.Append('{').Append(c).Append('}');
				}
				else
				{
					builder.Append(c);
				}
			}
			return builder.ToString();
		}

		private void ButtonGo_Click(object sender, EventArgs e)
		{
			try
			{
				Table18BindingSource.Filter = "TEXT21 LIKE '*" + EscapeFilterValue(TextBoxSalesPerson.Text) + "*' and TEXT20 LIKE '*" + EscapeFilterValue(TextBoxCategory.Text) + "*'and TEXT01 LIKE '*" + EscapeFilterValue(TextBoxCompany.Text) + "*'and TEXT07 LIKE '*" + EscapeFilterValue(TextBoxCity.Text) + "*'and TEXT08 LIKE '*" + EscapeFilterValue(TextBoxRegion.Text) + "*'and TEXT22 LIKE '*" + EscapeFilterValue(TextBoxSalesManager.Text) + "*'";
				Table18BindingSource.MoveFirst();
				ProgressBar1.Minimum = 0;
				ProgressBar1.Visible = false;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				System.Windows.Forms.MessageBox.Show(ex2.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void ButtonReset_Click(object sender, EventArgs e)
		{
			try
			{
				Table18BindingSource.Filter = string.Empty;
				TextBoxCompany.Text = "";
				TextBoxCity.Text = "";
				TextBoxRegion.Text = "";
				TextBoxCategory.Text = "";
				TextBoxSalesPerson.Text = "";
				TextBoxSalesManager.Text = "";
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				System.Windows.Forms.MessageBox.Show(ex2.Message);
				ProjectData.ClearProjectError();
			}
		}

		private void GroupBoxSelect_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = true;
			LabelHelp.Text = "Enter phrases that closely match your search and click on 'Search'.";
		}

		private void FormFilterCompany_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = false;
		}

		private void ToolStripButtonPrint_Click(object sender, EventArgs e)
		{
			try
			{
				ModuleSystem.Hourglass();
				MyProject.Computer.Clipboard.Clear();
				DataGridView1.SelectAll();
				MyProject.Computer.Clipboard.SetDataObject(ModuleSystem.ClipboardContent(DataGridView1));
				objword = Interaction.CreateObject("Word.Application", "");
				NewLateBinding.LateCall(NewLateBinding.LateGet(objword, null, "Documents", new object[0], null, null, null), null, "Add", new object[0], null, null, null, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objword, null, "Selection", new object[0], null, null, null), null, "TypeText", new object[1]
				{
				"FILTERED COMPANIES\r\n\r\n"
				}, null, null, null, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objword, null, "Selection", new object[0], null, null, null), null, "Paste", new object[0], null, null, null, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objword, null, "Selection", new object[0], null, null, null), null, "WholeStory", new object[0], null, null, null, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(objword, null, "Selection", new object[0], null, null, null), null, "Font", new object[0], null, null, null), null, "Name", new object[1]
				{
				"Calibri"
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(objword, null, "Selection", new object[0], null, null, null), null, "Font", new object[0], null, null, null), null, "Size", new object[1]
				{
				8
				}, null, null, false, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objword, null, "Selection", new object[0], null, null, null), null, "WholeStory", new object[0], null, null, null, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objword, null, "Selection", new object[0], null, null, null), null, "HomeKey", new object[0], null, null, null, true);
				NewLateBinding.LateCall(objword, null, "PrintOut", new object[0], null, null, null, true);
				NewLateBinding.LateSet(objword, null, "DisplayAlerts", new object[1]
				{
				false
				}, null, null);
				NewLateBinding.LateCall(objword, null, "Quit", new object[] { false }, new string[] { "SaveChanges" }, null, null, true);
				objword = null;
				MyProject.Computer.Clipboard.Clear();
				DataGridView1.ClearSelection();
				ModuleSystem.Arrow();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				if (objword != null)
				{
					NewLateBinding.LateCall(objword, null, "Quit", new object[] { false }, new string[] { "SaveChanges" }, null, null, true);
				}
				objword = null;
				Interaction.MsgBox(ex2.Message, MsgBoxStyle.Critical);
				ProjectData.ClearProjectError();
			}
		}

		private void ToolStripButtonHelp_Click(object sender, EventArgs e)
		{
			Help();
		}

		private void DataGridView1_MouseMove(object sender, MouseEventArgs e)
		{
			GroupBoxHelp.Visible = false;
		}

		private void ButtonExcel_Click(object sender, EventArgs e)
		{
			try
			{
				ModuleSystem.Hourglass();
				MyProject.Computer.Clipboard.Clear();
				DataGridView1.SelectAll();
				MyProject.Computer.Clipboard.SetDataObject(ModuleSystem.ClipboardContent(DataGridView1));
				DataGridView1.ClearSelection();
				Hide();
				objExcel = new Microsoft.Office.Interop.Excel.Application();
				objExcel.DisplayAlerts = false;
				objExcel.Workbooks.Add();
				NewLateBinding.LateCall(objExcel.Columns["A:E", Missing.Value], null, "Select", new object[0], null, null, null, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(objExcel, null, "Selection", new object[0], null, null, null), null, "ColumnWidth", new object[1]
				{
				20
				}, null, null, false, true);
				NewLateBinding.LateCall(NewLateBinding.LateGet(objExcel, null, "ActiveSheet", new object[0], null, null, null), null, "Paste", new object[0], null, null, null, true);
				objExcel.Application.Range["A1:E1", Missing.Value].Select();
				NewLateBinding.LateCall(NewLateBinding.LateGet(objExcel, null, "Selection", new object[0], null, null, null), null, "AutoFilter", new object[0], null, null, null, true);
				objExcel.Application.Range["A1", Missing.Value].Select();
				objExcel.Application.PrintCommunication = false;
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(objExcel, null, "ActiveSheet", new object[0], null, null, null), null, "PageSetup", new object[0], null, null, null), null, "PrintTitleRows", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(objExcel, null, "ActiveSheet", new object[0], null, null, null), null, "PageSetup", new object[0], null, null, null), null, "PrintTitleColumns", new object[1]
				{
				""
				}, null, null, false, true);
				objExcel.Application.PrintCommunication = true;
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(objExcel, null, "ActiveSheet", new object[0], null, null, null), null, "PageSetup", new object[0], null, null, null), null, "PrintArea", new object[1]
				{
				""
				}, null, null, false, true);
				objExcel.Application.PrintCommunication = false;
				object obj = NewLateBinding.LateGet(NewLateBinding.LateGet(objExcel, null, "ActiveSheet", new object[0], null, null, null), null, "PageSetup", new object[0], null, null, null);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(obj, null, "LeftHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(obj, null, "CenterHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(obj, null, "RightHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(obj, null, "LeftFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(obj, null, "CenterFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(obj, null, "RightFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "LeftMargin", new object[1]
				{
				objExcel.Application.InchesToPoints(0.7)
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "RightMargin", new object[1]
				{
				objExcel.Application.InchesToPoints(0.7)
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "TopMargin", new object[1]
				{
				objExcel.Application.InchesToPoints(0.75)
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "BottomMargin", new object[1]
				{
				objExcel.Application.InchesToPoints(0.75)
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "HeaderMargin", new object[1]
				{
				objExcel.Application.InchesToPoints(0.3)
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "FooterMargin", new object[1]
				{
				objExcel.Application.InchesToPoints(0.3)
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "PrintHeadings", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "PrintGridlines", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "PrintQuality", new object[1]
				{
				600
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "CenterHorizontally", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "CenterVertically", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "Orientation", new object[1]
				{
				Microsoft.Office.Interop.Excel.XlPageOrientation.xlPortrait
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "Draft", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "PaperSize", new object[1]
				{
				Microsoft.Office.Interop.Excel.XlPaperSize.xlPaperA4
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "FirstPageNumber", new object[1]
				{
				Microsoft.Office.Interop.Excel.Constants.xlAutomatic
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "Order", new object[1]
				{
				Microsoft.Office.Interop.Excel.XlOrder.xlDownThenOver
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "BlackAndWhite", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "Zoom", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "FitToPagesWide", new object[1]
				{
				1
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "FitToPagesTall", new object[1]
				{
				0
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "OddAndEvenPagesHeaderFooter", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "DifferentFirstPageHeaderFooter", new object[1]
				{
				false
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "ScaleWithDocHeaderFooter", new object[1]
				{
				true
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(obj, null, "AlignMarginsHeaderFooter", new object[1]
				{
				true
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "EvenPage", new object[0], null, null, null), null, "LeftHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "EvenPage", new object[0], null, null, null), null, "CenterHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "EvenPage", new object[0], null, null, null), null, "RightHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "EvenPage", new object[0], null, null, null), null, "LeftFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "EvenPage", new object[0], null, null, null), null, "CenterFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "EvenPage", new object[0], null, null, null), null, "RightFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "FirstPage", new object[0], null, null, null), null, "LeftHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "FirstPage", new object[0], null, null, null), null, "CenterHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "FirstPage", new object[0], null, null, null), null, "RightHeader", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "FirstPage", new object[0], null, null, null), null, "LeftFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "FirstPage", new object[0], null, null, null), null, "CenterFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(obj, null, "FirstPage", new object[0], null, null, null), null, "RightFooter", new object[0], null, null, null), null, "Text", new object[1]
				{
				""
				}, null, null, false, true);
				objExcel.Application.PrintCommunication = true;
				objExcel.Visible = true;
				objExcel = null;
				ModuleSystem.Arrow();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				Interaction.MsgBox(ex2.Message, MsgBoxStyle.Critical);
				ProjectData.ClearProjectError();
			}
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
			ModuleSystem.Hourglass();
			if (MyProject.Forms.FormContacts.Visible)
			{
				MyProject.Forms.FormContacts.Close();
			}
			MyProject.Forms.FormContacts.Show();
			MyProject.Forms.FormContacts.Table18TableAdapter.FillByCurrent(MyProject.Forms.FormContacts.TrackerDataSet.Table18);
			MyProject.Forms.FormContacts.Focus();
			MyProject.Computer.Keyboard.SendKeys(EscapeSendKeys(Text01TextBox.Text));
			MyProject.Computer.Keyboard.SendKeys("~");
			ModuleSystem.Arrow();
		}
	}
}
