// Stands in for Microsoft Excel's interop library (Microsoft.Office.Interop.Excel) here; not the real thing.
// Only the members the program calls. A workbook holds one sheet of cell values. Workbooks.Open reads a
// tab-separated text file and Save writes one; making Excel visible prints the active sheet (tab-separated) to
// standard output and shows it in a window (ExcelWindow.cs) that takes the keys of a search. Paste takes the
// clipboard's text, PasteSpecial "HTML" its HTML table. Formatting and page setup are stored, not drawn. Cell addresses are A1 style ("A1", "A2:A3", "A:E", "1:1").
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using StandIns;

namespace Microsoft.Office.Interop.Excel
{
    public enum Constants { xlAutomatic = -4105, xlContext = -5002, xlLeft = -4131 }
    public enum XlPageOrientation { xlPortrait = 1, xlLandscape = 2 }
    public enum XlPaperSize { xlPaperA4 = 9 }
    public enum XlOrder { xlDownThenOver = 1 }

    /// <summary>
    /// A class in this stub, whereas Excel's interop declares _Application as an interface.
    /// </summary>
    public abstract class _Application // the program casts to it for get_Range
    {
        public Application Application => (Application)this;
        public Range get_Range(object Cell1, object Cell2 = null) => Application.Range[Cell1, Cell2];
    }

    public class Application : _Application
    {
        private bool visible;
        private ExcelWindow window;
        internal int Count;

        public Application() { Workbooks = new Workbooks(this); }

        public Workbooks Workbooks { get; }
        public Workbook ActiveWorkbook => Workbooks.Active;
        public Worksheet ActiveSheet => ActiveWorkbook?.Sheet;
        public Window ActiveWindow { get; } = new Window();
        public Range Selection => ActiveSheet?.Selection;
        public Range ActiveCell => Selection?.Cell(1, 1);
        public Range Range => ActiveSheet?.All;
        public Range Cells => ActiveSheet?.All;
        public Range Columns => ActiveSheet?.All;
        public Range Rows => ActiveSheet?.All;
        public bool DisplayAlerts { get; set; } = true;
        public bool PrintCommunication { get; set; } = true;
        public string Caption => "Microsoft Excel" + (ActiveWorkbook == null ? "" : " - " + ActiveWorkbook.Name);
        public double InchesToPoints(double Inches) => Inches * 72;

        public bool Visible
        {
            get => visible;
            set { visible = value; if (value) Show(); }
        }

        internal void Show()
        {
            if (ActiveSheet == null) { Console.WriteLine("[Excel] shown, no workbook open"); return; }
            Console.WriteLine("[Excel] " + ActiveWorkbook.Name + " - " + ActiveSheet.Name + ":");
            Console.WriteLine(ActiveSheet.Text());
            if (window == null || window.IsDisposed) window = new ExcelWindow(this);
            window.ShowSheet();
        }

        /// <summary>
        /// Open workbooks are dropped unsaved and without a prompt, even with DisplayAlerts true,
        /// where Excel would ask whether to save changes.
        /// </summary>
        public void Quit() { Workbooks.Close(); visible = false; window?.Close(); }
    }

    public class Window
    {
        public bool FreezePanes { get; set; }
    }

    public class Workbooks
    {
        private readonly Application app;
        private readonly List<Workbook> list = new List<Workbook>();

        internal Workbooks(Application app) { this.app = app; }
        internal Workbook Active => list.Count > 0 ? list[list.Count - 1] : null;
        internal void Close() => list.Clear();

        public Workbook Add(object Template = null) => Added(new Workbook("Book" + ++app.Count, null, "Sheet1"));

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null,
            object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            string path = WindowsPath.ToLocal(Filename);
            var workbook = new Workbook(Path.GetFileName(path), path, Path.GetFileNameWithoutExtension(path));
            // Excel would raise a COMException for a missing file instead.
            workbook.Sheet.Put(1, 1, Worksheet.Table(File.ReadAllText(path))); // a missing file throws FileNotFoundException
            return Added(workbook);
        }

