using System;
using System.Windows.Forms;

namespace ObveTra
{
    static class Program
    {
        /// <summary>
        /// Brings a running copy to the front, else shows the StartUp splash, which leads through
        /// login and the licence check to the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (StartUp.CheckInstance())
            {
                StartUp.ShowWindow();
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new StartUp());
        }
    }
}
