/*
 * Runs one Form1 window on the message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace Config_für_SYMENIX_FileServer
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
