// Stand-in for Microsoft Outlook's interop (Microsoft.Office.Interop.Outlook), not the real thing: the types and
// members Outlook Explorer calls. Items hold what the program hands them; Display, Send and Save print the item
// to standard output. Explorer.Display shows a small window (ExplorerWindow.cs) that runs the export wizard and
// searches; a note's Display also shows a window (NoteWindow.cs) that prints the note again with what is pasted.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType { olMailItem = 0, olAppointmentItem = 1, olContactItem = 2, olTaskItem = 3, olNoteItem = 5 }

    public enum OlDefaultFolders
    {
        olFolderDeletedItems = 3, olFolderSentMail = 5, olFolderInbox = 6, olFolderCalendar = 9,
        olFolderContacts = 10, olFolderNotes = 12, olFolderTasks = 13
    }

    public enum OlWindowState { olMaximized = 0, olMinimized = 1, olNormalWindow = 2 }

    // One Outlook per process: every Application shares the session and the explorer.
    public class _Application
    {
        static readonly NameSpace session = new NameSpace();
        static readonly Explorer explorer = new Explorer();

        public NameSpace Session => session;
        public Explorer ActiveExplorer() => explorer;

        public object CreateItem(OlItemType ItemType)
        {
            switch (ItemType)
            {
                case OlItemType.olMailItem: return new MailItem();
                case OlItemType.olAppointmentItem: return new AppointmentItem();
                case OlItemType.olTaskItem: return new TaskItem();
                case OlItemType.olContactItem: return new ContactItem();
                default: return new NoteItem();
            }
        }

        public void Quit()
        {
            explorer.Close();
            Console.WriteLine("Outlook (stand-in): quit");
        }
    }

    public class Application : _Application { }

    public class _NameSpace
    {
        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType) => new MAPIFolder(FolderType);
    }

    public class NameSpace : _NameSpace { }

    public class MAPIFolder
    {
        internal readonly OlDefaultFolders Kind;
        internal MAPIFolder(OlDefaultFolders kind) { Kind = kind; }
        internal string Name => Kind == OlDefaultFolders.olFolderSentMail ? "Sent Items"
            : Kind == OlDefaultFolders.olFolderDeletedItems ? "Deleted Items" : Kind.ToString().Substring(8);
    }

    // Common part of the items: the properties in the order they were set, printed as one block.
    public abstract class ItemBase
    {
        readonly string kind;
        readonly List<KeyValuePair<string, object>> props = new List<KeyValuePair<string, object>>();
        bool shown;

        protected ItemBase(string kind) { this.kind = kind; }

        protected void Set(string name, object value)
        {
            props.RemoveAll(p => p.Key == name);
            props.Add(new KeyValuePair<string, object>(name, value));
            if (shown) Print("updated");   // an open item window shows the change
        }

        protected void Print(string what)
        {
            Console.WriteLine("Outlook (stand-in): " + kind + " " + what);
            foreach (var p in props)
                Console.WriteLine("  " + p.Key + ": " + Convert.ToString(p.Value).TrimEnd('\r', '\n').Replace("\r\n", "\n").Replace("\n", "\n    "));
        }

        public void Display(object Modal = null)
        {
            shown = true;
            Print("displayed");
        }
    }

    public class _MailItem : ItemBase
    {
        public _MailItem() : base("Mail") { }
        public string To { set => Set("To", value); }
        public string Subject { set => Set("Subject", value); }
        public string Body { set => Set("Body", value); }
        public void Send() => Print("sent");
    }

    public class MailItem : _MailItem { }

    public class TaskItem : ItemBase
    {
        public TaskItem() : base("Task") { }
        public string Subject { set => Set("Subject", value); }
        public DateTime DueDate { set => Set("DueDate", value); }
        public string Categories { set => Set("Categories", value); }
        public void Save() => Print("saved");
    }

    public class AppointmentItem : ItemBase
    {
        public AppointmentItem() : base("Appointment") { }
        public string Subject { set => Set("Subject", value); }
        public int Duration { set => Set("Duration", value); }
        public string Categories { set => Set("Categories", value); }
    }

    public class NoteItem : ItemBase
    {
        string body;
        NoteWindow window;
        public NoteItem() : base("Note") { }
        public string Body { set { body = value; window?.ShowBody(value); Set("Body", value); } }

        // Also shows the note in a window (NoteWindow.cs): text pasted into it joins the body, and the note is printed with it.
        public new void Display(object Modal = null)
        {
            base.Display(Modal);
            window = new NoteWindow(this);
            window.ShowBody(body);
        }

        internal void Pasted(string text) => Set("Body", body = text);
    }
}
