/*
 * Runs a small chooser window with three buttons, each of which hides the chooser and opens the
 * contact, company or call report filter form as a window it owns. On load the form sets its fixed
 * size, white background and border, and centres itself on the screen's working area. Each
 * instance is also recorded in a static list of weak references that is compacted as it fills.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Explorer.My;

namespace Explorer
{ 
    public partial class FormFilter : Form
    {
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode()]
        public FormFilter() : base()
        {
            // The button Click handlers are attached by the designer property setters when
            // InitializeComponent assigns each button.
            Load += FormFilter_Load;
            __ENCAddToList(this);
            InitializeComponent();
        }

        /// <summary>
        /// Holds each form only weakly, so the list does not keep forms alive. When the list
        /// reaches capacity, live entries are shifted to the front, dead ones are removed and
        /// capacity is trimmed to the count before the new entry is added.
        /// </summary>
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
                        var w = __ENCList[i];
                        if (w.IsAlive)
                        {
                            if (i != index)
                                __ENCList[index] = __ENCList[i];
                            index += 1;
                        }
                    }

                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new WeakReference(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }

        private void FormFilter_Load(object sender, EventArgs e)
        {
            BackColor = Color.White;
            KeyPreview = true;
            MaximizeBox = false;
            Width = 300;
            Height = 194;
            // Center screen
            var withBlock = this;
            // With a 1920-pixel working area and the 300-pixel width set above, Left is 960 - 150
            // = 810.
            withBlock.Left = Conversions.ToInteger(Math.Round(Convert.ToDouble(MyProject.Computer.Screen.WorkingArea.Width / 2.0d - Width / 2.0d)));
            withBlock.Top = Conversions.ToInteger(Math.Round(Convert.ToDouble(MyProject.Computer.Screen.WorkingArea.Height / 2.0d - Height / 2.0d)));
            FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        // Open a contact filter form.
        private void ButtonContact_Click(object sender, EventArgs e)
        {
            Hide();
            ModuleSystem.Hourglass();
            var FormFilterContacts = new FormFilterContacts();
            // Showing with this form as owner means the filter form closes when the hidden chooser
            // is closed.
            FormFilterContacts.Show(this);
            FormFilterContacts.Focus();
            ModuleSystem.Arrow();
        }

        // Open a company filter form.
        private void ButtonCompany_Click(object sender, EventArgs e)
        {
            Hide();
            ModuleSystem.Hourglass();
            var FormFilterCompany = new FormFilterCompany();
            FormFilterCompany.Show(this);
            FormFilterCompany.Focus();
            ModuleSystem.Arrow();
        }

        // Open a call report filter form.
        private void ButtonCallReport_Click(object sender, EventArgs e)
        {
            Hide();
            ModuleSystem.Hourglass();
            var FormFilterReports = new FormFilterReports();
            FormFilterReports.Show(this);
            FormFilterReports.Focus();
            ModuleSystem.Arrow();
        }
    }
}
