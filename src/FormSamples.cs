using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Explorer
{
    public partial class FormSamples
    {
        [DebuggerNonUserCode]
        public FormSamples()
        {
            this.FormClosing += FormSamples_FormClosing;
            this.Load += FormSamples_Load;
            __ENCAddToList(this);
            this.InitializeComponent();
            ModuleSystem.BindEdits(this);
        }

        private void FormSamples_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                this.Validate();
                this.Table19BindingSource.EndEdit();
                this.Table19TableAdapter.Update(this.TrackerDataSet);
                My.MyProject.Forms.FormContacts.WindowState = FormWindowState.Normal;
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                ModuleSystem.Arrow();
                Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
                e.Cancel = true;
                ProjectData.ClearProjectError();
            }
        }

        private void FormSamples_Load(object sender, EventArgs e)
        {
            this.Table19TableAdapter.Fill(
                this.TrackerDataSet.Table19,
                My.MyProject.Forms.FormContacts.TextBoxOriginalName.Text
            );
            this.BackColor = System.Drawing.Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Width = 800;
            this.Height = 600;
            this.Left = checked((int)Math.Round(
                My.MyProject.Computer.Screen.WorkingArea.Width / 2.0 - this.Width / 2.0
            ));
            this.Top = checked((int)Math.Round(
                My.MyProject.Computer.Screen.WorkingArea.Height / 2.0 - this.Height / 2.0
            ));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            My.MyProject.Forms.FormContacts.WindowState = FormWindowState.Minimized;
            this.CheckBoxArchive.Text = "Archive";
        }

        private void Table19BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.Table19BindingSource.EndEdit();
            this.TableAdapterManager.UpdateAll(this.TrackerDataSet);
        }

        private void BindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            this.Timer1.Enabled = true;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            this.Date01TextBox.Text = Conversions.ToString(DateAndTime.Today);
            this.Text01TextBox.Text = My.MyProject.Forms.FormContacts.TextBoxCompany.Text;
            this.Text05TextBox.Text = My.MyProject.Forms.FormContacts.TextBoxOriginalName.Text;
            this.Text02TextBox.Text = My.MyProject.Forms.FormContacts.TextBoxFirstName.Text
                                    + " "
                                    + My.MyProject.Forms.FormContacts.TextBoxLastName.Text;
            this.Text07TextBox.Text = "CURRENT";
            this.Text03TextBox.Focus();
            this.Timer1.Enabled = false;
        }

        private Microsoft.Office.Interop.Word.Application objWord;

        private void ToolStripButtonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                this.objWord = new Microsoft.Office.Interop.Word.Application();
                this.objWord.Documents.Add(
                    AppDomain.CurrentDomain.BaseDirectory + "\\Letterhead.dot",
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value
                );
                this.objWord.Selection.Font.Name = "Calibri";
                this.objWord.Selection.Font.Size = 14f;
                this.objWord.Selection.TypeText(
                    "SAMPLE FORM\r\n\r\nDate: " + this.Date01TextBox.Text
                    + "\r\nCompany: " + this.Text01TextBox.Text
                    + "\r\nContact: " + this.Text02TextBox.Text
                    + "\r\nProduct: " + this.Text03TextBox.Text
                    + "\r\nApplication: " + this.Text04TextBox.Text
                    + "\r\nSupplier: " + this.Text06TextBox.Text
                    + "\r\n\r\nResult Date: " + this.Date02TextBox.Text
                    + "\r\nResults: " + this.Mem01TextBox.Text
                    + "\r\n"
                );
                this.objWord.Visible = true;
                this.objWord.Activate();
                this.objWord.DisplayAlerts = Microsoft.Office.Interop.Word.WdAlertLevel.wdAlertsNone;
                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                ModuleSystem.Arrow();
                if (this.objWord != null)
                {
                    object missing = System.Reflection.Missing.Value;
                    ((Microsoft.Office.Interop.Word._Application)this.objWord).Quit(ref missing, ref missing, ref missing);
                }
                this.objWord = null;
                Interaction.MsgBox(
                    "You must save your save your letterhead with the name 'Letterhead.dot' in the folder "
                    + AppDomain.CurrentDomain.BaseDirectory + ".",
                    MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }
        }

        private void ToolStripButtonDelete_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox(
                    "Are you sure you want to delete the sample note for " + this.Text03TextBox.Text + "?",
                    MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
            {
                try
                {
                    ModuleSystem.Hourglass();
                    this.Table19BindingSource.RemoveCurrent();
                    this.Validate();
                    this.Table19BindingSource.EndEdit();
                    this.Table19TableAdapter.Update(this.TrackerDataSet);
                    ModuleSystem.Arrow();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception exception = ex;
                    ModuleSystem.Arrow();
                    Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void Mem01TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            this.Date02TextBox.Text = Conversions.ToString(DateAndTime.Today);
        }

        private void CheckBoxArchive_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxArchive.Checked
                & Operators.CompareString(this.CheckBoxArchive.Text, "Archive", false) == 0)
            {
                this.Text07TextBox.Text = "ARCHIVE";
            }
            else if (this.CheckBoxArchive.Checked
                & Operators.CompareString(this.CheckBoxArchive.Text, "Reset to Active Sample", false) == 0)
            {
                this.Text07TextBox.Text = "CURRENT";
            }
        }

        private void ToolStripButtonArchive_Click(object sender, EventArgs e)
        {
            this.Table19TableAdapter.FillByArchive(
                this.TrackerDataSet.Table19,
                My.MyProject.Forms.FormContacts.TextBoxOriginalName.Text
            );
            this.CheckBoxArchive.Text = "Reset to Active Sample";
        }

        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            this.Date01TextBox.Text = Conversions.ToString(this.DateTimePicker1.Value);
        }

        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    int count = __ENCList.Count - 1;
                    for (int i = 0; i <= count; i++)
                    {
                        WeakReference reference = __ENCList[i];
                        if (reference.IsAlive)
                        {
                            if (i != index)
                            {
                                __ENCList[index] = __ENCList[i];
                            }
                            index = checked(index + 1);
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }
    }
}
