// Stand-in for Microsoft Outlook's interop (Microsoft.Office.Interop.Outlook), not the real thing: the Explorer.
// Display shows a small window in the program's own process. Ctrl+E opens its search box, and Ctrl+V pastes into it
// and prints the search (folder and text). It takes the keys of Outlook's Import and Export wizard that the program
// sends (File, Open, Import; "Export to a file"; "Microsoft Access"; folder; file name;
// Yes) and then writes the Contacts folder into that file as the SQLite table Contacts. The Contacts folder is
// the tab-separated file $WINDOWS_DRIVES/Outlook/Contacts.txt (first line: column names; one contact a line).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using StandIns;

namespace Microsoft.Office.Interop.Outlook
{
    public class Explorer
    {
        internal MAPIFolder Folder;
        ExplorerWindow window;

        ExplorerWindow Window => window == null || window.IsDisposed ? window = new ExplorerWindow(this) : window;

        /// <summary>
        /// Outlook's Explorer.CurrentFolder can also be read, giving the folder on show; this stub
        /// only sets it, and redraws only a window that already exists.
        /// </summary>
        public MAPIFolder CurrentFolder { set { Folder = value; window?.Render(); } }

        /// <summary>
        /// Outlook's Explorer.WindowState can also be read; this stub only sets it.
        /// </summary>
        public OlWindowState WindowState
        {
            set
            {
                Window.WindowState = value == OlWindowState.olMaximized ? FormWindowState.Maximized
                    : value == OlWindowState.olMinimized ? FormWindowState.Minimized : FormWindowState.Normal;
                for (int i = 0; i < 40 && (value == OlWindowState.olMinimized ? Form.ActiveForm == window : window.WindowState == FormWindowState.Minimized); i++)
                {   // at once, as on Windows: the window manager has hidden the window (and taken its focus) or shown it again
                    System.Threading.Thread.Sleep(25);
                    System.Windows.Forms.Application.DoEvents();
                }
                if (value != OlWindowState.olMinimized && window.Visible) window.TakeFocus();   // restored, it comes to the front with the keys
            }
        }

        /// <summary>
        /// Unlike Outlook, Display also prints the shown folder to standard output, naming it Inbox
        /// when no folder was set.
        /// </summary>
        public void Display()
        {
            var w = Window;
            w.Render();
            w.Show();
            w.Activate();
            Console.WriteLine("Outlook (stand-in): explorer shows the folder " + (Folder?.Name ?? "Inbox"));
            w.TakeFocus();
        }

        /// <summary>
        /// Outlook's Explorer.Close is public; here it is internal, and only _Application.Quit
        /// calls it.
        /// </summary>
        internal void Close()
        {
            if (window != null && !window.IsDisposed) window.Close();
        }
    }

    sealed class ExplorerWindow : Form, IMessageFilter
    {
        static readonly string[] Columns = ("Title FirstName MiddleName LastName Suffix Company Department JobTitle BusinessStreet " +
            "BusinessStreet2 BusinessStreet3 BusinessCity BusinessState BusinessPostalCode BusinessCountryRegion HomeStreet " +
            "HomeStreet2 HomeStreet3 HomeCity HomeState HomePostalCode HomeCountryRegion OtherStreet OtherStreet2 OtherStreet3 " +
            "OtherCity OtherState OtherPostalCode OtherCountryRegion AssistantsPhone BusinessFax BusinessPhone BusinessPhone2 " +
            "Callback CarPhone CompanyMainPhone HomeFax HomePhone HomePhone2 ISDN MobilePhone OtherFax OtherPhone Pager " +
            "PrimaryPhone RadioPhone TTYTDDPhone Telex Account Anniversary AssistantsName BillingInformation Birthday " +
            "BusinessAddressPOBox Categories Children DirectoryServer EmailAddress EmailType EmailDisplayName Email2Address " +
            "Email2Type Email2DisplayName Email3Address Email3Type Email3DisplayName Gender GovernmentIDNumber Hobby " +
            "HomeAddressPOBox Initials InternetFreeBusy Keywords Language1 Location ManagersName Mileage Notes OfficeLocation " +
            "OrganizationalIDNumber OtherAddressPOBox Priority Private Profession ReferredBy Sensitivity Spouse User1 User2 " +
            "User3 User4 WebPage").Split(' ');
        static readonly string[] Actions = { "Export to a file", "Import a VCARD file (.vcf)",
            "Import an iCalendar (.ics) or vCalendar file (.vcs)", "Import from another program or file" };
        static readonly string[] FileTypes = { "Comma Separated Values (DOS)", "Comma Separated Values (Windows)",
            "Microsoft Access 97-2003", "Microsoft Excel 97-2003" };

