// Stand-in for the WMI scripting service (what GetObject("winmgmts:") gives on Windows), not the real thing: the
// members Outlook Explorer calls, late bound. ExecQuery("Select * From Win32_Process where Name = 'X.EXE'") lists
// the running processes of that name (in any case); Terminate ends one. A process is named by its program's file,
// as on Windows: for a program that Mono runs ("mono Outlook.exe") that is the assembly's file, Outlook.exe.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace WbemScripting
{
    public class SWbemServices
    {
        public List<SWbemObject> ExecQuery(string strQuery)
        {
            var query = Regex.Match(strQuery, @"^\s*select\s+\*\s+from\s+Win32_Process\s+where\s+Name\s*=\s*'([^']*)'\s*$", RegexOptions.IgnoreCase);
            if (!query.Success) throw new COMException("Invalid query", unchecked((int)0x80041017));
            string name = query.Groups[1].Value;
            var found = new List<SWbemObject>();
            foreach (var process in Process.GetProcesses())
            {
                try
                {
                    if (string.Equals(NameOf(process), name, StringComparison.OrdinalIgnoreCase)) found.Add(new SWbemObject(process));
                }
                catch (Exception e) when (e is InvalidOperationException || e is IOException || e is UnauthorizedAccessException) { } // ended meanwhile
            }
            return found;
        }

        static string NameOf(Process process)
        {
            string cmdline = "/proc/" + process.Id + "/cmdline";
            var args = File.Exists(cmdline) ? File.ReadAllText(cmdline).Split('\0') : new string[0];
            string assembly = args.Length > 1 && Path.GetFileName(args[0]).StartsWith("mono", StringComparison.Ordinal)
                ? args.Skip(1).FirstOrDefault(a => a.EndsWith(".exe", StringComparison.OrdinalIgnoreCase)) : null;
            return assembly != null ? Path.GetFileName(assembly) : process.ProcessName + ".exe";
        }
    }

    // One Win32_Process instance.
    public class SWbemObject
    {
        readonly Process process;
        internal SWbemObject(Process process) { this.process = process; }

        public int Terminate()
        {
            try
            {
                process.Kill();
                process.WaitForExit(5000);
            }
            catch (InvalidOperationException) { } // it had ended already
            Console.WriteLine("WMI (stand-in): ended process " + process.Id);
            return 0;
        }
    }
}
