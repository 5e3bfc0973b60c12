// Stands in for Microsoft Excel's interop library (Microsoft.Office.Interop.Excel) here; not the real thing: Excel's
// window. Made visible with a workbook open, Excel shows a window titled with its Caption (AppActivate finds it by
// that title) that lists the active sheet. Ctrl+F opens its find box and typed text goes into it; Alt+F finds the
// first cell, row by row from A1, that holds the text (in any case), selects it and prints it with its row to
// standard output; Esc closes the find box.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using StandIns;

namespace Microsoft.Office.Interop.Excel
{
    sealed class ExcelWindow : Form, IMessageFilter
    {
        readonly Application app;
        readonly Label findBox = new Label { Dock = DockStyle.Top, Height = 24 };
        readonly Label cells = new Label { Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9) };
        string what;   // the text in the find box; null while the box is closed
        bool alt, altAlone, ctrl, shift;

        internal ExcelWindow(Application app)
        {
            this.app = app;
            Size = new Size(560, 320);
            Controls.Add(cells);
            Controls.Add(findBox);
            System.Windows.Forms.Application.AddMessageFilter(this);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            System.Windows.Forms.Application.RemoveMessageFilter(this);
            base.OnFormClosed(e);
        }

        internal void ShowSheet()
        {
            Text = app.Caption;
            cells.Text = app.ActiveSheet.Text().Replace("\t", "  |  ");
            findBox.Text = what == null ? app.ActiveSheet.Name : "Find what: " + what;
            WindowFocus.Take(this);
        }

        // Keys come from Mono's SendKeys: Alt and Esc both as key code 0 (Esc alone, Alt before its key). The window
        // works on the keys as they come; their characters come only later (after the program has gone on) and are
        // dropped. A key makes the character of a US keyboard.
        public bool PreFilterMessage(ref Message m)
        {
            var control = Control.FromChildHandle(m.HWnd);
            if (m.Msg < 0x100 || m.Msg > 0x108 || control == null || control.FindForm() != this) return false;
            int key = m.WParam.ToInt32();
            switch (m.Msg)
            {
                case 0x100: case 0x104:   // WM_KEYDOWN, WM_SYSKEYDOWN
                    if (key == 0 || key == 0x12) { alt = true; altAlone = key == 0; }
                    else { altAlone = false; Key(key, alt || m.Msg == 0x104); }
                    return true;
                case 0x101: case 0x105:   // WM_KEYUP, WM_SYSKEYUP
                    if (key == 0 && altAlone) Find(null);
                    if (key == 0 || key == 0x12) alt = altAlone = false;
                    if (key == 0x10) shift = false;
                    if (key == 0x11) ctrl = false;
                    return true;
                case 0x102: case 0x106:   // WM_CHAR, WM_SYSCHAR
                    return true;
            }
            return false;
        }

        void Key(int key, bool withAlt)
        {
            char c = Character(key);
            if (key == 0x10) shift = true;
            else if (key == 0x11) ctrl = true;
            else if (key == 0x1B) Find(null);
            else if (key == 0x46 && ctrl) Find("");
            else if (key == 0x46 && withAlt) { if (what != null) FindNext(); }
            else if (what != null && key == 0x08) Find(what.Substring(0, Math.Max(0, what.Length - 1)));
            else if (what != null && !ctrl && !withAlt && c != '\0') Find(what + c);
        }

        char Character(int key)
        {
            const string oemKeys = "\xBA\xBB\xBC\xBD\xBE\xBF\xC0\xDB\xDC\xDD\xDE";
            if (key == 0x20) return ' ';
            if (key >= 0x41 && key <= 0x5A) return (char)(shift ? key : key + 32);
            if (key >= 0x30 && key <= 0x39) return shift ? ")!@#$%^&*("[key - 0x30] : (char)key;
            int oem = oemKeys.IndexOf((char)key);
            return oem < 0 ? '\0' : (shift ? ":+<_>?~{|}\"" : ";=,-./`[\\]'")[oem];
        }

        void Find(string text)
        {
            what = text;
            findBox.Text = what == null ? app.ActiveSheet.Name : "Find what: " + what;
        }

        void FindNext()
        {
            var sheet = app.ActiveSheet;
            for (int r = 0; r < sheet.Rows.Count; r++)
                for (int c = 0; c < sheet.Rows[r].Count; c++)
                    if (what != "" && Convert.ToString(sheet.Rows[r][c]).IndexOf(what, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        sheet.Selection = new Range(sheet, r + 1, c + 1, r + 1, c + 1);
                        string row = string.Join("\t", sheet.Rows[r].Select(v => Convert.ToString(v)));
                        findBox.Text = "Find what: " + what + "   found in " + Column(c + 1) + (r + 1);
                        Console.WriteLine("[Excel] \"" + what + "\" found in " + Column(c + 1) + (r + 1) + ", row " + (r + 1) + ": " + row);
                        return;
                    }
            findBox.Text = "Find what: " + what + "   not found";
            Console.WriteLine("[Excel] \"" + what + "\" not found in " + sheet.Name);
        }

        static string Column(int number) => number <= 0 ? "" : Column((number - 1) / 26) + (char)('A' + (number - 1) % 26);
    }
}
