// Stand-in for Microsoft Outlook's program (Outlook.exe), not the real thing. Outlook Explorer starts it when no
// Outlook runs; the work itself (items, the explorer window) is done in-process by the interop stand-in, so this
// program only says that it was started and ends.
using System;

static class Program
{
    static void Main() => Console.WriteLine("Outlook (stand-in): Outlook.exe started; items and the explorer open inside Outlook Explorer");
}
