using System;
using System.Globalization;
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
            UseKoreanDates();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As WinForms does on Windows: an exception in an event handler shows its dialog, Ignore goes on, Abort quits.
            Application.ThreadException += (s, e) => { if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort) Application.Exit(); };

            frmlogin login = new frmlogin();
            if (login.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new SUBPRJ());
            }
        }

        /// <summary>
        /// The screens run under the Korean locale and read and write their date pickers' Text as
        /// yyyy-MM-dd. Mono's DateTimePicker parses Text with the exact long date pattern, so that
        /// pattern is set to the same form.
        /// </summary>
        internal static void UseKoreanDates()
        {
            CultureInfo ko = (CultureInfo)new CultureInfo("ko-KR").Clone();
            ko.DateTimeFormat.LongDatePattern = "yyyy-MM-dd";
            CultureInfo.DefaultThreadCurrentCulture = ko;
            CultureInfo.CurrentCulture = ko;
        }
    }
}
