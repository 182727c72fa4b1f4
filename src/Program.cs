using System;
using System.Windows.Forms;

namespace MyinspirationalQuote
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application: opens the main window, which shows a quote
        /// with its author, and runs until that window is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
