using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace rightsforeveryone.Tests
{
    /// <summary>All tests share rights.db in Application.StartupPath, so they run one at a time.</summary>
    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<Jhcis>
    {
    }

    /// <summary>A private MariaDB on a loopback port, with a temporary data folder and stubs/jhcis.sql loaded.</summary>
    public class Jhcis : IDisposable
    {
        /// <summary>
        /// The GUID's N format gives 32 hex digits without hyphens, so each fixture gets its own
        /// data, socket and log paths.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "jhcis-" + Guid.NewGuid().ToString("N"));
        private readonly Process mysqld;
        /// <summary>
        /// A field initializer, so Port is set before the constructor starts mysqld on it.
        /// </summary>
        public readonly int Port = FreePort();

        public Jhcis()
        {
            Directory.CreateDirectory(dir);
            // Waits for the data folder to be initialised before mysqld opens it. With normal root
            // authentication, root logs in by password, here empty, as ConnectionString supplies.
            Process.Start(Info("mysql_install_db", "--no-defaults --user=root --datadir=" + dir + " --auth-root-authentication-method=normal")).WaitForExit();
            mysqld = Process.Start(Info("mysqld", "--no-defaults --user=root --datadir=" + dir + " --socket=" + dir + "/sock --port=" + Port +
                " --bind-address=127.0.0.1 --character-set-server=utf8mb4 --log-error=" + dir + "/err.log"));
            // Creating the database doubles as a readiness probe, run with no database in the
            // connection string. A refused connection sleeps 300 ms and retries, for 101 attempts
            // and about 30 s in all. After that the last MySqlException is rethrown.
            for (int i = 0; ; i++)
            {
                try
                {
                    Exec("CREATE DATABASE jhcis", "");
                    break;
                }
                catch (MySqlException)
                {
                    if (i == 100) throw;
                    Thread.Sleep(300);
                }
            }
            // Loaded only after the CREATE DATABASE succeeded, because Exec connects to jhcis by
            // default.
            Exec(File.ReadAllText(Repo("stubs/jhcis.sql")));
        }

        public string ConnectionString(string database = "jhcis")
        {
            return "server=127.0.0.1;userid=root;password=;database=" + database + ";port=" + Port + ";";
        }

        /// <summary>
        /// Each call opens its own connection. One command can hold several semicolon-separated
        /// statements, as SetCentre and the test setups rely on.
        /// </summary>
        public void Exec(string sql, string database = "jhcis")
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString(database)))
            {
                conn.Open();
                new MySqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The adapter opens and closes the connection itself while filling.
        /// </summary>
        public DataTable Query(string sql)
        {
            DataTable table = new DataTable();
            new MySqlDataAdapter(sql, ConnectionString()).Fill(table);
            return table;
        }

        /// <summary>Two persons the NHSO stand-in knows, the second dead; 1100100000033 it does not know.</summary>
        public const string Registry =
            "<rightData><personId>1100100000011</personId><fname>สมชาย</fname><lname>ใจดี</lname><maininscl>UCS</maininscl>" +
            "<maininsclName>สิทธิหลักประกันสุขภาพ</maininsclName><hmain>07123</hmain><hmainName>รพ.สต.บ้านทดสอบ</hmainName>" +
            "<hsub>07124</hsub><hsubName>รพ.สต.บ้านรอง</hsubName><startdate>20200101</startdate><expdate>20991231</expdate><status>001</status></rightData>" +
            "<rightData><personId>1100100000022</personId><fname>สมหญิง</fname><lname>ดีใจ</lname><maininscl>OFC</maininscl>" +
            "<hmain>07123</hmain><startdate>20190101</startdate><expdate>20250101</expdate><status>005</status>" +
            "<deathDate>2026-03-01T00:00:00</deathDate></rightData>";

        /// <summary>The centre that office and chospital name.</summary>
        public void SetCentre()
        {
            // office lists two codes, and chospital names both. MainWindowTests expects the status
            // bar to show 07123 and its name.
            Exec("DELETE FROM office; DELETE FROM chospital; INSERT INTO office VALUES ('0000x'), ('07123');" +
                "INSERT INTO chospital VALUES ('07123', 'รพ.สต.บ้านทดสอบ'), ('0000x', 'ไม่ใช่');");
        }

        /// <summary>A fresh rights.db whose connection row points at this server.</summary>
        public void ResetRights(string url = "")
        {
            // File.Delete does nothing when the file is missing, so this also works on a first
            // run. The connection row then points the program at this server's port.
            File.Delete(GlobalVar.rightsDb);
            GlobalVar.CreateRightsDb();
            GlobalVar.Rights("INSERT INTO connection VALUES (1, '127.0.0.1', '" + Port + "', 'jhcis', 'root', '');" +
                "INSERT INTO webservice VALUES (1, '" + url + "');");
        }

        public void Dispose()
        {
            // WaitForExit makes sure mysqld no longer holds files before the folder is deleted.
            mysqld.Kill();
            mysqld.WaitForExit();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Port 0 lets the system pick a free loopback port. It is released again at once, so the
        /// caller only knows it was free a moment ago.
        /// </summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Walks up from the test binaries' folder until path exists beneath a directory. TrimEnd
        /// makes GetDirectoryName drop a whole level rather than only a trailing slash. If nothing
        /// matches up to the root, dir becomes null and Path.Combine throws.
        /// </summary>
        public static string Repo(string path)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, path)))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return Path.Combine(dir, path);
        }

        public static ProcessStartInfo Info(string file, string args)
        {
            return new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
        }
    }

    /// <summary>The NHSO stand-in on a loopback port, answering from a registry the test writes.</summary>
    public class Nhso : IDisposable
    {
        private readonly Process server;
        public readonly string Url;

        public Nhso(string registry)
        {
            // GetTempFileName creates an empty file, which is then overwritten with the registry
            // wrapped in its root element.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<registry>" + registry + "</registry>");
            int port = Jhcis.FreePort();
            Url = "http://127.0.0.1:" + port + "/";
            server = Process.Start(Jhcis.Info("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "nhso.exe") + " " + port + " " + file));
            server.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
        }
    }

    /// <summary>Reaches the forms' controls and answers their message boxes.</summary>
    public static class Ui
    {
        /// <summary>
        /// The field must be a non-public instance field declared on the object's own type, as
        /// designer-made control fields are.
        /// </summary>
        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Runs the action and returns the text of each message box it showed, closing each one.</summary>
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            // A WinForms timer ticks on the UI thread. A modal message box runs its own message
            // loop, so ticks still fire while action is blocked inside MessageBox.Show. Closing
            // the box returns from Show and lets action go on. ToList copies OpenForms before any
            // box is closed.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add(Get<string>(box, "msgbox_text"));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing stops the timer, so boxes shown after Messages returns are left alone.
                timer.Dispose();
            }
            return texts;
        }
    }
}
