// Shared by the stand-ins for Microsoft Office's interop (Outlook, Word, Excel) and for DAO (not the real things):
// maps a Windows path to a local one. "C:\x\y" -> "$WINDOWS_DRIVES/C/x/y" (WINDOWS_DRIVES defaults to the home folder).
using System;
using System.IO;

namespace StandIns
{
    internal static class WindowsPath
    {
        internal static string ToLocal(string path)
        {
            if (string.IsNullOrEmpty(path)) return path;
            string p = path.Replace('\\', '/');
            if (p.Length >= 2 && p[1] == ':' && char.IsLetter(p[0]))
            {
                string root = Environment.GetEnvironmentVariable("WINDOWS_DRIVES");
                if (string.IsNullOrEmpty(root)) root = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                p = Path.Combine(root, char.ToUpperInvariant(p[0]).ToString(), p.Substring(2).TrimStart('/'));
            }
            return p;
        }
    }
}
