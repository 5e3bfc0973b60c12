/*
 * Builds a list of overdue meetings. Load fills Table18 and Table10 from their adapters. The first
 * Activated or Shown event then rebuilds Table10 in memory from the Table18 rows whose Date01 plus
 * Number01 days falls before today. The Excel button copies that grid through the clipboard into a
 * new workbook.
 */
using System;
using Microsoft.Office.Interop;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;

namespace Explorer
{
    public partial class FormOverdue
    {
        private void ButtonExcel_Click(object sender, System.EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();
                My.MyProject.Computer.Clipboard.Clear();
                // Row headers are hidden before SelectAll, so only the five data columns reach the
                // clipboard and land in A:E.
                DataGridView1.RowHeadersVisible = false;
                DataGridView1.SelectAll();
                My.MyProject.Computer.Clipboard.SetDataObject(ModuleSystem.ClipboardContent(DataGridView1));
                var obj2 = new Microsoft.Office.Interop.Excel.Application();
                obj2.Workbooks.Add();
                obj2.ActiveSheet.Paste();
                obj2.Visible = true;
                var selection = obj2.Selection;
                selection.WrapText = false;
                selection.MergeCells = false;
                selection = null;
                obj2.Columns["A:E"].Select();
                obj2.Selection.Columns.AutoFit();
                obj2.Rows["1:1"].Select();
                obj2.Selection.AutoFilter();
                obj2.Range["A1"].Select();
                obj2.DisplayAlerts = false;
                obj2 = null;
                DataGridView1.ClearSelection();
                ModuleSystem.Arrow();
            }
            catch (Exception exception1)
            {
                var exception = exception1;
                ModuleSystem.Arrow();
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Both Activated and Shown call the handler, and Activated fires again on every refocus.
        /// Setting this flag before the work means the rebuild runs only once.
        /// </summary>
        private bool calculated;

        private void FormOverdue_Activated(object sender, EventArgs e)
        {
            if (calculated) return;
            calculated = true;
            ModuleSystem.Hourglass();
            LabelCalculate.Visible = true;
            ProgressBar1.Visible = true;
            ProgressBar1.Value = 0;
            // Each Table18 row increments Value once, so Value ends exactly at Maximum.
            ProgressBar1.Maximum = TrackerDataSet.Table18.Rows.Count;
            // This drops the rows Load read for Table10, so the grid shows only the computed rows.
            TrackerDataSet.Table10.Clear();
            foreach (System.Data.DataRow contact in TrackerDataSet.Table18.Rows)
            {
                // The meeting frequency (Number01) counts days since the last meeting (Date01).
                if (!Information.IsDBNull(contact["Date01"]) && !Information.IsDBNull(contact["Number01"]) && ((DateTime)contact["Date01"]).AddDays(Convert.ToDouble(contact["Number01"])) < DateAndTime.Today)
                {
                    // For example, Date01 of 1 March with Number01 of 30 gives 31 March, so the
                    // row is added from 1 April onward. Rows with a null in either field are
                    // skipped.
                    System.Data.DataRow overdue = TrackerDataSet.Table10.NewRow();
                    overdue["Text01"] = contact["Text03"] + " " + contact["Text04"];
                    overdue["Text02"] = contact["Text01"];
                    overdue["Text03"] = contact["Text21"];
                    overdue["Number01"] = contact["Number01"];
                    overdue["Date01"] = contact["Date01"];
                    TrackerDataSet.Table10.Rows.Add(overdue);
                }
                ProgressBar1.Value++;
            }
            // The added rows are marked unchanged, so a later adapter update would not insert
            // them.
            TrackerDataSet.Table10.AcceptChanges();
            LabelCalculate.Visible = false;
            ProgressBar1.Visible = false;
            ModuleSystem.Arrow();
        }

        private void FormOverdue_Load(object sender, EventArgs e)
        {
            // Table18 must be filled here, because the calculation runs on Shown or Activated,
            // after Load.
            Table18TableAdapter.Fill(TrackerDataSet.Table18);
            Table10TableAdapter.Fill(TrackerDataSet.Table10);
            BackColor = Color.White;
            KeyPreview = true;
            MaximizeBox = false;
            Width = 800;
            Height = 600;
            // For example, a working area 1920 wide gives Left = 960 - 400 = 560.
            Left = checked((int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Width / (double)2 - Width / (double)2));
            Top = checked((int)Math.Round(My.MyProject.Computer.Screen.WorkingArea.Height / (double)2 - Height / (double)2));
        }
    }
}
