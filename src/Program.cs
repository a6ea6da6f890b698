using System;
using System.Windows.Forms;

namespace ObnoRia
{
    static class Program
    {
        /// <summary>
        /// Starts with the login form; the MDI parent opens only after a login succeeds.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            frmlogin login = new frmlogin();
            if (login.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new SUBPRJ());
            }
        }
    }
}
