// Stands in for Microsoft Word's interop library (Microsoft.Office.Interop.Word) here; not the real thing.
// Only the members the program calls. A document holds the text the program types or pastes (plain text);
// printing it or making Word visible writes it to standard output, SaveAs2 writes it to a plain text file.
// A template given to Documents.Add is read as text; a missing one throws FileNotFoundException. A Word template's
// (.dot) text is the letterhead: it heads what is printed or shown, as a page header would, but is not part of the
// document's text (WholeStory/Copy/SaveAs2). Any other file given as the template starts the document's text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using StandIns;

namespace Microsoft.Office.Interop.Word
{
    public enum WdAlertLevel { wdAlertsNone = 0, wdAlertsAll = -1, wdAlertsMessageBox = -2 }

    public abstract class _Application // the program casts to it for Quit
    {
        public Application Application => (Application)this;
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) => Quit();

        public void Quit(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            Application.Documents.Close();
            Application.Visible = false;
        }
    }

    public interface _Document
    {
        void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To,
            ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate,
            ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow,
            ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight);
        void PrintOut();
        void SaveAs2(object FileName = null);
    }

    [ProgId("Word.Application")]
    public class Application : _Application
    {
        private bool visible;
        internal int Count;

        public Application() { Documents = new Documents(this); }

        public Documents Documents { get; }
        public Document ActiveDocument => Documents.Active ?? throw new COMException("This command is not available because no document is open.");
        public Selection Selection => ActiveDocument.Selection;
        public WdAlertLevel DisplayAlerts { get; set; } = WdAlertLevel.wdAlertsAll;

        public bool Visible
        {
            get => visible;
            set { visible = value; if (value) Documents.Active?.Show("shown"); }
        }

        public void Activate() { } // one window, nothing to bring forward
        public void PrintOut() => ActiveDocument.PrintOut();
    }

    public class Documents
    {
        private readonly Application app;
        private readonly List<Document> list = new List<Document>();

        internal Documents(Application app) { this.app = app; }
        internal Document Active => list.Count > 0 ? list[list.Count - 1] : null;
        internal void Close() => list.Clear();

        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible) => Add(Template, NewTemplate, DocumentType, Visible);

        public Document Add(object Template = null, object NewTemplate = null, object DocumentType = null, object Visible = null)
        {
            string path = Template as string, text = string.IsNullOrEmpty(path) ? "" : File.ReadAllText(WindowsPath.ToLocal(path));
            bool letterhead = path != null && Path.GetExtension(path).StartsWith(".dot", StringComparison.OrdinalIgnoreCase);
            var document = new Document("Document" + ++app.Count, letterhead ? text : "", letterhead ? "" : text);
            list.Add(document);
            return document;
        }
    }

    public class Document : _Document
    {
        internal string Text;
        internal readonly string Name, Letterhead;
        internal readonly Selection Selection;

        internal Document(string name, string letterhead, string text)
        {
            Name = name;
            Letterhead = letterhead;
            Text = text;
            Selection = new Selection(this);
        }

        public void PrintOut(ref object Background, ref object Append, ref object Range, ref object OutputFileName, ref object From, ref object To,
            ref object Item, ref object Copies, ref object Pages, ref object PageType, ref object PrintToFile, ref object Collate,
            ref object ActivePrinterMacGX, ref object ManualDuplexPrint, ref object PrintZoomColumn, ref object PrintZoomRow,
            ref object PrintZoomPaperWidth, ref object PrintZoomPaperHeight) => PrintOut();

        public void PrintOut() => Show("printed");

        public void SaveAs2(object FileName = null) => File.WriteAllText(WindowsPath.ToLocal(Convert.ToString(FileName)), Plain(Text));

        internal void Show(string what)
        {
            Console.WriteLine("[Word] " + Name + " " + what + ":");
            Console.WriteLine(Plain(Letterhead + Text));
        }

        private static string Plain(string text) => text.Replace("\r\n", "\n").Replace('\r', '\n');
    }

    public class Selection
    {
        private readonly Document document;
        private int start, end;

        internal Selection(Document document)
        {
            this.document = document;
        }

        public Font Font { get; } = new Font();

        public void TypeText(string Text)
        {
            document.Text = document.Text.Substring(0, start) + Text + document.Text.Substring(end);
            start = end = start + Text.Length;
        }

        public void Paste() => TypeText(System.Windows.Forms.Clipboard.GetText());

        public void WholeStory()
        {
            start = 0;
            end = document.Text.Length;
        }

        public void HomeKey(object Unit = null, object Extend = null) // to the start of the line
        {
            start = end = start == 0 ? 0 : document.Text.LastIndexOfAny(new[] { '\r', '\n' }, start - 1) + 1;
        }

        public void Copy()
        {
            if (end > start) System.Windows.Forms.Clipboard.SetText(document.Text.Substring(start, end - start));
        }
    }

    public class Font
    {
        public string Name { get; set; } = "Calibri";
        public float Size { get; set; } = 11f;
    }
}
