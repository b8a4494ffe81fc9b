using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using WindowsFormsApplication3;
using Xunit;

// One database file and one window at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MachineSimulator.Tests
{
    /// <summary>
    /// Plays the GEM service and the host: makes a fresh GEM.mdb from GEM.sql where the OLE DB
    /// stand-in looks for it, and reads and writes its rows.
    /// </summary>
    static class Gem
    {
        public static readonly string DatabaseFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QGEMService", "GEM.mdb");

        public static void Reset()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(DatabaseFile));
            File.Delete(DatabaseFile);
            Write(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GEM.sql")));
        }

        public static void Write(string sql, params object[] values) => Run(sql, values, command => command.ExecuteNonQuery());

        public static string Read(string sql, params object[] values) => (string)Run(sql, values, command => command.ExecuteScalar());

        // The ValueX of a row of secsgem_equip_to_host or secsgem_host_to_equip.
        public static string Value(string table, string name) => Read("SELECT ValueX FROM " + table + " WHERE NameX=?", name);

        public static void SetValue(string table, string name, string value) => Write("UPDATE " + table + " SET ValueX=? WHERE NameX=?", value, name);

        static object Run(string sql, object[] values, Func<SqliteCommand, object> execute)
        {
            using (var connection = new SqliteConnection("Data Source=" + DatabaseFile))
            using (var command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                foreach (object value in values)
                    command.Parameters.Add(new SqliteParameter { Value = value });
                return execute(command);
            }
        }

        /// <summary>Opens Form1 as Program does, on a fresh database.</summary>
        public static Form1 Open(string referenceFolder = "MachineSimulatorReference")
        {
            Reset();
            var form = new Form1();
            // Under the test host, Application.ExecutablePath is the host's own: the reference files
            // are the ones copied beside the tests.
            var toolSetting = (ToolSetting)typeof(Form1).GetField("ToolSetting", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            toolSetting.CurrentPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, referenceFolder);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(this Form1 form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        public static void Press(this Form1 form, string button) => form.Find<Button>(button).PerformClick();

        /// <summary>Runs the window's messages, its one-second timer among them, until done holds.</summary>
        public static void WaitFor(Func<bool> done)
        {
            for (DateTime end = DateTime.Now.AddSeconds(5); !done() && DateTime.Now < end; Thread.Sleep(20))
                Application.DoEvents();
            Assert.True(done());
        }
    }
}
