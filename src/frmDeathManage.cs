/*
 * Shows the persons the rights table marks dead who are still registered in JHCIS, and on request
 * discharges them there with their death date. After the update the list is rebuilt, and since
 * discharged persons are no longer type 9 they drop out of it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace rightsforeveryone
{
    public partial class frmDeathManage : Form
    {
        public frmDeathManage()
        {
            InitializeComponent();
        }

        /// <summary>Lists the dead of the rights table whose JHCIS person is still registered.</summary>
        private void ShowDead()
        {
            DataTable dead = GlobalVar.Rights("SELECT cid, fname, lname, deathDate FROM rights WHERE IFNULL(deathDate, '') <> '';");
            HashSet<string> registered = new HashSet<string>();
            foreach (DataRow person in GlobalVar.Jhcis("SELECT idcard FROM person WHERE dischargetype = '9';").Rows)
            {
                registered.Add(person["idcard"].ToString());
            }
            // Select() returns a copy of the rows, so rows can be deleted while looping;
            // AcceptChanges then removes them from the table for good.
            foreach (DataRow row in dead.Select())
            {
                if (!registered.Contains((string)row["cid"]))
                {
                    row.Delete();
                }
            }
            dead.AcceptChanges();
            dataGridView1.DataSource = dead;
        }

        private void frmDeathManage_Load(object sender, EventArgs e)
        {
            try
            {
                ShowDead();
            }
            catch (Exception ex)
            {
                MessageBox.Show("อ่านข้อมูลคนตายไม่ได้ : " + ex.Message);
            }
        }

        private void btnDischarge_Click(object sender, EventArgs e)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(GlobalVar.JhcisConnectionString()))
                {
                    conn.Open();
                    foreach (DataRow row in ((DataTable)dataGridView1.DataSource).Rows)
                    {
                        // The dischargetype 9 condition makes a repeated click change nothing for
                        // a person already discharged.
                        MySqlCommand cmd = new MySqlCommand("UPDATE person SET dischargetype = '1', dischargedate = @dischargedate" +
                            " WHERE idcard = @idcard AND dischargetype = '9';", conn);
                        // JhcisDate turns the stored yyyyMMdd text into a DateTime, and an empty
                        // date into NULL.
                        cmd.Parameters.AddWithValue("@dischargedate", GlobalVar.JhcisDate(row["deathDate"]));
                        cmd.Parameters.AddWithValue("@idcard", row["cid"]);
                        // The updates run outside a transaction, so rows updated before a failure
                        // stay updated.
                        cmd.ExecuteNonQuery();
                    }
                }
                ShowDead();
            }
            catch (Exception ex)
            {
                MessageBox.Show("บันทึกการตายไม่สำเร็จ : " + ex.Message);
            }
        }
    }
}
