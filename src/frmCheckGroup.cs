/*
 * Rebuilds the local rights table from the web service for every registered JHCIS person. The
 * button reads the idcards from JHCIS, asks the service about each one for today, and only then
 * deletes and refills rights.db inside one transaction before showing the new table. Because all
 * service calls finish before the delete, a failing call leaves the old table in place and just
 * shows a message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Windows.Forms;
using rightsforeveryone.nhso;

namespace rightsforeveryone
{
    public partial class frmCheckGroup : Form
    {
        public frmCheckGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks every registered JHCIS person with a 13-digit idcard against the service for
        /// today, then replaces the rights table with the answers and lists them.
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Only dischargetype 9 persons whose idcard is exactly thirteen digits are
                // checked; DISTINCT turns a person listed twice in JHCIS into a single service
                // call.
                DataTable persons = GlobalVar.Jhcis("SELECT DISTINCT idcard FROM person WHERE dischargetype = '9' AND idcard REGEXP '^[0-9]{13}$';");
                RightSearch service = new RightSearch();
                List<hRightData> answers = new List<hRightData>();
                foreach (DataRow person in persons.Rows)
                {
                    // Answers are added in the same order as persons.Rows, which the insert loop
                    // relies on to pair answer i with idcard i.
                    answers.Add(service.seacrhByPidAndDate((string)person["idcard"], DateTime.Today));
                }
                using (SQLiteConnection conn = GlobalVar.OpenRights())
                using (SQLiteTransaction tran = conn.BeginTransaction())
                {
                    // An exception before Commit disposes the transaction uncommitted, so the
                    // delete and the inserts are undone together.
                    new SQLiteCommand("DELETE FROM rights;", conn, tran).ExecuteNonQuery();
                    for (int i = 0; i < answers.Count; i++)
                    {
                        hRightData r = answers[i];
                        SQLiteCommand insert = new SQLiteCommand("INSERT OR REPLACE INTO rights VALUES (@cid, @fname, @lname, @maininscl, @maininsclName," +
                            " @hmain, @hmainName, @hsub, @hsubName, @startdate, @expdate, @status, @deathDate);", conn, tran);
                        insert.Parameters.AddWithValue("@cid", persons.Rows[i]["idcard"]);
                        insert.Parameters.AddWithValue("@fname", r.fname ?? "");
                        insert.Parameters.AddWithValue("@lname", r.lname ?? "");
                        insert.Parameters.AddWithValue("@maininscl", r.maininscl ?? "");
                        insert.Parameters.AddWithValue("@maininsclName", r.maininsclName ?? "");
                        insert.Parameters.AddWithValue("@hmain", r.hmain ?? "");
                        insert.Parameters.AddWithValue("@hmainName", r.hmainName ?? "");
                        insert.Parameters.AddWithValue("@hsub", r.hsub ?? "");
                        insert.Parameters.AddWithValue("@hsubName", r.hsubName ?? "");
                        insert.Parameters.AddWithValue("@startdate", r.startdate ?? "");
                        insert.Parameters.AddWithValue("@expdate", r.expdate ?? "");
                        insert.Parameters.AddWithValue("@status", r.status ?? "");
                        // Null text fields are stored as empty strings; the death date is kept as
                        // yyyyMMdd text, the form GlobalVar.JhcisDate parses back, and as empty
                        // text when the service gave none.
                        insert.Parameters.AddWithValue("@deathDate", r.deathDateSpecified ? r.deathDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture) : "");
                        insert.ExecuteNonQuery();
                    }
                    tran.Commit();
                }
                dataGridView1.DataSource = GlobalVar.Rights("SELECT * FROM rights;");
                lblCount.Text = "จำนวน " + answers.Count + " คน";
            }
            catch (Exception ex)
            {
                MessageBox.Show("ตรวจสอบสิทธิรายกลุ่มไม่สำเร็จ : " + ex.Message);
            }
        }
    }
}
