using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Explorer
{
    public partial class FormMarket : Form
    {
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode()]
        public FormMarket()
        {
            FormClosing += FormMarket_FormClosing;
            KeyDown += FormMarket_KeyDown;
            Load += FormMarket_Load;
            __ENCAddToList(this);
            InitializeComponent();
            ModuleSystem.BindEdits(this);
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    int loopTo = __ENCList.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        WeakReference obj = __ENCList[i];
                        if (obj.IsAlive)
                        {
                            if (i != index)
                                __ENCList[index] = __ENCList[i];
                            index += 1;
                        }
                    }
                    __ENCList.RemoveRange(index, checked(__ENCList.Count - index));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        [AccessedThroughProperty("Date01TextBox")]
        private TextBox _Date01TextBox;

        [AccessedThroughProperty("GroupBoxEditSuppliers")]
        private GroupBox _GroupBoxEditSuppliers;

        [AccessedThroughProperty("DataGridViewTable11")]
        private DataGridView _DataGridViewTable11;

        [AccessedThroughProperty("ButtonDeleteSupplier")]
        private Button _ButtonDeleteSupplier;

        [AccessedThroughProperty("GroupBoxEditProducts")]
        private GroupBox _GroupBoxEditProducts;

        [AccessedThroughProperty("ButtonDeleteProduct")]
        private Button _ButtonDeleteProduct;

        [AccessedThroughProperty("DataGridViewTable12")]
        private DataGridView _DataGridViewTable12;

        [AccessedThroughProperty("Text07TextBox")]
        private TextBox _Text07TextBox;

        [AccessedThroughProperty("Text06TextBox")]
        private TextBox _Text06TextBox;

        [AccessedThroughProperty("Mem01TextBox")]
        private TextBox _Mem01TextBox;

        [AccessedThroughProperty("Text04TextBox")]
        private TextBox _Text04TextBox;

        [AccessedThroughProperty("Text03TextBox")]
        private TextBox _Text03TextBox;

        [AccessedThroughProperty("Text02TextBox")]
        private TextBox _Text02TextBox;

        [AccessedThroughProperty("Text01TextBox")]
        private TextBox _Text01TextBox;

        [AccessedThroughProperty("Text05TextBox")]
        private TextBox _Text05TextBox;

        [AccessedThroughProperty("Table13BindingNavigator")]
        private BindingNavigator _Table13BindingNavigator;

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

        [AccessedThroughProperty("ToolStripSeparator6")]
        private ToolStripSeparator _ToolStripSeparator6;

        [AccessedThroughProperty("ToolStripButtonNew")]
        private ToolStripButton _ToolStripButtonNew;

        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;

        [AccessedThroughProperty("ToolStripButtonDelete")]
        private ToolStripButton _ToolStripButtonDelete;

        [AccessedThroughProperty("ToolStripSeparator3")]
        private ToolStripSeparator _ToolStripSeparator3;

        [AccessedThroughProperty("ToolStripButtonEdit")]
        private ToolStripButton _ToolStripButtonEdit;

        [AccessedThroughProperty("ToolStripButtonStop")]
        private ToolStripButton _ToolStripButtonStop;

        [AccessedThroughProperty("ToolStripSeparator2")]
        private ToolStripSeparator _ToolStripSeparator2;

        [AccessedThroughProperty("ToolStripButtonHelp")]
        private ToolStripButton _ToolStripButtonHelp;

        [AccessedThroughProperty("ToolStripSeparator4")]
        private ToolStripSeparator _ToolStripSeparator4;

        [AccessedThroughProperty("ToolStripLabelProduct")]
        private ToolStripLabel _ToolStripLabelProduct;

        [AccessedThroughProperty("ToolStripSeparator5")]
        private ToolStripSeparator _ToolStripSeparator5;

        [AccessedThroughProperty("Table13DataGridView")]
        private DataGridView _Table13DataGridView;

        [AccessedThroughProperty("GroupBoxProducts")]
        private GroupBox _GroupBoxProducts;

        [AccessedThroughProperty("ListBoxProducts")]
        private ListBox _ListBoxProducts;

        [AccessedThroughProperty("GroupBoxSuppliers")]
        private GroupBox _GroupBoxSuppliers;

        [AccessedThroughProperty("ListBoxSuppliers")]
        private ListBox _ListBoxSuppliers;

        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;

        [AccessedThroughProperty("TrackerDataSet")]
        private TrackerDataSet _TrackerDataSet;

        [AccessedThroughProperty("Table11BindingSource")]
        private BindingSource _Table11BindingSource;

        [AccessedThroughProperty("Table11TableAdapter")]
        private TrackerDataSetTableAdapters.Table11TableAdapter _Table11TableAdapter;

        [AccessedThroughProperty("TableAdapterManager")]
        private TrackerDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

        [AccessedThroughProperty("Table12TableAdapter")]
        private TrackerDataSetTableAdapters.Table12TableAdapter _Table12TableAdapter;

        [AccessedThroughProperty("Table12BindingSource")]
        private BindingSource _Table12BindingSource;

        [AccessedThroughProperty("Table13TableAdapter")]
        private TrackerDataSetTableAdapters.Table13TableAdapter _Table13TableAdapter;

        [AccessedThroughProperty("Table13BindingSource")]
        private BindingSource _Table13BindingSource;

        [AccessedThroughProperty("AutonumberDataGridViewTextBoxColumn1")]
        private DataGridViewTextBoxColumn _AutonumberDataGridViewTextBoxColumn1;

        [AccessedThroughProperty("Text01DataGridViewTextBoxColumn1")]
        private DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn1;

        [AccessedThroughProperty("AutonumberDataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _AutonumberDataGridViewTextBoxColumn;

        [AccessedThroughProperty("Text01DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn;

        [AccessedThroughProperty("AutonumberDataGridViewTextBoxColumn2")]
        private DataGridViewTextBoxColumn _AutonumberDataGridViewTextBoxColumn2;

        [AccessedThroughProperty("Date01DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Date01DataGridViewTextBoxColumn;

        [AccessedThroughProperty("Text01DataGridViewTextBoxColumn2")]
        private DataGridViewTextBoxColumn _Text01DataGridViewTextBoxColumn2;

        [AccessedThroughProperty("Text02DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text02DataGridViewTextBoxColumn;

        [AccessedThroughProperty("Text03DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text03DataGridViewTextBoxColumn;

        [AccessedThroughProperty("Text04DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text04DataGridViewTextBoxColumn;

        [AccessedThroughProperty("Text05DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text05DataGridViewTextBoxColumn;

        [AccessedThroughProperty("Text06DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text06DataGridViewTextBoxColumn;

        [AccessedThroughProperty("Text07DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Text07DataGridViewTextBoxColumn;

        [AccessedThroughProperty("Mem01DataGridViewTextBoxColumn")]
        private DataGridViewTextBoxColumn _Mem01DataGridViewTextBoxColumn;

        internal virtual TextBox Date01TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Date01TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Date01TextBox = value;
            }
        }

        internal virtual GroupBox GroupBoxEditSuppliers
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxEditSuppliers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxEditSuppliers = value;
            }
        }

        internal virtual DataGridView DataGridViewTable11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTable11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridViewTable11 = value;
            }
        }

        internal virtual Button ButtonDeleteSupplier
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonDeleteSupplier;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ButtonDeleteSupplier_Click);
                if (_ButtonDeleteSupplier != null)
                {
                    _ButtonDeleteSupplier.Click -= EventHandler;
                }

                _ButtonDeleteSupplier = value;
                if (_ButtonDeleteSupplier != null)
                {
                    _ButtonDeleteSupplier.Click += EventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBoxEditProducts
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxEditProducts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxEditProducts = value;
            }
        }

        internal virtual Button ButtonDeleteProduct
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonDeleteProduct;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ButtonDeleteProduct_Click);
                if (_ButtonDeleteProduct != null)
                {
                    _ButtonDeleteProduct.Click -= EventHandler;
                }

                _ButtonDeleteProduct = value;
                if (_ButtonDeleteProduct != null)
                {
                    _ButtonDeleteProduct.Click += EventHandler;
                }
            }
        }

        internal virtual DataGridView DataGridViewTable12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridViewTable12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridViewTable12 = value;
            }
        }

        internal virtual TextBox Text07TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text07TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text07TextBox = value;
            }
        }

        internal virtual TextBox Text06TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text06TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text06TextBox = value;
            }
        }

        internal virtual TextBox Mem01TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Mem01TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                KeyEventHandler KeyEventHandler = new KeyEventHandler(Mem01TextBox_KeyDown);
                if (_Mem01TextBox != null)
                {
                    _Mem01TextBox.KeyDown -= KeyEventHandler;
                }

                _Mem01TextBox = value;
                if (_Mem01TextBox != null)
                {
                    _Mem01TextBox.KeyDown += KeyEventHandler;
                }
            }
        }

        internal virtual TextBox Text04TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text04TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                KeyEventHandler KeyUp = new KeyEventHandler(Text04TextBox_KeyUp);
                KeyEventHandler KeyDown = new KeyEventHandler(Text04TextBox_KeyDown);
                if (_Text04TextBox != null)
                {
                    _Text04TextBox.KeyUp -= KeyUp;
                    _Text04TextBox.KeyDown -= KeyDown;
                }

                _Text04TextBox = value;
                if (_Text04TextBox != null)
                {
                    _Text04TextBox.KeyUp += KeyUp;
                    _Text04TextBox.KeyDown += KeyDown;
                }
            }
        }

        internal virtual TextBox Text03TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text03TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                KeyEventHandler KeyDown = new KeyEventHandler(Text03TextBox_KeyDown);
                if (_Text03TextBox != null)
                {
                    _Text03TextBox.KeyDown -= KeyDown;
                }

                _Text03TextBox = value;
                if (_Text03TextBox != null)
                {
                    _Text03TextBox.KeyDown += KeyDown;
                }
            }
        }

        internal virtual TextBox Text02TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text02TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text02TextBox = value;
            }
        }

        internal virtual TextBox Text01TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text01TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text01TextBox = value;
            }
        }

        internal virtual TextBox Text05TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text05TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text05TextBox = value;
            }
        }

        internal virtual BindingNavigator Table13BindingNavigator
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table13BindingNavigator;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Table13BindingNavigator = value;
            }
        }

        internal virtual ToolStripLabel BindingNavigatorCountItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorCountItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BindingNavigatorCountItem = value;
            }
        }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorMoveFirstItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BindingNavigatorMoveFirstItem = value;
            }
        }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorMovePreviousItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BindingNavigatorMovePreviousItem = value;
            }
        }

        internal virtual ToolStripSeparator BindingNavigatorSeparator
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorSeparator;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BindingNavigatorSeparator = value;
            }
        }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorPositionItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BindingNavigatorPositionItem = value;
            }
        }

        internal virtual ToolStripSeparator BindingNavigatorSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BindingNavigatorSeparator1 = value;
            }
        }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorMoveNextItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BindingNavigatorMoveNextItem = value;
            }
        }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BindingNavigatorMoveLastItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BindingNavigatorMoveLastItem = value;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator6 = value;
            }
        }

        internal virtual ToolStripButton ToolStripButtonNew
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonNew;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripButtonNew_Click);
                if (_ToolStripButtonNew != null)
                {
                    _ToolStripButtonNew.Click -= EventHandler;
                }

                _ToolStripButtonNew = value;
                if (_ToolStripButtonNew != null)
                {
                    _ToolStripButtonNew.Click += EventHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        internal virtual ToolStripButton ToolStripButtonDelete
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonDelete;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripButtonDelete_Click);
                if (_ToolStripButtonDelete != null)
                {
                    _ToolStripButtonDelete.Click -= EventHandler;
                }

                _ToolStripButtonDelete = value;
                if (_ToolStripButtonDelete != null)
                {
                    _ToolStripButtonDelete.Click += EventHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        internal virtual ToolStripButton ToolStripButtonEdit
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonEdit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripButtonEdit_Click);
                if (_ToolStripButtonEdit != null)
                {
                    _ToolStripButtonEdit.Click -= EventHandler;
                }

                _ToolStripButtonEdit = value;
                if (_ToolStripButtonEdit != null)
                {
                    _ToolStripButtonEdit.Click += EventHandler;
                }
            }
        }

        internal virtual ToolStripButton ToolStripButtonStop
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonStop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripButtonStop_Click);
                if (_ToolStripButtonStop != null)
                {
                    _ToolStripButtonStop.Click -= EventHandler;
                }

                _ToolStripButtonStop = value;
                if (_ToolStripButtonStop != null)
                {
                    _ToolStripButtonStop.Click += EventHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        internal virtual ToolStripButton ToolStripButtonHelp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripButtonHelp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripButtonHelp_Click);
                if (_ToolStripButtonHelp != null)
                {
                    _ToolStripButtonHelp.Click -= EventHandler;
                }

                _ToolStripButtonHelp = value;
                if (_ToolStripButtonHelp != null)
                {
                    _ToolStripButtonHelp.Click += EventHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }

        internal virtual ToolStripLabel ToolStripLabelProduct
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripLabelProduct;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripLabelProduct = value;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator5 = value;
            }
        }

        internal virtual DataGridView Table13DataGridView
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table13DataGridView;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Table13DataGridView = value;
            }
        }

        internal virtual GroupBox GroupBoxProducts
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxProducts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxProducts = value;
            }
        }

        internal virtual ListBox ListBoxProducts
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ListBoxProducts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ListBoxProducts_Click);
                if (_ListBoxProducts != null)
                {
                    _ListBoxProducts.Click -= EventHandler;
                }

                _ListBoxProducts = value;
                if (_ListBoxProducts != null)
                {
                    _ListBoxProducts.Click += EventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBoxSuppliers
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBoxSuppliers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBoxSuppliers = value;
            }
        }

        internal virtual ListBox ListBoxSuppliers
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ListBoxSuppliers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler EventHandler = new EventHandler(ListBoxSuppliers_Click);
                if (_ListBoxSuppliers != null)
                {
                    _ListBoxSuppliers.Click -= EventHandler;
                }

                _ListBoxSuppliers = value;
                if (_ListBoxSuppliers != null)
                {
                    _ListBoxSuppliers.Click += EventHandler;
                }
            }
        }
        internal virtual ToolTip ToolTip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolTip1 = value;
            }
        }

        internal virtual TrackerDataSet TrackerDataSet
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TrackerDataSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TrackerDataSet = value;
            }
        }

        internal virtual BindingSource Table11BindingSource
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table11BindingSource;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Table11BindingSource = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.Table11TableAdapter Table11TableAdapter
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table11TableAdapter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Table11TableAdapter = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TableAdapterManager;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TableAdapterManager = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.Table12TableAdapter Table12TableAdapter
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table12TableAdapter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Table12TableAdapter = value;
            }
        }

        internal virtual BindingSource Table12BindingSource
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table12BindingSource;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Table12BindingSource = value;
            }
        }

        internal virtual TrackerDataSetTableAdapters.Table13TableAdapter Table13TableAdapter
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table13TableAdapter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Table13TableAdapter = value;
            }
        }

        internal virtual BindingSource Table13BindingSource
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table13BindingSource;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Table13BindingSource = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn AutonumberDataGridViewTextBoxColumn1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AutonumberDataGridViewTextBoxColumn1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _AutonumberDataGridViewTextBoxColumn1 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text01DataGridViewTextBoxColumn1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text01DataGridViewTextBoxColumn1 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn AutonumberDataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AutonumberDataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _AutonumberDataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text01DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text01DataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn AutonumberDataGridViewTextBoxColumn2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AutonumberDataGridViewTextBoxColumn2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _AutonumberDataGridViewTextBoxColumn2 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Date01DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Date01DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Date01DataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text01DataGridViewTextBoxColumn2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text01DataGridViewTextBoxColumn2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text01DataGridViewTextBoxColumn2 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text02DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text02DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text02DataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text03DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text03DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text03DataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text04DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text04DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text04DataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text05DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text05DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text05DataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text06DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text06DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text06DataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Text07DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text07DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Text07DataGridViewTextBoxColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Mem01DataGridViewTextBoxColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Mem01DataGridViewTextBoxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Mem01DataGridViewTextBoxColumn = value;
            }
        }

        private void FormMarket_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                Validate();
                Validate();
                Table11BindingSource.EndEdit();
                Table12BindingSource.EndEdit();
                Table13BindingSource.EndEdit();
                Table11TableAdapter.Update(TrackerDataSet);
                Table12TableAdapter.Update(TrackerDataSet);
                Table13TableAdapter.Update(TrackerDataSet);
                My.MyProject.Forms.FormContacts.WindowState = FormWindowState.Normal;
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception excep = ex;
                ModuleSystem.Arrow();
                Interaction.MsgBox(excep.Message, Constants.vbCritical);
                e.Cancel = true;
                ProjectData.ClearProjectError();
            }
        }

        private void FormMarket_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                Help();
        }

        private void FormMarket_Load(object sender, EventArgs e)
        {
            Table13TableAdapter.FillByCompany(TrackerDataSet.Table13, My.MyProject.Forms.FormContacts.TextBoxCompany.Text, My.MyProject.Forms.FormContacts.TextBoxOriginalName.Text);

            Table12TableAdapter.Fill(TrackerDataSet.Table12);

            Table11TableAdapter.Fill(TrackerDataSet.Table11);
            BackColor = Color.White;
            KeyPreview = true;
            MaximizeBox = false;
            Width = 800;
            Height = 545;
            Left = checked((int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / 2d - Width / 2d));
            Top = checked((int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / 2d - Height / 2d));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            GroupBoxSuppliers.Visible = false;
            My.MyProject.Forms.FormContacts.WindowState = FormWindowState.Minimized;
        }

        private void Help()
        {
            My.MyProject.Forms.FormHelp.Show();
            try
            {
                My.MyProject.Forms.FormHelp.WebBrowser1.Navigate("file:///" + AppDomain.CurrentDomain.BaseDirectory + "Help.pdf#zoom=86&page=32");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        private void ButtonDeleteProduct_Click(object sender, EventArgs e)
        {
            Table12BindingSource.RemoveCurrent();
        }

        private void ButtonDeleteSupplier_Click(object sender, EventArgs e)
        {
            Table11BindingSource.RemoveCurrent();
        }

        private void ToolStripButtonNew_Click(object sender, EventArgs e)
        {
            Table13BindingSource.AddNew();
            Text01TextBox.Text = My.MyProject.Forms.FormContacts.TextBoxCompany.Text;
            Text05TextBox.Text = My.MyProject.Forms.FormContacts.TextBoxOriginalName.Text;
            GroupBoxProducts.Visible = true;
        }

        private void Text04TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            Date01TextBox.Text = Conversions.ToString(DateAndTime.Today);
        }

        private void Text04TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (!Versioned.IsNumeric(Text04TextBox.Text) & Operators.CompareString(Text04TextBox.Text, "0", false) != 0 & Operators.CompareString(Text04TextBox.Text, "", false) != 0 & Operators.CompareString(Text04TextBox.Text, "?", false) != 0)
            {
                Text04TextBox.Text = "0";
                Interaction.MsgBox("Enter a numerical value or a question mark!", Constants.vbExclamation);
            }
        }

        private void ToolStripButtonEdit_Click(object sender, EventArgs e)
        {
            GroupBoxEditProducts.Top = 30;
            GroupBoxEditSuppliers.Top = 30;
            GroupBoxEditProducts.Left = 366;
            GroupBoxEditSuppliers.Left = 582;
            GroupBoxProducts.Focus();
            ToolStripButtonEdit.Enabled = false;
            ToolStripButtonStop.Enabled = true;
        }

        private void ToolStripButtonStop_Click(object sender, EventArgs e)
        {
            GroupBoxEditProducts.Top = 575;
            GroupBoxEditSuppliers.Top = 575;
            ToolStripButtonEdit.Enabled = true;
            ToolStripButtonStop.Enabled = false;
        }

        private void ToolStripButtonDelete_Click(object sender, EventArgs e)
        {
            // Table13 - Delete Record
            if (Interaction.MsgBox("Are you sure you want to delete this Information?", Constants.vbYesNo) == MsgBoxResult.Yes)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    Table13BindingSource.RemoveCurrent();
                    Validate();
                    Table13BindingSource.EndEdit();
                    Table13TableAdapter.Update(TrackerDataSet);
                    ModuleSystem.Arrow();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception excep = ex;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(excep.Message, Constants.vbCritical);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void ToolStripButtonHelp_Click(object sender, EventArgs e)
        {
            Help();
        }

        private void ListBoxProducts_Click(object sender, EventArgs e)
        {
            Text02TextBox.Text = ListBoxProducts.Text;
            GroupBoxSuppliers.Visible = true;
        }

        private void ListBoxSuppliers_Click(object sender, EventArgs e)
        {
            Text03TextBox.Text = ListBoxSuppliers.Text;
            Text04TextBox.Focus();
            GroupBoxProducts.Visible = false;
            GroupBoxSuppliers.Visible = false;
        }

        private void Text03TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            Date01TextBox.Text = Conversions.ToString(DateAndTime.Today);
        }

        private void Mem01TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                My.MyProject.Computer.Keyboard.SendKeys("{BACKSPACE}", true);
            Date01TextBox.Text = Conversions.ToString(DateAndTime.Today);
        }
    }
}
