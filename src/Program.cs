using System;
using System.Windows.Forms;

namespace ZALRAREN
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
            Application.SetCompatibleTextRenderingDefault(false);
            // Start at account creation, passing null. MainPage is reached from there with a
            // username and the user's school string.
            Application.Run(new AccountCreation(null));
        }
    }
}
