/*
 * Reads a whole number from the console, prints whether it is odd or even, then waits for a key.
 * Main only constructs the class, and the constructor runs the whole program by calling
 * InitializeInstance and then MainThread.
 */
using System;
using SGP.XUtility;

namespace BaltieProject
{
    public class BaltieConsole
    {
        [System.Diagnostics.DebuggerHidden]
        public BaltieConsole()
        {
            InitializeInstance();
            MainThread();
        }

        [System.Diagnostics.DebuggerHidden]
        public static void Main()
        {
            // Under a debugger no exception is caught, so the debugger stops where it is thrown.
            if (System.Diagnostics.Debugger.IsAttached)
                new BaltieConsole();
            else
            {
                try
                {
                    new BaltieConsole();
                }
                catch (System.Threading.ThreadAbortException)
                {
                    // For Mono.
                }
                catch (XThreadAbortException)
                {
                    // For Windows.
                }
                catch (Exception e)
                {
                    // Any other exception is printed in full, and the wait for a key keeps its
                    // text readable.
                    Console.WriteLine(e.ToString());
                    XConsoleUtility.WaitForKey();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        private void InitializeInstance()
        {
        }

        public void MainThread()
        {
            XConsoleUtility.Write("Zadej nějaké číslo:", new object[0]);
            // Text that is not a number, or one outside the int range, makes Convert.ToInt32
            // throw, which ends up in Main's general catch.
            int number = Convert.ToInt32(Console.ReadLine());
            // The remainder keeps the sign of number, so -3 % 2 is -1; testing != 0 rather than == 1
            // keeps negative odd numbers odd.
            int remainder = number % 2;

            if ( remainder != 0 ) 
            {
                Console.WriteLine("Číslo je liché.");
            }
            else 
            {
                Console.WriteLine("Číslo je sudé.");
            }

            XConsoleUtility.WaitForKey();
        }
    }
}
