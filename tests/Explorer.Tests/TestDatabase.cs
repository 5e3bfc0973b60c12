using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Explorer.Tests
{
    /// <summary>
    /// The three databases made from the shipped scripts in a fresh temporary folder, which the
    /// connection settings point at while a test runs; also answers the message boxes the code shows.
    /// </summary>
    public class TestDatabase : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "explorer-tests-" + Guid.NewGuid().ToString("N"));

        public TestDatabase()
        {
            Directory.CreateDirectory(Folder);
            foreach (string name in new[] { "User", "Tracker", "OutlookContacts" })
                Execute(name, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", name + ".sql")));
            // The test host does not read Explorer.exe.config: the settings point at the folder here.
            foreach (string name in new[] { "User", "Tracker", "OutlookContacts" })
                My.MySettings.Default[name + "ConnectionString"] = "Data Source=" + Path.Combine(Folder, name + ".mdb");
            Environment.SetEnvironmentVariable("WINDOWS_DRIVES", Folder);
            Environment.SetEnvironmentVariable("MONO_WINFORMS_XIM_STYLE", "disabled");
        }

        public void Execute(string database, string sql, params object[] values)
        {
            using (SqliteConnection connection = Open(database))
            using (SqliteCommand command = Command(connection, sql, values))
                command.ExecuteNonQuery();
        }

        /// <summary>The rows a query returns, each as its values joined with '|'.</summary>
        public string[] Rows(string database, string sql, params object[] values)
        {
            using (SqliteConnection connection = Open(database))
            using (SqliteCommand command = Command(connection, sql, values))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                DataTable table = new DataTable();
                table.Load(reader);
                return table.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
            }
        }

        private SqliteConnection Open(string database)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, database + ".mdb"));
            connection.Open();
            return connection;
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            return command;
        }

        /// <summary>Clicks the given answer on each message box the action shows; returns their texts.</summary>
        public static string[] Answering(DialogResult answer, Action action)
        {
            var texts = new System.Collections.Generic.List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
                {
                    // Mono's message box draws its text itself: it is kept in a field, not in a control.
                    object message = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(box);
                    texts.Add(message + " " + string.Join(" ", box.Controls.Cast<Control>().Select(c => c.Text)) + " " + box.Text);
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts.ToArray();
        }

        public virtual void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            try
            {
                Directory.Delete(Folder, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
