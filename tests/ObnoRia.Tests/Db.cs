using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

[assembly: ObnoRia.Tests.EachTestCleansUp]

namespace ObnoRia.Tests
{
    /// <summary>
    /// Set up once for every test: a fresh database from db/ (OBNORIA_TEST_DB, default obnoria_test),
    /// the SQL Server stand-in on the port that App.config's DBCONN string names, and the seed
    /// operator logged in through frmlogin's own code.
    /// </summary>
    public class Db : IDisposable
    {
        public const string SeedId = "admin";
        public const string SeedPwd = "1234";

        public static readonly string Root = FindRoot();
        private readonly Process standIn;

        public Db()
        {
            Program.UseKoreanDates();
            // No sound card here: the order bell plays into ALSA's null device (stubs/sound).
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", Path.Combine(Root, "stubs", "sound", "asound.conf"));
            string db = Environment.GetEnvironmentVariable("OBNORIA_TEST_DB") ?? "obnoria_test";
            string pgPort = Environment.GetEnvironmentVariable("OBNORIA_PGPORT") ?? "5433";
            Run("bash", "db/create.sh", "OBNORIA_DB", db);
            string standInDir = Path.Combine(Path.GetTempPath(), "obnoria-sqlserver-" + db);
            Run("dotnet", "build stubs/sqlserver -c Release -v q -o " + standInDir, null, null);

            var cs = new System.Data.SqlClient.SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["DBCONN"].ConnectionString);
            string port = cs.DataSource.Substring(cs.DataSource.IndexOf(',') + 1);
            var psi = new ProcessStartInfo("dotnet", "\"" + Path.Combine(standInDir, "sqlserver.dll") + "\" " + port
                + " \"Host=127.0.0.1;Port=" + pgPort + ";Username=postgres;Database=" + db + "\"");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            standIn = Process.Start(psi);
            string line;
            while ((line = standIn.StandardOutput.ReadLine()) != null && !line.Contains("listening")) { }
            if (line == null) throw new Exception("the SQL Server stand-in did not start");
            new System.Threading.Thread(() => standIn.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
            try
            {
                Assert.True(new frmlogin().Login(SeedId, SeedPwd), "the seed operator could not log in");
                EachTestCleansUpAttribute.Keep();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        /// <summary>Runs a query through the program's own DBCONN.</summary>
        public static DataTable Query(string sql)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            try { return dbconn.GetDataSet(sql).Tables[0]; }
            finally { dbconn.Close(); }
        }

        /// <summary>Runs a statement through the program's own DBCONN.</summary>
        public static void Execute(string sql)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            try { dbconn.ExecuteSQL(sql); }
            finally { dbconn.Close(); }
        }

        /// <summary>Opens a screen as SUBPRJ's menu does: an MDI child of a new SUBPRJ.</summary>
        public static T Open<T>() where T : Form
        {
            SUBPRJ main = new SUBPRJ();
            main.Show();
            T form = (T)main.OpenScreen(typeof(T));
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Disposes the dialog when its picker ends. A closed modal dialog is not disposed by
        /// WinForms; left to the finalizer thread, its WebBrowser's shutdown marks Mono's browser
        /// engine uninitialized while the next picker's WebBrowser is being built on this thread,
        /// which then throws NullReferenceException in its designer code.
        /// </summary>
        public static void DisposeWith(System.ComponentModel.Component picker, Form dialog)
        {
            picker.Disposed += (s, e) => dialog.Dispose();
        }

        /// <summary>
        /// The program's open connections to the stand-in: client sockets to port 14330 (37FA) that
        /// the kernel lists as established (01). A closed connection goes back to the pool and is
        /// reused, so a count that grows over repeated runs is a connection left open.
        /// </summary>
        public static int OpenSockets()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return File.ReadAllLines("/proc/net/tcp").Count(l => l.Contains(":37FA 01 "));
        }

        /// <summary>While the returned object lives, the postal search (FrmPost) is closed without a pick.</summary>
        public static IDisposable CancelPost()
        {
            Timer close = new Timer { Interval = 30 };
            close.Tick += (s, e) => { foreach (Form x in Application.OpenForms) if (x is FrmPost && x.Modal) { close.Stop(); DisposeWith(close, x); x.DialogResult = DialogResult.Cancel; return; } };
            close.Start();
            return close;
        }

        /// <summary>
        /// While the returned object lives, every message box that the code under test shows on
        /// this thread is answered with the given button; its text is kept in Messages.
        /// </summary>
        public static IDisposable Answer(DialogResult button)
        {
            Messages.Clear();
            Timer timer = new Timer();
            timer.Interval = 30;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new System.Collections.Generic.List<Form>(Application.OpenForms.Cast<Form>()))
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        var text = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        Messages.Add(text == null ? f.Text : (string)text.GetValue(f));
                        f.DialogResult = button;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        public static readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();

        public void Dispose()
        {
            if (!standIn.HasExited) standIn.Kill();
        }

        private static void Run(string file, string args, string envName, string envValue)
        {
            var psi = new ProcessStartInfo(file, args);
            psi.WorkingDirectory = Root;
            psi.UseShellExecute = false;
            if (envName != null) psi.EnvironmentVariables[envName] = envValue;
            using (Process p = Process.Start(psi))
            {
                p.WaitForExit();
                if (p.ExitCode != 0) throw new Exception(file + " " + args + " failed");
            }
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "db", "create.sh"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    /// <summary>
    /// After every test: closes the forms it left open (their timers and pop-ups must not run into
    /// the next test) and puts the static values of frmlogin.global and Common.order_global back as
    /// the login left them, so no test depends on another's leftovers.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class EachTestCleansUpAttribute : Xunit.Sdk.BeforeAfterTestAttribute
    {
        static readonly Type[] Kept = { typeof(frmlogin.global), typeof(Common.order_global) };
        static System.Collections.Generic.Dictionary<System.Reflection.FieldInfo, object> kept;

        public static void Keep()
        {
            kept = new System.Collections.Generic.Dictionary<System.Reflection.FieldInfo, object>();
            foreach (Type t in Kept)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                    if (!f.IsLiteral && !f.IsInitOnly) kept[f] = f.GetValue(null);
        }

        public override void After(System.Reflection.MethodInfo methodUnderTest)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                try { if (!f.IsDisposed) f.Dispose(); } catch { }
            }
            Application.DoEvents();
            // What the test left undisposed is finalized now, while this thread waits, not on the
            // finalizer thread during a later test: a WebBrowser's finalization breaks the one being
            // built (see DisposeWith), and Mono's drawing objects freed there once crashed the host.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (kept != null)
                foreach (var p in kept) p.Key.SetValue(null, p.Value);
            Program.UseKoreanDates();
        }
    }

    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<Db> { }
}
