/*
 * Tests the main windows. The program, started with no rights.db, creates it with its three
 * tables. The status bar shows the centre read from JHCIS, or a not-configured text when no server
 * answers. Opening a screen twice from the ribbon or the toolbar reuses the same MDI child.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace rightsforeveryone.Tests
{
    [Collection("app")]
    public class MainWindowTests
    {
        private readonly Jhcis db;

        public MainWindowTests(Jhcis db)
        {
            this.db = db;
        }

        /// <summary>
        /// The first status strip item is the label the status bar added for its first item link.
        /// </summary>
        public static string StatusText(frmMainDev main)
        {
            return Ui.Get<RibbonStatusBar>(main, "ribbonStatusBar").Items[0].Text;
        }

        [Fact]
        public void StartCreatesRightsDbWhenMissing()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rightsforeveryone.exe");
            string rightsDb = Path.GetDirectoryName(exe) + @"\rights.db";
            File.Delete(rightsDb);
            using (Process program = Process.Start(Jhcis.Info("mono", exe)))
            {
                // Polls for up to about 20 s (100 checks, 200 ms apart) until the file appears,
                // then kills the program either way.
                for (int i = 0; i < 100 && !File.Exists(rightsDb); i++)
                {
                    Thread.Sleep(200);
                }
                program.Kill();
            }
            DataTable tables = new DataTable();
            new SQLiteDataAdapter("SELECT name FROM sqlite_master WHERE type = 'table' ORDER BY name", "Data Source=" + rightsDb).Fill(tables);
            // Names are sorted, so the exact list of tables is checked, not only that one exists.
            Assert.Equal("connection,rights,webservice", string.Join(",", tables.Select().Select(r => r[0])));
        }

        [Fact]
        public void StatusBarShowsTheCentreFromJhcis()
        {
            db.ResetRights();
            db.SetCentre();
            using (frmMainDev main = new frmMainDev())
            {
                Assert.Equal("รหัสถานบริการ : 07123 ชื่อสถานบริการ : รพ.สต.บ้านทดสอบ", StatusText(main));
            }
        }

        [Fact]
        public void StatusBarSaysNotConfiguredWhenNothingListens()
        {
            db.ResetRights();
            // Points the JHCIS connection at a port where nothing listens, so no server can be
            // reached.
            GlobalVar.Rights("UPDATE connection SET port = '" + Jhcis.FreePort() + "';");
            using (frmMainDev main = new frmMainDev())
            {
                Assert.Equal("ยังไม่ได้ตั้งค่าการเชื่อมต่อ", StatusText(main));
            }
        }

        [Fact]
        public void RibbonAndToolbarOpenOneScreenEach()
        {
            db.ResetRights();
            using (frmMainDev main = new frmMainDev())
            {
                main.Show();
                // The ribbon draws each page as a tab holding one panel of buttons. Single fails
                // if the caption matches none or several.
                Button button = Ui.Get<RibbonControl>(main, "ribbon").Controls.OfType<TabControl>().Single()
                    .TabPages[0].Controls[0].Controls.OfType<Button>().Single(b => b.Text == "เชื่อมต่อJHCIS");
                button.PerformClick();
                Form first = main.MdiChildren.OfType<frmMysql>().Single();
                button.PerformClick();
                // Single would already fail on a second frmMysql; Assert.Same also shows the first
                // window was kept, not replaced.
                Assert.Same(first, main.MdiChildren.OfType<frmMysql>().Single());
            }
            using (frmMain main = new frmMain())
            {
                main.Show();
                ToolStripButton button = Ui.Get<ToolStripButton>(main, "tsbNull");
                button.PerformClick();
                Form first = main.MdiChildren.OfType<frmNull>().Single();
                button.PerformClick();
                Assert.Same(first, main.MdiChildren.OfType<frmNull>().Single());
            }
        }
    }
}
