/*
 * Tests the write-back from the local rights table into JHCIS person rows: frmSave copies
 * insurance fields, and frmDeathManage sets discharge fields for the dead. The constructor runs
 * before every test. It resets rights and reseeds two persons at centre 07123, so each test starts
 * from the same rows. Person reads a row back by idcard so the tests can check what was written.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace rightsforeveryone.Tests
{
    [Collection("app")]
    public class WriteBackTests
    {
        private readonly Jhcis db;

        public WriteBackTests(Jhcis db)
        {
            this.db = db;
            db.ResetRights();
            db.Exec("DELETE FROM person; INSERT INTO person (pcucodeperson, pid, idcard, fname, lname) VALUES" +
                " ('07123', 1, '1100100000011', 'สมชาย', 'ใจดี'), ('07123', 2, '1100100000022', 'สมหญิง', 'ดีใจ')");
        }

        /// <summary>
        /// Returns the first matching row and throws if no person has that idcard.
        /// </summary>
        private DataRow Person(string idcard)
        {
            return db.Query("SELECT * FROM person WHERE idcard = '" + idcard + "'").Rows[0];
        }

        [Fact]
        public void SaveWritesRightsIntoJhcisPersons()
        {
            // The first row has a full UCS right with yyyyMMdd dates. The second row has an empty
            // maininscl, and only the first row is expected in the grid and in the saved count of
            // 1.
            GlobalVar.Rights("INSERT INTO rights VALUES ('1100100000011', 'สมชาย', 'ใจดี', 'UCS', '', '07123', '', '07124', '', '20200101', '20991231', '001', '');" +
                "INSERT INTO rights (cid, fname, maininscl) VALUES ('1100100000022', 'สมหญิง', '');");
            using (frmSave form = new frmSave())
            {
                form.Show();
                Assert.Equal(1, Ui.Get<DataGridView>(form, "dataGridView1").Rows.Count);
                Assert.Equal(new[] { "บันทึกสิทธิลง JHCIS เรียบร้อย 1 คน" }, Ui.Messages(Ui.Get<Button>(form, "btnSave").PerformClick));
            }
            DataRow saved = Person("1100100000011");
            // The date strings 20200101 and 20991231 must come back as DateTime values in the
            // JHCIS columns.
            Assert.Equal(new object[] { "UCS", "07123", "07124", new DateTime(2020, 1, 1), new DateTime(2099, 12, 31) },
                new[] { saved["rightcode"], saved["hosmain"], saved["hossub"], saved["datestart"], saved["dateexpire"] });
            // The person without a main right keeps a null rightcode.
            Assert.Equal(DBNull.Value, Person("1100100000022")["rightcode"]);
        }

        [Fact]
        public void SaveOfAnEmptyRightsTableOnlySaysSo()
        {
            // No rights are inserted after the constructor's reset, so save must report that the
            // table is empty.
            using (frmSave form = new frmSave())
            {
                form.Show();
                Assert.Equal(new[] { "ไม่มีข้อมูลสิทธิ กรุณาตรวจสอบสิทธิรายกลุ่มก่อน" }, Ui.Messages(Ui.Get<Button>(form, "btnSave").PerformClick));
            }
        }

        [Fact]
        public void DeathManageDischargesOnlyTheDead()
        {
            GlobalVar.Rights("INSERT INTO rights (cid, fname, deathDate) VALUES ('1100100000022', 'สมหญิง', '20260301'), ('1100100000011', 'สมชาย', '');");
            using (frmDeathManage form = new frmDeathManage())
            {
                form.Show();
                DataGridView grid = Ui.Get<DataGridView>(form, "dataGridView1");
                Assert.Equal("1100100000022", Assert.Single(((DataTable)grid.DataSource).Select())["cid"]);
                // Discharge shows no message and clears the grid.
                Assert.Empty(Ui.Messages(Ui.Get<Button>(form, "btnDischarge").PerformClick));
                Assert.Equal(0, grid.Rows.Count);
            }
            // The dead person gets dischargetype "1" and a dischargedate taken from deathDate
            // 20260301, while the living person's row is expected to hold "9".
            Assert.Equal("1", Person("1100100000022")["dischargetype"]);
            Assert.Equal(new DateTime(2026, 3, 1), Person("1100100000022")["dischargedate"]);
            Assert.Equal("9", Person("1100100000011")["dischargetype"]);
        }
    }
}