        enum Page { Folder, FileMenu, OpenMenu, Action, FileType, FromFolder, FileName, Finish }

        readonly Explorer explorer;
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 40 };
        readonly Label list = new Label { Dock = DockStyle.Fill };
        Page page;
        int action, fileType;
        string fileName, note, search;
        bool alt;
        readonly Queue<bool> withAlt = new Queue<bool>();

        internal ExplorerWindow(Explorer explorer)
        {
            this.explorer = explorer;
            Text = "Outlook (stand-in)";
            Size = new Size(460, 260);
            Controls.Add(list);
            Controls.Add(caption);
            System.Windows.Forms.Application.AddMessageFilter(this);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            System.Windows.Forms.Application.RemoveMessageFilter(this);
            base.OnFormClosed(e);
        }

        internal static string ContactsFile
        {
            get
            {
                string root = Environment.GetEnvironmentVariable("WINDOWS_DRIVES");
                if (string.IsNullOrEmpty(root)) root = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                return Path.Combine(root, "Outlook", "Contacts.txt");
            }
        }

        // The Contacts folder: the rows of Contacts.txt; known[i] is the place in Columns of its column i (-1: not a column).
        static List<string[]> ReadContacts(out int[] known)
        {
            var rows = new List<string[]>();
            known = new int[0];
            if (!File.Exists(ContactsFile)) return rows;
            var lines = File.ReadAllLines(ContactsFile);
            known = lines.Length == 0 ? known : lines[0].Split('\t')
                .Select(h => Array.FindIndex(Columns, c => string.Equals(c, h.Trim(), StringComparison.OrdinalIgnoreCase))).ToArray();
            foreach (var line in lines.Skip(1).Where(l => l.Trim() != ""))
                rows.Add(line.Split('\t'));
            return rows;
        }

        internal void Render()
        {
            string[] items;
            switch (page)
            {
                case Page.FileMenu: caption.Text = "File"; items = new[] { "O  Open" }; break;
                case Page.OpenMenu: caption.Text = "File > Open"; items = new[] { "I  Import" }; break;
                case Page.Action: caption.Text = "Import and Export Wizard: choose an action to perform"; items = Actions; break;
                case Page.FileType: caption.Text = "Export to a File: create a file of type"; items = FileTypes; break;
                case Page.FromFolder: caption.Text = "Export to a File: select folder to export from"; items = new[] { "Contacts" }; break;
                case Page.FileName: caption.Text = "Export to a File: save exported file as"; items = new[] { fileName }; break;
                case Page.Finish: caption.Text = "Export \"Contacts\" from folder Contacts to this file? Yes: Alt+Y"; items = new[] { fileName }; break;
                default:
                    caption.Text = explorer.Folder?.Name ?? "Inbox";
                    var rows = explorer.Folder?.Kind == OlDefaultFolders.olFolderContacts ? ReadContacts(out _) : new List<string[]>();
                    items = rows.Select(r => string.Join("  ", r.Take(4))).ToArray();
                    break;
            }
            if (note != null) caption.Text += "\n" + note;
            int selected = page == Page.Action ? action : page == Page.FileType ? fileType : page == Page.Folder ? -1 : 0;
            list.Text = string.Join("\n", items.Select((item, i) => (i == selected ? "> " : "  ") + item));
        }

        // Keys reach the window from Mono's SendKeys: Alt comes as key code 0 (or VK_MENU), then the key. Characters come
        // later than their keys (after the keys of a whole batch), so each key that makes a character queues whether Alt
        // was down, and the character does the work. Key messages go on (they make the characters); characters stop here.
        public bool PreFilterMessage(ref Message m)
        {
            var control = Control.FromChildHandle(m.HWnd);
            if (m.Msg < 0x100 || m.Msg > 0x108 || control == null || (control != this && control.FindForm() != this)) return false;
            int key = m.WParam.ToInt32();
            switch (m.Msg)
            {
                case 0x100: case 0x104:   // WM_KEYDOWN, WM_SYSKEYDOWN
                    if (key == 0 || key == 0x12) alt = true;
                    else if (key == 0x26 || key == 0x28) MoveSelection(key == 0x26 ? -1 : 1);
                    else if (key != 0x10 && key != 0x11 && (key < 0x21 || key > 0x2F) && (key < 0x70 || key > 0x87))
                        withAlt.Enqueue(alt || m.Msg == 0x104);
                    return false;
                case 0x101: case 0x105:   // WM_KEYUP, WM_SYSKEYUP
                    if (key == 0 || key == 0x12) alt = false;
                    return false;
                case 0x102: case 0x106:   // WM_CHAR, WM_SYSCHAR
                    if (withAlt.Count > 0 && withAlt.Dequeue()) AltKey(char.ToUpper((char)key)); else Character((char)key);
                    return true;
            }
            return false;
        }

