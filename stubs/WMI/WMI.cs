// Stand-in for the WMI scripting service (what GetObject("winmgmts:") gives on Windows), not the real thing: the
// members Outlook Explorer calls, late bound. ExecQuery("Select * From Win32_Process where Name = 'X.EXE'") lists
// the running processes of that name; Terminate ends one. A program that Mono runs goes by its assembly's name
// ("Outlook" for mono Outlook.exe), so a name matches with or without ".exe", in any case.
using System;
using System.Collections.Generic;
using System.Diagnostics;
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
                string processName;
                try { processName = process.ProcessName; }
                catch (InvalidOperationException) { continue; } // ended meanwhile
                if (string.Equals(processName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(processName + ".exe", name, StringComparison.OrdinalIgnoreCase))
                    found.Add(new SWbemObject(process));
            }
            return found;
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
