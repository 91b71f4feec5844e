/*
 * Runs Form1 as the program's main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Analog_output
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
