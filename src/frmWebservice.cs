/*
 * Edits the rights-search webservice address, which is stored as row id=1 of the local webservice
 * table; the RightSearch client reads its Url from that row.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmWebservice : Form
    {
        public frmWebservice()
        {
            InitializeComponent();
        }

        private void frmWebservice_Load(object sender, EventArgs e)
        {
            try
            {
                // With no saved row, the box stays empty.
                foreach (DataRow row in GlobalVar.Rights("SELECT url FROM webservice WHERE id=1;").Rows)
                {
                    txtUrl.Text = row["url"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("อ่านค่า Webservice ไม่ได้ : " + ex.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The URL is trimmed and saved even when empty, and its form is not checked here.
            GlobalVar.Rights("INSERT OR REPLACE INTO webservice VALUES (1, @url);", "@url", txtUrl.Text.Trim());
            MessageBox.Show("บันทึกการตั้งค่าเรียบร้อย");
        }
    }
}
