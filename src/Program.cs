using System;
using System.Windows.Forms;

namespace Calculator
{
    /// <summary>
    /// Start the software calc, run this Method will launch Form 1
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
