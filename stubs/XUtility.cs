// Stand-in for the maker's SGP.XUtility library, which no registry serves: only the members
// that src/BaltieConsole.cs calls.
using System;

namespace SGP.XUtility
{
    public class XThreadAbortException : Exception
    {
    }

    public static class XConsoleUtility
    {
        public static void Write(string format, object[] args)
        {
            Console.Write(format, args);
        }

        public static void WaitForKey()
        {
            // Console.ReadKey throws when input is a pipe or a file: there one character is read,
            // and the end of input returns at once.
            if (Console.IsInputRedirected)
                Console.In.Read();
            else
                Console.ReadKey(true);
        }
    }
}
