/*
 * Writes the rights found for people into JHCIS. Rights rows with a maininscl are listed on load.
 * Save reloads those rows, then, over one MySQL connection, updates the JHCIS person rows whose
 * idcard equals each row's cid. Finally it reports the total count the updates return.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace rightsforeveryone
{
    public partial class frmSave : Form
    {
        public frmSave()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared by load and save, so the grid and the update work on the same set of rows.
        /// </summary>
        private const string RightsToSave = "SELECT * FROM rights WHERE IFNULL(maininscl, '') <> '';";

        private void frmSave_Load(object sender, EventArgs e)
        {
            GlobalVar.ShowRights(dataGridView1, RightsToSave);
        }

        /// <summary>Writes each listed right into the JHCIS persons with that idcard.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloaded instead of read from the grid, so the save uses, and shows, the current
                // table contents.
                DataTable rights = GlobalVar.Rights(RightsToSave);
                dataGridView1.DataSource = rights;
                if (rights.Rows.Count == 0)
                {
                    MessageBox.Show("ไม่มีข้อมูลสิทธิ กรุณาตรวจสอบสิทธิรายกลุ่มก่อน");
                    return;
                }
                // Sums what ExecuteNonQuery reports for each row, so a cid that matches no person
                // adds 0.
                int updated = 0;
                using (MySqlConnection conn = new MySqlConnection(GlobalVar.JhcisConnectionString()))
                {
                    conn.Open();
                    // No transaction wraps the loop, so a failure partway leaves the earlier
                    // updates in place and shows the error message.
                    foreach (DataRow row in rights.Rows)
                    {
                        MySqlCommand cmd = new MySqlCommand("UPDATE person SET rightcode = @rightcode, hosmain = @hosmain, hossub = @hossub," +
                            " datestart = @datestart, dateexpire = @dateexpire WHERE idcard = @idcard;", conn);
                        cmd.Parameters.AddWithValue("@rightcode", row["maininscl"]);
                        cmd.Parameters.AddWithValue("@hosmain", row["hmain"]);
                        cmd.Parameters.AddWithValue("@hossub", row["hsub"]);
                        cmd.Parameters.AddWithValue("@datestart", GlobalVar.JhcisDate(row["startdate"]));
                        cmd.Parameters.AddWithValue("@dateexpire", GlobalVar.JhcisDate(row["expdate"]));
                        cmd.Parameters.AddWithValue("@idcard", row["cid"]);
                        updated += cmd.ExecuteNonQuery();
                    }
                }
                MessageBox.Show("บันทึกสิทธิลง JHCIS เรียบร้อย " + updated + " คน");
            }
            catch (Exception ex)
            {
                MessageBox.Show("บันทึกสิทธิไม่สำเร็จ : " + ex.Message);
            }
        }
    }
}
