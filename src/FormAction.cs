/*
 * Loads rows into Table01 through FillByAction, centres the form at a fixed 800 by 600, and offers
 * two toolbar actions that export the grid. Both actions select every grid row and put
 * ModuleSystem.ClipboardContent of the grid on the Windows clipboard. Print then pastes that
 * content into a new Word document under a dated heading and prints it. Notes opens Outlook's
 * Notes folder and pastes the content into a new note with the same heading. Any exception in
 * either action is shown as a critical message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Explorer
{
    public partial class FormAction
    {
        /// <summary>
        /// Holds the late-bound Word application only while a print runs; it is set to null once
        /// the document has been sent to the printer.
        /// </summary>
        private object objWord;

        private void FormAction_Load(object sender, EventArgs e)
        {
            // The designer sets ClearBeforeFill, so the table is emptied before these rows are
            // loaded.
            Table01TableAdapter.FillByAction(TrackerDataSet.Table01);

            // Trap user input.
            KeyPreview = true;

            // Size and position the form.
            Width = 800;
            Height = 600;

            // Centres on the working area. For example, a width of 1920 gives 1920 / 2 - 800 / 2 =
            // 560; the halves are computed as doubles and Convert.ToInt32 rounds the result.
            Left = Convert.ToInt32(My.MyProject.Computer.Screen.WorkingArea.Width / 2d - Width / 2d);
            Top = Convert.ToInt32(My.MyProject.Computer.Screen.WorkingArea.Height / 2d - Height / 2d);

            // Fix the form size.
            FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        private void ToolStripButtonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                ModuleSystem.Hourglass();

                // Copy the DataGridView contents to Windows Clipboard.
                My.MyProject.Computer.Clipboard.Clear();
                // SelectAll runs before ClipboardContent, so the whole list is selected, not just
                // the user's selection; ClearSelection further down undoes it.
                Table01DataGridView.SelectAll();
                My.MyProject.Computer.Clipboard.SetDataObject(ModuleSystem.ClipboardContent(Table01DataGridView));

                // Create a new Word document.
                objWord = Interaction.CreateObject("Word.Application");
                // Every Word call is resolved by name at run time, so a missing or failing member
                // surfaces in the catch below. TypeText writes the heading and two line breaks
                // before the paste so the data lands under them.
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Documents", new object[] { }, null, null, null), null, "Add", new object[] { }, null, null, null, true);
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[] { }, null, null, null), null, "TypeText", new object[] { "ACTION LIST " + Conversions.ToString(DateAndTime.Today) + "\r\n" + "\r\n" }, null, null, null, true);

                // Paste data into the new Word document.
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[] { }, null, null, null), null, "Paste", new object[] { }, null, null, null, true);

                // Format the document.
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[] { }, null, null, null), null, "WholeStory", new object[] { }, null, null, null, true);
                // WholeStory selects the entire document, and HomeKey then collapses that
                // selection before printing.
                NewLateBinding.LateCall(NewLateBinding.LateGet(objWord, null, "Selection", new object[] { }, null, null, null), null, "HomeKey", new object[] { }, null, null, null, true);

                // Send the document to the printer.
                NewLateBinding.LateCall(objWord, null, "PrintOut", new object[] { }, null, null, null, true);

                // Turns off Word's prompts after the print is sent.
                NewLateBinding.LateSet(objWord, null, "DisplayAlerts", new object[] { false }, null, null);
                objWord = null;

                // Save memory.
                My.MyProject.Computer.Clipboard.Clear();
                // Undoes the SelectAll made for the copy.
                Table01DataGridView.ClearSelection();

                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                // Error handling.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void ToolStripButtonNotes_Click(object sender, EventArgs e)
        {
            try
            {
                // Copy the DataGridView to clipboard.
                My.MyProject.Computer.Clipboard.Clear();
                Table01DataGridView.SelectAll();
                My.MyProject.Computer.Clipboard.SetDataObject(ModuleSystem.ClipboardContent(Table01DataGridView));

                ModuleSystem.Hourglass();

                // Start Outlook if it's not running.
                if (System.Diagnostics.Process.GetProcessesByName("OutLook").Length < 1)
                {
                    System.Diagnostics.Process.Start("Outlook.exe");
                }

                // Open Outlook Notes.
                Outlook.Application outlook = new Outlook.Application();
                Outlook.NameSpace outlookNameSpace = outlook.Session;
                Outlook.MAPIFolder noteFolder = outlookNameSpace.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderNotes);
                // Switches the current Outlook window to the default Notes folder.
                outlook.ActiveExplorer().CurrentFolder = noteFolder;

                // Create a note.
                Outlook.NoteItem newNote = (Outlook.NoteItem)outlook.CreateItem(Outlook.OlItemType.olNoteItem);
                newNote.Body = "ACTION LIST " + Conversions.ToString(DateAndTime.Today) + "\r\n" + "\r\n";
                // The keystrokes go to whichever window has focus, so they depend on the new note
                // taking focus. Ctrl+End moves past the heading and Ctrl+V pastes the grid
                // content. This is why the clipboard is not cleared here, unlike in the Print
                // handler.
                My.MyProject.Computer.Keyboard.SendKeys("^{END}");
                newNote.Display();
                My.MyProject.Computer.Keyboard.SendKeys("^v");
                Table01DataGridView.ClearSelection();

                ModuleSystem.Arrow();
            }
            catch (Exception ex)
            {
                // Error handling.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }
    }
}
