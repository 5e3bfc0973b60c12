// Stand-in for Microsoft Outlook's interop (Microsoft.Office.Interop.Outlook), not the real thing: a note's window.
// NoteItem.Display shows the note's text with the cursor at its end; what is pasted into it (Ctrl+V) joins the body,
// and the note is then printed to standard output with it.
using System.Drawing;
using System.Windows.Forms;
using StandIns;

namespace Microsoft.Office.Interop.Outlook
{
    sealed class NoteWindow : Form
    {
        readonly TextBox body = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };

        internal NoteWindow(NoteItem note)
        {
            Text = "Note (Outlook stand-in)";
            Size = new Size(320, 280);
            Controls.Add(body);
            // The TextBox pastes on the Ctrl+V key; the character Ctrl+V (0x16) follows it, when the paste is in.
            body.KeyPress += (s, e) => { if (e.KeyChar == '\x16') note.Pasted(body.Text); };
        }

        internal void ShowBody(string text)
        {
            body.Text = text;
            if (!Visible) WindowFocus.Take(this);
            body.Focus();
            body.Select(body.TextLength, 0);
        }
    }
}