        void Go(Page next, string why = null)
        {
            page = next;
            note = why;
            Render();
        }

        void AltKey(char key)
        {
            if (key == 'F' && page == Page.Folder) Go(Page.FileMenu);
            else if (key == 'N' && page == Page.Action) Go(action == 0 ? Page.FileType : page, action == 0 ? null : "Only \"Export to a file\" is there in the stand-in.");
            else if (key == 'N' && page == Page.FileType) Go(fileType == 2 ? Page.FromFolder : page, fileType == 2 ? null : "Only \"Microsoft Access\" is there in the stand-in.");
            else if (key == 'N' && page == Page.FromFolder) Go(Page.FileName);
            else if (key == 'N' && page == Page.FileName) Go(Page.Finish);
            else if (key == 'Y' && page == Page.Finish) Export();
        }

        void Character(char c)
        {
            if (page == Page.Folder && c == '\x05')   // Ctrl+E: the search box of the folder
            {
                search = "";
                note = "Search: ";
                Render();
            }
            else if (page == Page.Folder && c == '\x16' && search != null)   // Ctrl+V: paste into the search box
            {
                search += System.Windows.Forms.Clipboard.GetText();
                note = "Search: " + search;
                Render();
                Console.WriteLine("Outlook (stand-in): search in " + (explorer.Folder?.Name ?? "Inbox") + " for \"" + search + "\"");
            }
            else if (page == Page.FileMenu && char.ToLower(c) == 'o') Go(Page.OpenMenu);
            else if (page == Page.OpenMenu && char.ToLower(c) == 'i')
            {
                action = 3;
                fileType = 0;
                fileName = "";
                Go(Page.Action);
            }
            else if (page == Page.FileName)
            {
                fileName = c == '\b' ? fileName.Substring(0, Math.Max(0, fileName.Length - 1)) : c >= ' ' ? fileName + c : fileName;
                Render();
            }
        }

        void MoveSelection(int step)
        {
            if (page == Page.Action) action = Math.Max(0, Math.Min(Actions.Length - 1, action + step));
            if (page == Page.FileType) fileType = Math.Max(0, Math.Min(FileTypes.Length - 1, fileType + step));
            Render();
        }

        // The typed file: a Windows path maps to a local one. Mono's SendKeys loses the '\' before the file name
        // ("...\net48\x.mdb" arrives as ".../net48x.mdb"), so the file goes into the longest existing folder the text starts with.
        static string Target(string typed)
        {
            string path = WindowsPath.ToLocal(typed);
            for (int i = path.Length - 1; i > 0; i--)
                if (Directory.Exists(path.Substring(0, i)))
                    return Path.Combine(path.Substring(0, i), path.Substring(i).TrimStart('/'));
            return path;
        }

        void Export()
        {
            string path = Target(fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            var rows = ReadContacts(out int[] known);
            var columns = known.Where(k => k >= 0).Distinct().ToArray();
            using (var connection = new SqliteConnection("Data Source=" + path))
            {
                connection.Open();
                using (var transaction = connection.BeginTransaction())
                {
                    new SqliteCommand("CREATE TABLE IF NOT EXISTS Contacts (" +
                        string.Join(", ", Columns.Select(c => c + (c == "Private" ? " BOOLEAN" : " TEXT"))) + ")", connection, transaction).ExecuteNonQuery();
                    if (columns.Length > 0)
                    {
                        var insert = new SqliteCommand("INSERT INTO Contacts (" + string.Join(", ", columns.Select(k => Columns[k])) +
                            ") VALUES (" + string.Join(", ", columns.Select(k => "@p" + k)) + ")", connection, transaction);
                        foreach (var row in rows)
                        {
                            insert.Parameters.Clear();
                            foreach (int k in columns)
                            {
                                int at = Array.IndexOf(known, k);
                                string value = at < row.Length ? row[at].Trim() : "";
                                insert.Parameters.AddWithValue("@p" + k, value == "" ? DBNull.Value
                                    : Columns[k] == "Private" ? (object)new[] { "1", "true", "yes" }.Contains(value.ToLower()) : value);
                            }
                            insert.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                }
            }
            Console.WriteLine("Outlook (stand-in): exported " + rows.Count + " contacts from " + ContactsFile + " to " + path + " (table Contacts)");
            Go(Page.Folder);
        }

        internal void TakeFocus() => StandIns.WindowFocus.Take(this);
    }
}
