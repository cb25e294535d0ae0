/*
 * Reads one number from the console, prints a*a*1.73/4 and waits for a key. Main builds a
 * BaltieConsole, whose constructor runs the empty setup step and then the whole read-compute-print
 * sequence, so all the work happens during construction.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

using SGP.XUtility;


namespace BaltieProject
{
    public class BaltieConsole
    {
        [DebuggerHidden]
        public static void Main()
        {
            // With a debugger attached, exceptions go uncaught so the debugger stops on them;
            // otherwise they are printed and the program waits for a key, while thread aborts end
            // it silently.
            if (Debugger.IsAttached)
                new BaltieConsole();
            else
            {
                try
                {
                    new BaltieConsole();
                }
                catch (ThreadAbortException)
                {
                }
                catch (XThreadAbortException)
                {
                }
                catch (Exception exception)
                {
                    Console.WriteLine(exception.ToString());
                    XConsoleUtility.WaitForKey();
                }
            }
        }

        [DebuggerHidden]
        public BaltieConsole()
        {
            InitializeInstance();
            MainThread();
        }
        [DebuggerHidden]
        private void InitializeInstance()
        {
        }
        public void MainThread()
        {
            XConsoleUtility.Write("Zadej hodnotu a:");
            // Text that is not a number in the current culture throws FormatException, which
            // reaches Main's handler.
            float a = System.Convert.ToSingle(Console.ReadLine());
            // For a = 2: 2*2*1.73/4 = 1.73.
            float Obsah = a * a * 1.73f / 4;
            XConsoleUtility.Write("Obsah je:" + Obsah);
            XConsoleUtility.WaitForKey();
        }
    }

    
}
