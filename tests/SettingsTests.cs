/*
 * Exercises the settings forms through the Ui helper and checks where each saved setting ends up:
 * the MySQL form's connection row drives the main window's centre status, the webservice form's
 * URL is what RightSearch uses, and the SQLite form's rebuild leaves empty tables. The tests share
 * the Jhcis fixture through the "app" collection, which xUnit runs one test at a time. Each test
 * first resets stored state, so the tests do not depend on each other's order.
 */
using System.IO;
using System.Windows.Forms;
using rightsforeveryone.nhso;
using Xunit;

namespace rightsforeveryone.Tests
{
    [Collection("app")]
    public class SettingsTests
    {
        /// <summary>
        /// Supplied by xUnit for the "app" collection, so the same JHCIS instance serves every test
        /// here.
        /// </summary>
        private readonly Jhcis db;

        public SettingsTests(Jhcis db)
        {
            this.db = db;
        }

        [Fact]
        public void MysqlSaveIsWhatTheRibbonWindowConnectsWith()
        {
            db.ResetRights();
            db.SetCentre();
            GlobalVar.Rights("DELETE FROM connection;");
            using (frmMysql form = new frmMysql())
            {
                form.Show();
                Button save = Ui.Get<Button>(form, "btnSave");
                // With every field blank, save must produce exactly this one message and stop
                // before storing a row.
                Assert.Equal(new[] { "กรุณากรอกชื่อเซิร์ฟเวอร์" }, Ui.Messages(save.PerformClick));
                Assert.Equal(0, GlobalVar.Rights("SELECT * FROM connection").Rows.Count);
                Ui.Get<TextBox>(form, "txtServer").Text = "127.0.0.1";
                // The fixture's port makes the saved connection reach the test JHCIS, whose centre
                // set by SetCentre must then appear in the main window's status text.
                Ui.Get<TextBox>(form, "txtPort").Text = db.Port.ToString();
                Ui.Get<TextBox>(form, "txtDatabase").Text = "jhcis";
                Ui.Get<TextBox>(form, "txtUser").Text = "root";
                // The save messages are ignored here; the outcome is checked through the main
                // window.
                Ui.Messages(save.PerformClick);
            }
            using (frmMainDev main = new frmMainDev())
            {
                Assert.Equal("รหัสถานบริการ : 07123 ชื่อสถานบริการ : รพ.สต.บ้านทดสอบ", MainWindowTests.StatusText(main));
            }
        }

        [Fact]
        public void MysqlTestSaysWhetherJhcisOpens()
        {
            db.ResetRights();
            using (frmMysql form = new frmMysql())
            {
                form.Show();
                Button test = Ui.Get<Button>(form, "btnTest");
                // No fields are edited, so the form's values after ResetRights are expected to
                // reach the fixture database.
                Assert.Equal(new[] { "เชื่อมต่อ JHCIS สำเร็จ" }, Ui.Messages(test.PerformClick));
                // The port from Jhcis.FreePort is expected to make the connection fail and produce
                // one failure message.
                Ui.Get<TextBox>(form, "txtPort").Text = Jhcis.FreePort().ToString();
                Assert.StartsWith("เชื่อมต่อ JHCIS ไม่สำเร็จ", Assert.Single(Ui.Messages(test.PerformClick)));
            }
        }

        [Fact]
        public void WebserviceSaveIsTheClientsUrl()
        {
            db.ResetRights("http://127.0.0.1:1/old");
            using (frmWebservice form = new frmWebservice())
            {
                form.Show();
                Assert.Equal("http://127.0.0.1:1/old", Ui.Get<TextBox>(form, "txtUrl").Text);
                Ui.Get<TextBox>(form, "txtUrl").Text = "http://127.0.0.1:8080/new";
                Ui.Messages(Ui.Get<Button>(form, "btnSave").PerformClick);
            }
            // A new RightSearch must read the URL the form saved, so saving has to persist it
            // rather than only change the form.
            Assert.Equal("http://127.0.0.1:8080/new", new RightSearch().Url);
        }

        [Fact]
        public void SQLiteRebuildReplacesABrokenFile()
        {
            // The rights file is overwritten with plain text; the rebuild must answer with one
            // message and leave both tables present and empty.
            File.WriteAllText(GlobalVar.rightsDb, "not a database");
            using (frmSQLite form = new frmSQLite())
            {
                form.Show();
                Assert.Single(Ui.Messages(Ui.Get<Button>(form, "btnCreate").PerformClick));
            }
            Assert.Equal(0, GlobalVar.Rights("SELECT * FROM connection").Rows.Count);
            Assert.Equal(0, GlobalVar.Rights("SELECT * FROM rights").Rows.Count);
        }
    }
}
