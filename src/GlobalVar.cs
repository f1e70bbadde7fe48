using System;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace rightsforeveryone
{
    public static class GlobalVar
    {
        public static string pname = "ตรวจสอบสิทธิประกันสุขภาพ";

        /// <summary>rights.db in the program folder, opened as frmMainDev opens it.</summary>
        public static string rightsDb = Application.StartupPath + @"\rights.db";

        public static SQLiteConnection OpenRights()
        {
            SQLiteConnection conn = new SQLiteConnection("Data Source=" + rightsDb);
            conn.Open();
            return conn;
        }

        /// <summary>Runs a query on rights.db; each parameter is a name followed by its value.</summary>
        public static DataTable Rights(string sql, params object[] parameters)
        {
            DataTable table = new DataTable();
            using (SQLiteConnection conn = OpenRights())
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                for (int i = 0; i < parameters.Length; i += 2)
                {
                    cmd.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
                }
                table.Load(cmd.ExecuteReader());
            }
            return table;
        }

        /// <summary>Lists a rights.db query in a grid; a failure ends in a message.</summary>
        public static void ShowRights(DataGridView grid, string sql, params object[] parameters)
        {
            try
            {
                grid.DataSource = Rights(sql, parameters);
            }
            catch (Exception ex)
            {
                MessageBox.Show("อ่านข้อมูลสิทธิไม่ได้ : " + ex.Message);
            }
        }

        /// <summary>The JHCIS connection string, built as frmMainDev builds it.</summary>
        public static string JhcisConnectionString(string server, string port, string database, string userid, string password)
        {
            return "server=" + server + ";userid=" + userid + ";password=" + password +
                ";database=" + database + ";port=" + port + ";";
        }

        /// <summary>The JHCIS connection string from rights.db's connection row (id=1).</summary>
        public static string JhcisConnectionString()
        {
            DataRow row = Rights("SELECT * FROM connection WHERE id=1;").Rows[0];
            return JhcisConnectionString((string)row["server"], (string)row["port"], (string)row["database"], (string)row["userid"], (string)row["password"]);
        }

        /// <summary>Runs a query on JHCIS, connected as the connection row says.</summary>
        public static DataTable Jhcis(string sql)
        {
            DataTable table = new DataTable();
            new MySqlDataAdapter(sql, JhcisConnectionString()).Fill(table);
            return table;
        }

        /// <summary>A yyyyMMdd date of the rights table as a JHCIS date parameter; empty is NULL.</summary>
        public static object JhcisDate(object rightsDate)
        {
            string text = rightsDate as string;
            if (string.IsNullOrEmpty(text))
            {
                return DBNull.Value;
            }
            return DateTime.ParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>Creates rights.db from rights.sql, which the build copies beside the program.</summary>
        public static void CreateRightsDb()
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rights.sql");
            using (SQLiteConnection conn = OpenRights())
            using (SQLiteCommand cmd = new SQLiteCommand(File.ReadAllText(script), conn))
            {
                cmd.ExecuteNonQuery();
            }
        }
    }
}
