/*
 * Edits the JHCIS MySQL connection settings, which are kept as row id=1 of the local connection
 * table. Load copies that row into the text boxes and Save writes the boxes back with INSERT OR
 * REPLACE. Test opens a short-lived MySqlConnection built from the boxes as typed, so settings can
 * be tried before they are saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace rightsforeveryone
{
    public partial class frmMysql : Form
    {
        public frmMysql()
        {
            InitializeComponent();
        }

        private void frmMysql_Load(object sender, EventArgs e)
        {
            try
            {
                // If no row has id=1, the boxes stay empty.
                foreach (DataRow row in GlobalVar.Rights("SELECT * FROM connection WHERE id=1;").Rows)
                {
                    txtServer.Text = row["server"].ToString();
                    txtPort.Text = row["port"].ToString();
                    txtDatabase.Text = row["database"].ToString();
                    txtUser.Text = row["userid"].ToString();
                    txtPassword.Text = row["password"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("อ่านค่าการเชื่อมต่อไม่ได้ : " + ex.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the server is required; port, database, user and password are saved as typed,
            // even when empty.
            if (txtServer.Text.Trim() == "")
            {
                MessageBox.Show("กรุณากรอกชื่อเซิร์ฟเวอร์");
                return;
            }
            // INSERT OR REPLACE keeps the settings under id 1, and the positional VALUES must
            // follow the connection table's column order.
            GlobalVar.Rights("INSERT OR REPLACE INTO connection VALUES (1, @server, @port, @database, @userid, @password);",
                "@server", txtServer.Text, "@port", txtPort.Text, "@database", txtDatabase.Text,
                "@userid", txtUser.Text, "@password", txtPassword.Text);
            MessageBox.Show("บันทึกการตั้งค่าเรียบร้อย");
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            try
            {
                // Disposing the connection closes it right after Open succeeds; any failure from
                // the builder or from Open lands in the catch.
                using (MySqlConnection conn = new MySqlConnection(GlobalVar.JhcisConnectionString(
                    txtServer.Text, txtPort.Text, txtDatabase.Text, txtUser.Text, txtPassword.Text)))
                {
                    conn.Open();
                }
                MessageBox.Show("เชื่อมต่อ JHCIS สำเร็จ");
            }
            catch (Exception ex)
            {
                MessageBox.Show("เชื่อมต่อ JHCIS ไม่สำเร็จ : " + ex.Message);
            }
        }
    }
}
