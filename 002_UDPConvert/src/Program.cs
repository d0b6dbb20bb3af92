/*
 * Starts the program by showing the level form as a modal dialog.
 */
using System;

namespace UDP_Convert
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            new frmLevel().ShowDialog();
        }
    }
}
