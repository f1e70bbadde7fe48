using System.Data;
using System.Windows.Forms;
using Xunit;

namespace rightsforeveryone.Tests
{
    [Collection("app")]
    public class CheckTests
    {
        private readonly Jhcis db;

        public CheckTests(Jhcis db)
        {
            this.db = db;
        }

        /// <summary>
        /// Fills txtPid and clicks btnCheck, then joins the texts of any message boxes it raised
        /// with "|". An empty string therefore means the check ran without a box.
        /// </summary>
        private static string Check(frmCheckPerson form, string pid)
        {
            Ui.Get<TextBox>(form, "txtPid").Text = pid;
            return string.Join("|", Ui.Messages(Ui.Get<Button>(form, "btnCheck").PerformClick));
        }

        [Fact]
        public void PersonShowsNameAndRight()
        {
            using (Nhso service = new Nhso(Jhcis.Registry))
            using (frmCheckPerson form = new frmCheckPerson())
            {
                db.ResetRights(service.Url);
                form.Show();
                Assert.Equal("", Check(form, "1100100000011"));
                string shown = Ui.Get<Label>(form, "lblResult").Text;
                Assert.Contains("สมชาย ใจดี", shown);
                Assert.Contains("สิทธิหลักประกันสุขภาพ", shown);
                Assert.Contains("รพ.สต.บ้านรอง", shown);
            }
        }

        [Fact]
        public void PersonRefusesABadIdAndReportsAnUnreachableService()
        {
            // FreePort returns a port that was free a moment ago, so nothing listens there and the
            // web service call fails.
            db.ResetRights("http://127.0.0.1:" + Jhcis.FreePort() + "/");
            using (frmCheckPerson form = new frmCheckPerson())
            {
                form.Show();
                // Twelve digits and a thirteen-character id with a letter both give the same
                // prompt; only a well-formed id gets as far as the service.
                Assert.Equal("กรุณากรอกเลขประจำตัวประชาชน 13 หลัก", Check(form, "110010000001"));
                Assert.Equal("กรุณากรอกเลขประจำตัวประชาชน 13 หลัก", Check(form, "110010000001x"));
                Assert.StartsWith("ติดต่อ Webservice ไม่ได้", Check(form, "1100100000011"));
            }
        }

        [Fact]
        public void GroupReplacesRightsWithTheAnswersForRegisteredPersons()
        {
            db.Exec("DELETE FROM person; INSERT INTO person (pcucodeperson, pid, idcard, fname, lname, dischargetype) VALUES" +
                " ('07123', 1, '1100100000011', 'สมชาย', 'ใจดี', '9'), ('07123', 2, '1100100000022', 'สมหญิง', 'ดีใจ', '9')," +
                " ('07123', 3, '1100100000033', 'ไม่มี', 'ข้อมูล', '9'), ('07123', 4, '1100100000044', 'ย้าย', 'ออก', '1')," +
                " ('07123', 5, '11001', 'สั้น', 'เกิน', '9')");
            using (Nhso service = new Nhso(Jhcis.Registry))
            using (frmCheckGroup form = new frmCheckGroup())
            {
                db.ResetRights(service.Url);
                // A leftover row for an id no person has; the three-row count below shows that the
                // group check replaces the table rather than adding to it.
                GlobalVar.Rights("INSERT INTO rights (cid, fname) VALUES ('1100100000099', 'เก่า');");
                form.Show();
                Assert.Empty(Ui.Messages(Ui.Get<Button>(form, "btnCheck").PerformClick));
                Assert.Equal(3, Ui.Get<DataGridView>(form, "dataGridView1").Rows.Count);
            }
            DataTable rights = GlobalVar.Rights("SELECT * FROM rights ORDER BY cid;");
            Assert.Equal(3, rights.Rows.Count);
            // The columns, in order: cid, names, main right code and name, main and sub unit code
            // and name, start and expiry date, status and deathDate. The last is empty for a
            // living person.
            Assert.Equal(new object[] { "1100100000011", "สมชาย", "ใจดี", "UCS", "สิทธิหลักประกันสุขภาพ", "07123", "รพ.สต.บ้านทดสอบ",
                "07124", "รพ.สต.บ้านรอง", "20200101", "20991231", "001", "" }, rights.Rows[0].ItemArray);
            Assert.Equal("OFC", rights.Rows[1]["maininscl"]);
            Assert.Equal("20260301", rights.Rows[1]["deathDate"]);
            // The person the registry does not know is still stored, with its cid and empty name
            // and right.
            Assert.Equal(new object[] { "1100100000033", "", "" }, new[] { rights.Rows[2]["cid"], rights.Rows[2]["fname"], rights.Rows[2]["maininscl"] });
        }
    }
}
