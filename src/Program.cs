using System;
using System.Windows.Forms;

namespace GCAL
{
    public static class Program
    {
        /// <summary>
        /// Starts the program with its main window.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
