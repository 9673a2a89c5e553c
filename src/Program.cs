/*
 * Sets up Windows Forms rendering and runs the calculator form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace Software_Development
{
    /// <summary>
    /// Starts the calculator.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must be called before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BaseMathOperations());
        }
    }
}
