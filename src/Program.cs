using System;
using System.Windows.Forms;

namespace Home_Sheep_Home_Hub
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, otherwise it throws, so it stays ahead
            // of Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new HSHHub());
        }
    }
}
