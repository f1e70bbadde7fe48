using System;
using System.IO;
using System.Windows.Forms;

namespace rightsforeveryone
{
    static class Program
    {
        /// <summary>
        /// Runs frmMainDev, or frmMain when the one argument is "frmMain". rights.db is created
        /// from rights.sql first when it is missing.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (!File.Exists(GlobalVar.rightsDb))
            {
                GlobalVar.CreateRightsDb();
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length == 1 && args[0] == "frmMain")
            {
                Application.Run(new frmMain());
            }
            else
            {
                Application.Run(new frmMainDev());
            }
        }
    }
}
