/*
 * Fills the Query02 table of the form's dataset, copies the bound grid to the clipboard and pastes
 * it as HTML into a new Excel workbook. It then formats the sheet and resets its page setup before
 * showing Excel and closing the form. The designer constructor hooks FormAllProjects_Load and
 * FormAllProjects_Resize, so the export runs when the form first loads, and afterwards the grid
 * follows the form's size. Most Excel members are reached through NewLateBinding calls, which look
 * up each member by name at run time. The clipboard is the only path from the grid to the
 * workbook, so the copy must finish before the paste.
 */
namespace Explorer;

public partial class FormAllProjects
{
    /// <summary>
    /// Holds the Excel instance while Load builds the workbook. It is null before Load runs and is
    /// set back to null on the success path once Excel has been made visible.
    /// </summary>
    private Microsoft.Office.Interop.Excel.Application objExcel = null;

    /// <summary>
    /// Runs the whole export in one try block. On any exception the remaining steps are skipped, a
    /// message box shows the error, and the form stays open instead of closing.
    /// </summary>
    private void FormAllProjects_Load(object sender, System.EventArgs e)
    {
        try
        {
            // Paired with ModuleSystem.Arrow, which is called at the end of the success path and
            // at the start of the catch block, so the two calls bracket the export whichever way
            // it ends.
            ModuleSystem.Hourglass();
            // The designer sets ClearBeforeFill to true, so the table is emptied before rows are
            // loaded and a repeated fill does not duplicate rows. The grid sees the new rows
            // through Query02BindingSource.
            Query02TableAdapter.Fill(TrackerDataSet.Query02);
            // Empties the clipboard before the grid data is placed on it, so the paste below reads
            // only what the next two lines put there.
            My.MyProject.Computer.Clipboard.Clear();
            // Runs after Fill and before the grid is passed to ClipboardContent, so the selection
            // covers every loaded row. Selecting before the fill would miss the rows.
            DataGridView1.SelectAll();
            // The designer sets this grid's ClipboardCopyMode to EnableAlwaysIncludeHeaderText.
            // Whatever ClipboardContent returns is the data that PasteSpecial reads back below.
            My.MyProject.Computer.Clipboard.SetDataObject(ModuleSystem.ClipboardContent(DataGridView1));
            // Starts Excel through COM interop. It stays hidden until Visible is set near the end,
            // so the user sees only the finished sheet.
            objExcel = new Microsoft.Office.Interop.Excel.Application();
            // Adds a blank workbook. Its sheet becomes ActiveSheet, the target of every later
            // sheet and page setup call.
            objExcel.Workbooks.Add();

            // Calls PasteSpecial on the active sheet by name, with named arguments Format, Link
            // and DisplayAsIcon. The clipboard data is pasted in its HTML form, unlinked and not
            // as an icon, and the trailing true tells the late binder to ignore the return value.
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(objExcel.ActiveSheet, null, "PasteSpecial", new object[] { "HTML", false, false }, new string[] { "Format", "Link", "DisplayAsIcon" }, null, null, true);
            // Selects every cell of the sheet, so the width and alignment settings below apply to
            // all columns, not just the pasted range.
            objExcel.Cells.Select();
            // Gives every column the same width of 18.14 character units rather than sizing each
            // column to its content.
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(objExcel.Selection, null, "ColumnWidth", new object[] { 18.14 }, null, null, false, true);
            {
                // Captures the Selection once, so the six alignment settings below all go to the
                // full-sheet selection made above.
                var withBlock = objExcel.Selection;
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock, null, "HorizontalAlignment", new object[] { Microsoft.Office.Interop.Excel.Constants.xlLeft }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock, null, "Orientation", new object[] { 0 }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock, null, "AddIndent", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock, null, "IndentLevel", new object[] { 0 }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock, null, "ShrinkToFit", new object[] { false }, null, null, false, true);
                // Together these give left alignment, horizontal text (Orientation 0), no indent
                // and no shrink-to-fit. ReadingOrder xlContext lets text direction follow the cell
                // content.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock, null, "ReadingOrder", new object[] { Microsoft.Office.Interop.Excel.Constants.xlContext }, null, null, false, true);
            }

            // Moves the selection to the first row, where the pasted data begins, before
            // AutoFilter is applied.
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(objExcel.Rows["1:1"], null, "Select", new object[] { }, null, null, null, true);
            // Applying AutoFilter to the selected first row turns that row into filter headers
            // over the block of data below it.
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(objExcel.Selection, null, "AutoFilter", new object[] { }, null, null, null, true);

            // Set Print Title Rows back to blank

            objExcel.Application.PrintCommunication = false;
            {
                // PrintCommunication was set to false just above, so Excel holds these PageSetup
                // changes and applies them together when it is set back to true. Each such batch
                // in this method is closed by a matching true.
                var withBlock1 = Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(objExcel.ActiveSheet, null, "PageSetup", new object[] { }, null, null, null);
                // Empty strings remove any rows or columns set to repeat on every printed page.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock1, null, "PrintTitleRows", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock1, null, "PrintTitleColumns", new object[] { "" }, null, null, false, true);
            }

            // Turned back on before PrintArea is set, so the print area change is made outside the
            // batch.
            objExcel.Application.PrintCommunication = true;

            // Clear the print area
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(objExcel.ActiveSheet, null, "PageSetup", new object[] { }, null, null, null), null, "PrintArea", new object[] { "" }, null, null, false, true);

