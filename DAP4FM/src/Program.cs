/*
 * Starts the program by running the main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace DAP4FM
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
