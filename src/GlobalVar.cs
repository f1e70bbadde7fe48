using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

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