            // Clear any headers and footers attached to the Excel file
            objExcel.Application.PrintCommunication = false;
            {
                // Fetches PageSetup by name again, so each batch works on its own reference rather
                // than reusing one from an earlier block.
                var withBlock2 = Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(objExcel.ActiveSheet, null, "PageSetup", new object[] { }, null, null, null);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "LeftHeader", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "CenterHeader", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "RightHeader", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "LeftFooter", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "CenterFooter", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "RightFooter", new object[] { "" }, null, null, false, true);
                // The printout has no row and column headings and no gridlines, so the cell grid
                // seen on screen is not printed.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "PrintHeadings", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "PrintGridlines", new object[] { false }, null, null, false, true);
                // Requests a print quality of 600 dpi.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "PrintQuality", new object[] { 600 }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "CenterHorizontally", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "CenterVertically", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "Orientation", new object[] { Microsoft.Office.Interop.Excel.XlPageOrientation.xlLandscape }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "Draft", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "BlackAndWhite", new object[] { false }, null, null, false, true);
                // Zoom 100 prints at normal size in this block. The later block sets Zoom to false
                // so fit-to-page scaling takes over, and because that block runs last, its value
                // is the one the sheet keeps.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "Zoom", new object[] { 100 }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "OddAndEvenPagesHeaderFooter", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "DifferentFirstPageHeaderFooter", new object[] { false }, null, null, false, true);
                // Headers and footers scale with the document and line up with the page margins.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "ScaleWithDocHeaderFooter", new object[] { true }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock2, null, "AlignMarginsHeaderFooter", new object[] { true }, null, null, false, true);
                // Each chained call reads PageSetup.EvenPage, then one of its header or footer
                // sections, and sets that section's Text to empty. Clearing these sections means
                // no text prints even if the odd-even page mode turned off above is switched on
                // later.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "EvenPage", new object[] { }, null, null, null), null, "LeftHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "EvenPage", new object[] { }, null, null, null), null, "CenterHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "EvenPage", new object[] { }, null, null, null), null, "RightHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "EvenPage", new object[] { }, null, null, null), null, "LeftFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "EvenPage", new object[] { }, null, null, null), null, "CenterFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "EvenPage", new object[] { }, null, null, null), null, "RightFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                // The six FirstPage sections are cleared the same way, which covers the
                // different-first-page mode turned off above.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "FirstPage", new object[] { }, null, null, null), null, "LeftHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "FirstPage", new object[] { }, null, null, null), null, "CenterHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "FirstPage", new object[] { }, null, null, null), null, "RightHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "FirstPage", new object[] { }, null, null, null), null, "LeftFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "FirstPage", new object[] { }, null, null, null), null, "CenterFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock2, null, "FirstPage", new object[] { }, null, null, null), null, "RightFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
            }

            // Commits the batched header, footer and print options to the sheet.
            objExcel.Application.PrintCommunication = true;

            // Clear the print setup
            objExcel.Application.PrintCommunication = false;
            {
                // This block, the print area line and the block after it repeat the settings of
                // the three steps above, except for the scaling at the end of the later block.
                // Because they run last, their values are the ones the sheet keeps.
                var withBlock3 = Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(objExcel.ActiveSheet, null, "PageSetup", new object[] { }, null, null, null);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock3, null, "PrintTitleRows", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock3, null, "PrintTitleColumns", new object[] { "" }, null, null, false, true);
            }

            objExcel.Application.PrintCommunication = true;
            // An empty PrintArea means the whole used range of the sheet is printed.
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(objExcel.ActiveSheet, null, "PageSetup", new object[] { }, null, null, null), null, "PrintArea", new object[] { "" }, null, null, false, true);
            objExcel.Application.PrintCommunication = false;
            {
                var withBlock4 = Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(objExcel.ActiveSheet, null, "PageSetup", new object[] { }, null, null, null);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "LeftHeader", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "CenterHeader", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "RightHeader", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "LeftFooter", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "CenterFooter", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "RightFooter", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "PrintHeadings", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "PrintGridlines", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "PrintQuality", new object[] { 600 }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "CenterHorizontally", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "CenterVertically", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "Orientation", new object[] { Microsoft.Office.Interop.Excel.XlPageOrientation.xlLandscape }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "Draft", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "BlackAndWhite", new object[] { false }, null, null, false, true);
                // Setting Zoom to false makes Excel scale by FitToPagesWide and FitToPagesTall
                // instead of by a percentage. This replaces the Zoom of 100 set in the earlier
                // block.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "Zoom", new object[] { false }, null, null, false, true);
                // Fits the sheet to one page wide, so all of the equally sized columns print side
                // by side on each landscape page.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "FitToPagesWide", new object[] { 1 }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "FitToPagesTall", new object[] { 0 }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "OddAndEvenPagesHeaderFooter", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "DifferentFirstPageHeaderFooter", new object[] { false }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "ScaleWithDocHeaderFooter", new object[] { true }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(withBlock4, null, "AlignMarginsHeaderFooter", new object[] { true }, null, null, false, true);
                // Clears the EvenPage and FirstPage header and footer text the same way as the
                // earlier block, through the PageSetup reference this block fetched.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "EvenPage", new object[] { }, null, null, null), null, "LeftHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "EvenPage", new object[] { }, null, null, null), null, "CenterHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "EvenPage", new object[] { }, null, null, null), null, "RightHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "EvenPage", new object[] { }, null, null, null), null, "LeftFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "EvenPage", new object[] { }, null, null, null), null, "CenterFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "EvenPage", new object[] { }, null, null, null), null, "RightFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "FirstPage", new object[] { }, null, null, null), null, "LeftHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "FirstPage", new object[] { }, null, null, null), null, "CenterHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "FirstPage", new object[] { }, null, null, null), null, "RightHeader", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "FirstPage", new object[] { }, null, null, null), null, "LeftFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "FirstPage", new object[] { }, null, null, null), null, "CenterFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(withBlock4, null, "FirstPage", new object[] { }, null, null, null), null, "RightFooter", new object[] { }, null, null, null), null, "Text", new object[] { "" }, null, null, false, true);
            }

            // Ends the last batch. Selecting A1 next leaves the cursor at the top left of the
            // sheet when Excel is shown.
            objExcel.Application.PrintCommunication = true;
            ((Microsoft.Office.Interop.Excel._Application)objExcel).get_Range("A1").Select();
            // Excel is shown only after all the formatting and page setup above has been done.
            objExcel.Visible = true;
            // Set on the now visible instance. Excel then skips its confirmation prompts in that
            // session and takes the default answer.
            objExcel.DisplayAlerts = false;
            // Drops this form's reference to Excel. Quit is never called, so the visible Excel
            // instance stays open for the user after this form closes.
            objExcel = null;
            ModuleSystem.Arrow();
            // On success the form closes from inside its own Load handler. The grid serves as a
            // staging step for the clipboard copy, and the window does not stay open once Excel
            // has the data.
            Close();
        }

        // Check for Excel errors (can't open maybe?)

        catch (System.Exception ex)
        {
            {
                // Records the exception in the Visual Basic runtime's Err state, as VB error
                // handling does. ClearProjectError below resets that state once the message has
                // been shown.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                // Called on this path as well, before the modal message box blocks until the user
                // dismisses it.
                ModuleSystem.Arrow();
                // Shows the exception text with a critical icon. Close is not called here, so
                // after the box is dismissed the form stays open, showing whatever rows the grid
                // had loaded before the failure.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
    }

    /// <summary>
    /// Sets the grid's size to the form's outer Width and Height on every resize. Those values
    /// include the borders and title bar, so the grid reaches past the client area, in line with
    /// its designer location of (-8, -2).
    /// </summary>
    private void FormAllProjects_Resize(object sender, System.EventArgs e)
    {
        // Keep mapped to formsize
        DataGridView1.Width = Width;
        DataGridView1.Height = Height;
    }
}
