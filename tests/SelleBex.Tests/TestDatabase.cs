/*
 * Gives the SelleBex tests one shared database. TestDatabase picks a free loopback port, points
 * the SelleBex and Upgrade connection strings in the loaded configuration at it, starts the server
 * process and waits until it reports that it is listening, then lets DataBase open the program's
 * connection and Script run. Scalar and Execute send parameterised SQL over that same
 * DataBase.con, so they work only once the fixture exists. The db collection shares one instance
 * across test classes, and parallel runs are off because every test uses that one connection. Ui
 * drives WinForms code through reflection and a timer that closes message boxes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelleBex.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a free port (written into the tests' App.config settings) with an empty SelleBexTest database,
    /// then opens the program's connection and runs its script, as LoginFrm does at start.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        public static readonly string Root = FindRoot();
        /// <summary>
        /// A new folder for each fixture, named from a fresh Guid, so the server never starts on
        /// data files left over from an earlier run.
        /// </summary>
        public readonly string DataDir = Path.Combine(Path.GetTempPath(), "sellebex-tests-" + Guid.NewGuid().ToString("N"));
        readonly Process server;

        public TestDatabase()
        {
            Directory.CreateDirectory(DataDir);
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
                ".mono", "registry", "CurrentUser", "control panel", "international"));
            int port = FreePort();
            foreach (string name in new[] { "SelleBex", "Upgrade" })
            {
                // A port of this run's own, so that test runs side by side don't share a server.
                var setting = ConfigurationManager.ConnectionStrings[name];
                // Elements handed out by ConfigurationManager are read-only, so the setter would
                // throw. Clearing the private readOnly field through reflection lets the loaded
                // copy change in memory; the file on disk is left as it is.
                typeof(ConfigurationElement).GetField("readOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(setting, false);
                setting.ConnectionString = setting.ConnectionString.Replace("127.0.0.1,14331", "127.0.0.1," + port);
            }
            string dll = Path.Combine(Root, "stubs", "SqlServer", "bin", "Release", "net10.0", "SqlServer.dll");
            server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --port {port} --data \"{DataDir}\" --db SelleBexTest")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            string line;
            // Blocks with no time limit until a line containing listening appears, or until output
            // ends if the process exits first; only then is the program's connection opened.
            while ((line = server.StandardOutput.ReadLine()) != null && !line.Contains("listening")) { }
            new DataBase().db();
            new Script().Scripts();
        }

        static int FreePort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); // the test folder, not xunit's shadow copy
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs"))) dir = dir.Parent;
            return dir.FullName;
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (var cmd = Command(sql, values)) return cmd.ExecuteScalar();
        }

        public static int Execute(string sql, params object[] values)
        {
            using (var cmd = Command(sql, values)) return cmd.ExecuteNonQuery();
        }

        static SqlCommand Command(string sql, object[] values)
        {
            var cmd = new SqlCommand(sql, DataBase.con);
            // A null becomes DBNull.Value, because a parameter whose value is null is not sent.
            // Example: Execute("... @p0, @p1", "x", null) sends @p0 = 'x' and @p1 = NULL.
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// Closes the shared connection and clears the pools so no pooled session stays open, then
        /// kills the server if it is still running and waits until it has gone.
        /// </summary>
        public void Dispose()
        {
            DataBase.con.Close();
            SqlConnection.ClearAllPools();
            if (!server.HasExited) server.Kill();
            server.WaitForExit();
        }
    }

    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<TestDatabase> { }

    /// <summary>Runs UI code and closes each MessageBox it shows, returning their texts in order.</summary>
    public static class Ui
    {
        static readonly FieldInfo TextField = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
            ?.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// The 50 ms timer ticks on the UI thread, and a modal message box's own loop dispatches
        /// those ticks. Each tick closes the box it finds and records its text, so a chain of boxes
        /// is handled one by one. DoEvents afterwards lets a last pending tick run before the timer
        /// is disposed.
        /// </summary>
        public static List<string> Messages(Action action)
        {
            var seen = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    seen.Add((string)TextField.GetValue(box));
                    box.Close();
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
            return seen;
        }

        public static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);

        public static void Call(object form, string method, params object[] args) =>
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, args);

        /// <summary>Invokes an event handler such as Save_btn_Click(sender, EventArgs).</summary>
        public static void Click(object form, string handler) => Call(form, handler, form, EventArgs.Empty);
    }
}
