/*
 * Recreates the local rights database from scratch, which drops everything stored in it, including
 * the connection and webservice settings.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmSQLite : Form
    {
        public frmSQLite()
        {
            InitializeComponent();
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            // File.Delete raises no error when the file is absent, so this works even with no
            // database.
            File.Delete(GlobalVar.rightsDb);
            GlobalVar.CreateRightsDb();
            MessageBox.Show("สร้างฐานข้อมูล SQLite ใหม่เรียบร้อย กรุณาตั้งค่าการเชื่อมต่อ JHCIS และ Webservice ใหม่อีกครั้ง");
        }
    }
}
