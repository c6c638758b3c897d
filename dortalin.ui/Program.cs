/*
 * Starts the Windows Forms program: enables visual styles and GDI text rendering before any window
 * exists, then runs frmMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace dortalin.ui
{
    static class Program
    {
        /// <summary>
        /// wywołanie programu
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
