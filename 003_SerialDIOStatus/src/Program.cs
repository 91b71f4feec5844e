/*
 * Runs Form1 as the program's main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Serial_DIO_Status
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