        private Workbook Added(Workbook workbook)
        {
            list.Add(workbook);
            if (app.Visible) app.Show();
            return workbook;
        }
    }

    public class Workbook
    {
        internal readonly string Name, FilePath;
        internal readonly Worksheet Sheet;

        internal Workbook(string name, string filePath, string sheetName)
        {
            Name = name;
            FilePath = filePath;
            Sheet = new Worksheet(sheetName);
            Worksheets = new Sheets(Sheet);
        }

        public Sheets Worksheets { get; }
        /// <summary>
        /// Writes tab-separated text whatever the extension, not an Excel file format, and a
        /// never-saved workbook goes to its Name plus .xls in the current folder.
        /// </summary>
        public void Save() => File.WriteAllText(FilePath ?? Name + ".xls", Sheet.Text() + Environment.NewLine);
    }

    public class Sheets
    {
        private readonly Worksheet sheet;
        internal Sheets(Worksheet sheet) { this.sheet = sheet; }

        public object this[object Index] =>
            Index is string name && string.Equals(name, sheet.Name, StringComparison.OrdinalIgnoreCase) || Equals(Index, 1) ? sheet
            : throw new COMException("Invalid index.", unchecked((int)0x8002000B));
    }

    public class Worksheet
    {
        internal const int MaxRows = 1048576, MaxColumns = 16384;
        internal readonly string Name;
        internal readonly List<List<object>> Rows = new List<List<object>>();
        internal Range Selection;

        internal Worksheet(string name)
        {
            Name = name;
            Selection = new Range(this, 1, 1, 1, 1);
        }

        internal Range All => new Range(this, 1, 1, MaxRows, MaxColumns);
        public bool AutoFilterMode { get; set; }
        public PageSetup PageSetup { get; } = new PageSetup();

        public void Paste() => Paste(Table(Clipboard.GetText()));

        public void PasteSpecial(object Format = null, object Link = null, object DisplayAsIcon = null)
        {
            var html = "HTML".Equals(Format as string, StringComparison.OrdinalIgnoreCase) ? HtmlTable(Clipboard.GetText(TextDataFormat.Html)) : null;
            Paste(html != null && html.Count > 0 ? html : Table(Clipboard.GetText()));
        }

        private void Paste(List<string[]> table) // at the active cell; the pasted cells become the selection
        {
            if (table.Count == 0) return;
            int row = Selection.Row1, column = Selection.Column1;
            Put(row, column, table);
            Selection = new Range(this, row, column, row + table.Count - 1, column + table.Max(r => r.Length) - 1);
        }

        internal void Put(int row, int column, List<string[]> table)
        {
            for (int r = 0; r < table.Count; r++)
                for (int c = 0; c < table[r].Length; c++)
                    Set(row + r, column + c, table[r][c]);
        }

        internal object Get(int row, int column) => row <= Rows.Count && column <= Rows[row - 1].Count ? Rows[row - 1][column - 1] : null;

        internal void Set(int row, int column, object value)
        {
            while (Rows.Count < row) Rows.Add(new List<object>());
            var cells = Rows[row - 1];
            while (cells.Count < column) cells.Add(null);
            cells[column - 1] = value;
        }

        internal string Text() => string.Join(Environment.NewLine, Rows.Select(r => string.Join("\t", r.Select(v => Convert.ToString(v)))));

        internal static List<string[]> Table(string text) // tab-separated lines
        {
            var lines = text.Replace("\r\n", "\n").Split('\n').ToList();
            if (lines[lines.Count - 1] == "") lines.RemoveAt(lines.Count - 1);
            return lines.Select(l => l.Split('\t')).ToList();
        }

        private static List<string[]> HtmlTable(string html) =>
            Regex.Matches(html, "<(tr|thead)[^>]*>(.*?)</\\1>", RegexOptions.Singleline | RegexOptions.IgnoreCase).Cast<Match>() // Mono's header row is a bare <thead>
                .Select(tr => Regex.Matches(tr.Groups[2].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline | RegexOptions.IgnoreCase).Cast<Match>()
                    .Select(td => WebUtility.HtmlDecode(td.Groups[1].Value).Trim()).ToArray()) // cells hold text only (Mono leaves it unencoded)
                .ToList();
    }

    public class Range
    {
        private readonly Worksheet sheet;
        internal readonly int Row1, Column1, Row2, Column2;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            this.sheet = sheet;
            Row1 = row1; Column1 = column1; Row2 = row2; Column2 = column2;
        }

        internal Range Cell(int row, int column) => new Range(sheet, Row1 + row - 1, Column1 + column - 1, Row1 + row - 1, Column1 + column - 1);

        // An A1-style address, counted from this range's top left cell.
        public Range this[object Cell1, object Cell2 = null]
        {
            get
            {
                // Cell2 is ignored, unlike Excel, where a second cell widens the range to the
                // rectangle spanning both.
                var parts = Convert.ToString(Cell1).Replace("$", "").ToUpperInvariant().Split(':');
                Parse(parts[0], 1, out int r1, out int c1);
                Parse(parts[parts.Length - 1], 0, out int r2, out int c2);
                return new Range(sheet, Row1 + r1 - 1, Column1 + c1 - 1, Row1 + r2 - 1, Column1 + c2 - 1);
            }
        }

        private static void Parse(string cell, int first, out int row, out int column)
        {
            int i = 0;
            column = 0;
            while (i < cell.Length && char.IsLetter(cell[i])) column = column * 26 + cell[i++] - 'A' + 1;
            row = i < cell.Length ? int.Parse(cell.Substring(i)) : first == 1 ? 1 : Worksheet.MaxRows;
            if (column == 0) column = first == 1 ? 1 : Worksheet.MaxColumns;
        }

        public Range EntireRow => new Range(sheet, Row1, 1, Row2, Worksheet.MaxColumns);
        public Range Columns => this;
        public void Select() => sheet.Selection = this;

        public void Insert(object Shift = null, object CopyOrigin = null) // whole rows, pushing the ones below down
        {
            // Shift is ignored and whole rows are inserted even for a range of a few columns,
            // where Excel shifts only the range's own cells down.
            if (Row1 <= sheet.Rows.Count)
                sheet.Rows.InsertRange(Row1 - 1, Enumerable.Range(0, Row2 - Row1 + 1).Select(i => new List<object>()));
        }

        public void Delete(object Shift = null) // the cells go, the ones to their right move left
        {
            // Shift is ignored and cells always move left, where Excel with Shift omitted picks
            // the direction from the range's shape; EntireRow.Delete here only empties the rows
            // instead of removing them and moving lower rows up.
            for (int r = Row1; r <= Math.Min(Row2, sheet.Rows.Count); r++)
            {
                var cells = sheet.Rows[r - 1];
                if (Column1 <= cells.Count) cells.RemoveRange(Column1 - 1, Math.Min(Column2, cells.Count) - Column1 + 1);
            }
        }

        /// <summary>
        /// Reads and writes only the top left cell and stores the value as given, never evaluated
        /// as a formula, whereas Excel sets every cell of the range and computes formulas.
        /// </summary>
        public object FormulaR1C1
        {
            get => sheet.Get(Row1, Column1);
            set => sheet.Set(Row1, Column1, value);
        }

        /// <summary>
        /// RangeValueDataType is ignored and only the top left cell is set, where Excel fills the
        /// whole range.
        /// </summary>
        public void set_Value(object RangeValueDataType, object value) => sheet.Set(Row1, Column1, value);

        public void AutoFilter() => sheet.AutoFilterMode = !sheet.AutoFilterMode;
        public void AutoFit() { } // column widths are not drawn here

        public object RowHeight { get; set; }
        public object ColumnWidth { get; set; }
        public object HorizontalAlignment { get; set; }
        public object Orientation { get; set; }
        public object AddIndent { get; set; }
        public object IndentLevel { get; set; }
        public object ShrinkToFit { get; set; }
        public object ReadingOrder { get; set; }
        public object WrapText { get; set; }
        public object MergeCells { get; set; }
    }

    public class HeaderFooter
    {
        public object Text { get; set; } = "";
    }

    public class Page
    {
        public HeaderFooter LeftHeader { get; } = new HeaderFooter();
        public HeaderFooter CenterHeader { get; } = new HeaderFooter();
        public HeaderFooter RightHeader { get; } = new HeaderFooter();
        public HeaderFooter LeftFooter { get; } = new HeaderFooter();
        public HeaderFooter CenterFooter { get; } = new HeaderFooter();
        public HeaderFooter RightFooter { get; } = new HeaderFooter();
    }

    // Page setup is only stored. The program sets the header and footer texts both directly and through .Text.
    public class PageSetup
    {
        private readonly Page page = new Page();
        public Page EvenPage { get; } = new Page();
        public Page FirstPage { get; } = new Page();
        public object LeftHeader { get => page.LeftHeader; set => page.LeftHeader.Text = value; }
        public object CenterHeader { get => page.CenterHeader; set => page.CenterHeader.Text = value; }
        public object RightHeader { get => page.RightHeader; set => page.RightHeader.Text = value; }
        public object LeftFooter { get => page.LeftFooter; set => page.LeftFooter.Text = value; }
        public object CenterFooter { get => page.CenterFooter; set => page.CenterFooter.Text = value; }
        public object RightFooter { get => page.RightFooter; set => page.RightFooter.Text = value; }
        public object PrintTitleRows { get; set; }
        public object PrintTitleColumns { get; set; }
        public object PrintArea { get; set; }
        public object PrintHeadings { get; set; }
        public object PrintGridlines { get; set; }
        public object PrintQuality { get; set; }
        public object CenterHorizontally { get; set; }
        public object CenterVertically { get; set; }
        public object Orientation { get; set; }
        public object Draft { get; set; }
        public object PaperSize { get; set; }
        public object FirstPageNumber { get; set; }
        public object Order { get; set; }
        public object BlackAndWhite { get; set; }
        public object Zoom { get; set; }
        public object FitToPagesWide { get; set; }
        public object FitToPagesTall { get; set; }
        public object LeftMargin { get; set; }
        public object RightMargin { get; set; }
        public object TopMargin { get; set; }
        public object BottomMargin { get; set; }
        public object HeaderMargin { get; set; }
        public object FooterMargin { get; set; }
        public object OddAndEvenPagesHeaderFooter { get; set; }
        public object DifferentFirstPageHeaderFooter { get; set; }
        public object ScaleWithDocHeaderFooter { get; set; }
        public object AlignMarginsHeaderFooter { get; set; }
    }
}
