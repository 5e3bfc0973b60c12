/*
 * Acts as a hidden start-up gate and keyboard launcher for other forms. On load it fills Table02
 * into UserDataSet, reads the Text01 column through the disabled Text10TextBox binding, and either
 * parks itself off screen when the value is "YES" or shows FormStartUp and closes. While it stays
 * open, the KeyDown handler maps the letters A to R to opening other forms, some of them filled
 * with data first. The constructor wires the events, registers the instance in a weak-reference
 * list, builds the controls and then hands the form to ModuleSystem.BindEdits.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Explorer
{
    [DesignerGenerated()]
    public class FormOutlook : Form
    {
        [DebuggerNonUserCode()]
        public FormOutlook() : base()
        {
            KeyDown += this.FormOutlook_KeyDown;
            Load += this.FormOutlook_Load;
            __ENCAddToList(this);
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent so that every designer-created control already exists
            // when ModuleSystem.BindEdits receives the form.
            ModuleSystem.BindEdits(this);
        }

        /// <summary>
        /// Shared by every instance; weak references let closed forms be collected even though the
        /// list still holds entries for them.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            checked
            {
                // The lock serialises compaction and insertion when forms are built on more than
                // one thread.
                lock (__ENCList)
                {
                    // Compaction runs only when the next Add would grow the list. For example,
                    // with Count and Capacity both 4 and two entries alive, those two move to
                    // slots 0 and 1 and the dead tail is removed. Capacity then drops to 2, so the
                    // following Add grows it again from the compacted size.
                    if (__ENCList.Count == __ENCList.Capacity)
                    {
                        int index = 0;
                        int loopTo = __ENCList.Count - 1;
                        for (int i = 0; i <= loopTo; i++)
                        {
                            WeakReference wr = __ENCList[i];
                            // Null or collected entries are skipped, so index counts only live
                            // references copied toward the front.
                            if (wr is object && wr.IsAlive)
                            {
                                if (i != index)
                                    __ENCList[index] = __ENCList[i];
                                index = index + 1;
                            }
                        }

                        __ENCList.RemoveRange(index, __ENCList.Count - index);
                        __ENCList.Capacity = __ENCList.Count;
                    }

                    __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
                }
            }
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Components are released only on an explicit dispose, not from the finalizer
                // path.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }

            finally
            {
                // Sits in finally so the base form still releases its handle even if disposing the
                // components throws.
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(FormOutlook));
            UserDataSet = new UserDataSet();
            Table02BindingSource = new BindingSource(components);
            Table02TableAdapter = new UserDataSetTableAdapters.Table02TableAdapter();
            TableAdapterManager = new UserDataSetTableAdapters.TableAdapterManager();
            Text10TextBox = new TextBox();
            var Text10Label = new Label();
            ((ISupportInitialize)UserDataSet).BeginInit();
            ((ISupportInitialize)Table02BindingSource).BeginInit();
            SuspendLayout();

            // Text10Label
            Text10Label.AutoSize = true;
            Text10Label.Location = new Point(201, 213);
            Text10Label.Name = "Text10Label";
            Text10Label.Size = new Size(43, 13);
            Text10Label.TabIndex = 1;
            Text10Label.Text = "Text10:";

            // UserDataSet
            UserDataSet.DataSetName = "UserDataSet";
            UserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            // Table02BindingSource
            Table02BindingSource.DataMember = "Table02";
            Table02BindingSource.DataSource = UserDataSet;

            // Table02TableAdapter
            Table02TableAdapter.ClearBeforeFill = true;

            // TableAdapterManager
            TableAdapterManager.BackupDataSetBeforeUpdate = false;
            TableAdapterManager.Table01TableAdapter = null;
            TableAdapterManager.Table02TableAdapter = Table02TableAdapter;
            TableAdapterManager.UpdateOrder = UserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;

            // Text10TextBox
            Text10TextBox.DataBindings.Add(new Binding("Text", Table02BindingSource, "Text01", true));
            Text10TextBox.Enabled = false;
            Text10TextBox.Location = new Point(250, 210);
            Text10TextBox.Name = "Text10TextBox";
            Text10TextBox.Size = new Size(100, 20);
            Text10TextBox.TabIndex = 2;

            // FormOutlook
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(370, 262);
            Controls.Add(Text10Label);
            Controls.Add(Text10TextBox);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "FormOutlook";
            ShowInTaskbar = false;
            Text = "Outlook Explorer";
            ((ISupportInitialize)UserDataSet).EndInit();
            ((ISupportInitialize)Table02BindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private UserDataSet _UserDataSet;

        internal virtual UserDataSet UserDataSet
        {
            [DebuggerNonUserCode()]
            get
            {
                return _UserDataSet;
            }

            // Synchronized locks on the form instance for the duration of the assignment.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _UserDataSet = value;
            }
        }

        private BindingSource _Table02BindingSource;

        internal virtual BindingSource Table02BindingSource
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table02BindingSource;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Table02BindingSource = value;
            }
        }

        private UserDataSetTableAdapters.Table02TableAdapter _Table02TableAdapter;

        internal virtual UserDataSetTableAdapters.Table02TableAdapter Table02TableAdapter
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Table02TableAdapter;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Table02TableAdapter = value;
            }
        }

        private UserDataSetTableAdapters.TableAdapterManager _TableAdapterManager;

        internal virtual UserDataSetTableAdapters.TableAdapterManager TableAdapterManager
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TableAdapterManager;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TableAdapterManager = value;
            }
        }

        private TextBox _Text10TextBox;

        internal virtual TextBox Text10TextBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Text10TextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Text10TextBox = value;
            }
        }

        /// <summary>
        /// Each letter is tested in its own if, and none of them returns early, so one key press
        /// runs at most one branch.
        /// </summary>
        private void FormOutlook_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A)
            {
                ModuleSystem.Hourglass();
                My.MyProject.Forms.FormContacts.Show();
                // The form is shown before its Table18 data is filled, so its adapter and dataset
                // already exist when the fill runs.
                My.MyProject.Forms.FormContacts.Table18TableAdapter.FillByCurrent(My.MyProject.Forms.FormContacts.TrackerDataSet.Table18);
                My.MyProject.Forms.FormContacts.BackColor = Color.White;
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.B)
            {
                ModuleSystem.Hourglass();
                My.MyProject.Forms.FormContacts.Show();
                My.MyProject.Forms.FormContacts.Table18TableAdapter.FillByArchive(My.MyProject.Forms.FormContacts.TrackerDataSet.Table18);
                // The red background is the only visible difference between the archive view and
                // the current view opened by A.
                My.MyProject.Forms.FormContacts.BackColor = Color.Red;
                ModuleSystem.Arrow();
            }

            ModuleSystem.Hourglass();
            if (e.KeyCode == Keys.C)
            {
                // C, D and E also close FormMenu after opening their target form.
                My.MyProject.Forms.FormMasterTables.Show();
                My.MyProject.Forms.FormMenu.Close();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.D)
            {
                ModuleSystem.Hourglass();
                // Unlike the My.MyProject.Forms entries, forms such as this one are created anew
                // on each key press, so repeated presses open further windows.
                FormPriceList Price = new FormPriceList();
                Price.Show();
                My.MyProject.Forms.FormMenu.Close();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.E)
            {
                ModuleSystem.Hourglass();
                FormMaintenance Maintenance = new FormMaintenance();
                Maintenance.Show();
                My.MyProject.Forms.FormMenu.Close();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.F)
            {
                ModuleSystem.Hourglass();
                FormCompetitors Competitors = new FormCompetitors();
                Competitors.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.G)
            {
                FormMarketAll FormMarketObject = new FormMarketAll();
                FormMarketObject.Show();
                // Focus is set after Show, because a control can only take focus once its form is
                // visible.
                FormMarketObject.ButtonExcel.Focus();
            }

            if (e.KeyCode == Keys.H)
            {
                ModuleSystem.Hourglass();
                FormOverdue FormOverdueObject = new FormOverdue();
                FormOverdueObject.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.I)
            {
                ModuleSystem.Hourglass();
                FormAllProjects FormAllProjectsObject = new FormAllProjects();
                FormAllProjectsObject.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.J)
            {
                ModuleSystem.Hourglass();
                My.MyProject.Forms.FormFilter.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.K)
            {
                ModuleSystem.Hourglass();
                FormSamplesAll FormSamplesAllObject = new FormSamplesAll();
                FormSamplesAllObject.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.L)
            {
                ModuleSystem.Hourglass();
                My.MyProject.Forms.FormImport.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.M)
            {
                ModuleSystem.Hourglass();
                My.MyProject.Forms.FormExport.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.N)
            {
                ModuleSystem.Hourglass();
                My.MyProject.Forms.FormAanalyse.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.O)
            {
                ModuleSystem.Hourglass();
                My.MyProject.Forms.FormHelp.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.P)
            {
                ModuleSystem.Hourglass();
                My.MyProject.Forms.FormAction.Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.Q)
            {
                ModuleSystem.Hourglass();
                new FormImportExport().Show();
                ModuleSystem.Arrow();
            }

            if (e.KeyCode == Keys.R)
            {
                ModuleSystem.Hourglass();
                FormUser links = new FormUser();
                // Table01 is filled before the form is shown, so it opens with data already
                // loaded.
                links.Table01TableAdapter.Fill(links.UserDataSet.Table01);
                links.Show();
                ModuleSystem.Arrow();
            }
        }

        private void FormOutlook_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so this replaces any rows left from an earlier fill. The
            // bound textbox then shows Text01 of the current row.
            Table02TableAdapter.Fill(UserDataSet.Table02);
            // The comparison is binary and case-sensitive, so "yes" or an empty table both take
            // the else branch.
            if (Operators.CompareString(Text10TextBox.Text, "YES", false) == 0)
            {
                // Moving the form far above the screen keeps it open but out of view;
                // ShowInTaskbar is false, so it also has no taskbar button.
                Top = -5000;
            }
            else
            {
                My.MyProject.Forms.FormStartUp.Show();
                Close();
            }
        }

        private void Table02BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate commits the focused control's pending edit, and EndEdit pushes it into the
            // dataset row. Both must run before UpdateAll, or the last change would not be saved.
            Validate();
            Table02BindingSource.EndEdit();
            // Table01TableAdapter is null on the manager, so only Table02 changes are written, in
            // insert, update, delete order.
            TableAdapterManager.UpdateAll(UserDataSet);
        }
    }
}
