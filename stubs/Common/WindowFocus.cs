// Shared by the stand-ins' windows (Outlook's explorer and note, Excel's workbook; not the real things): gives a window the keyboard
// focus that Mono's SendKeys writes to. Without a window manager (Xvfb) nothing else gives it the X input focus.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace StandIns
{
    internal static class WindowFocus
    {
        [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11")] static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);
        [DllImport("libX11")] static extern int XCloseDisplay(IntPtr display);

        internal static void Take(Form form)
        {
            form.Show();
            form.Activate();
            if (Environment.OSVersion.Platform != PlatformID.Unix) return;
            // A window manager activates the window once it has shown it (the X input focus can't be set before).
            if (Activated(form)) return;
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            if (display == IntPtr.Zero) return;
            XSetInputFocus(display, form.Handle, 2, IntPtr.Zero);
            XCloseDisplay(display);
            Activated(form);
        }

        static bool Activated(Form form)
        {
            for (int i = 0; i < 40 && Form.ActiveForm != form; i++)
            {
                System.Threading.Thread.Sleep(25);
                Application.DoEvents();
            }
            return Form.ActiveForm == form;
        }
    }
}
