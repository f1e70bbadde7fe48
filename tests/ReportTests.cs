/*
 * Tests the report screens against one shared set of rights rows and JHCIS persons. xUnit builds a
 * new class instance for each test, so the constructor reseeds both before every case. Each theory
 * case names a screen and the ids it must list.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace rightsforeveryone.Tests
{
    [Collection("app")]
    public class ReportTests
    {
        public ReportTests(Jhcis db)
        {
            db.ResetRights();
            // Rows carry all thirteen rights columns, starting with cid. 22 expired on 20250101
            // and has a deathDate, 33 is empty but for its cid, 44 has no right, and 55 has status
            // 005.
            GlobalVar.Rights("INSERT INTO rights VALUES ('1100100000011', 'สมชาย', 'ใจดี', 'UCS', '', '', '', '', '', '20200101', '20991231', '001', '');" +
                "INSERT INTO rights VALUES ('1100100000022', 'สมหญิง', 'ดีใจ', 'OFC', '', '', '', '', '', '20190101', '20250101', '001', '20260301');" +
                "INSERT INTO rights (cid, fname, lname, maininscl, expdate, status, deathDate) VALUES ('1100100000033', '', '', '', '', '', '');" +
                "INSERT INTO rights VALUES ('1100100000044', 'มานี', 'มีนา', '', '', '', '', '', '', '', '', '', '');" +
                "INSERT INTO rights VALUES ('1100100000055', 'ปิติ', 'ชูใจ', 'UCS', '', '', '', '', '', '20200101', '20991231', '005', '');");
            // Persons match the rights rows by idcard. Only 22's lname and 44's fname differ from
            // their rights rows, and frmCompare is expected to list exactly these two.
            db.Exec("DELETE FROM person; INSERT INTO person (pcucodeperson, pid, idcard, fname, lname) VALUES" +
                " ('07123', 1, '1100100000011', 'สมชาย', 'ใจดี'), ('07123', 2, '1100100000022', 'สมหญิง', 'ดีมาก')," +
                " ('07123', 3, '1100100000033', 'ไม่มี', 'ข้อมูล'), ('07123', 4, '1100100000044', 'มาณี', 'มีนา'), ('07123', 5, '1100100000055', 'ปิติ', 'ชูใจ')");
        }

        private static string Listed(Form form)
        {
            DataGridView grid = Ui.Get<DataGridView>(form, "dataGridView1");
            // The ids are sorted so the grid's own order does not affect the comparison.
            return string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["cid"].Value.ToString()).OrderBy(c => c));
        }

        [Theory]
        [InlineData(typeof(frmExpire), "1100100000022")]
        [InlineData(typeof(frmNull), "1100100000044")]
        [InlineData(typeof(frm005), "1100100000055")]
        [InlineData(typeof(frmDischarge), "1100100000022")]
        [InlineData(typeof(frmUnknown), "1100100000033")]
        [InlineData(typeof(frmCompare), "1100100000022,1100100000044")]
        public void ReportListsTheRowsItsRulePicks(Type screen, string cids)
        {
            using (Form form = (Form)Activator.CreateInstance(screen))
            {
                form.Show();
                Assert.Equal(cids, Listed(form));
            }
        }

        [Fact]
        public void PendingStatusListIsSavedAsCsv()
        {
            string file = Path.GetTempFileName();
            using (frm005 form = new frm005())
            {
                form.Show();
                // SaveCsv is private, so it is called by reflection with the target path. The
                // output should be a quoted header and one row, since only 55 has status 005.
                typeof(frm005).GetMethod("SaveCsv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { file });
            }
            string[] lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("\"cid\",\"fname\",\"lname\",\"maininscl\"", lines[0]);
            Assert.StartsWith("\"1100100000055\",\"ปิติ\",\"ชูใจ\",\"UCS\"", lines[1]);
        }
    }
}
