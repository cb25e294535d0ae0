// Stand-in for the SGP.XUtility library, which no registry serves.
using System;

namespace SGP.XUtility
{
    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }
        public static void WaitForKey()
        {
            Console.ReadKey(true);
        }
    }

    public class XThreadAbortException : Exception
    {
    }
}
