/*
 * Looks up one person's rights by citizen id through the web service and shows the answer as text
 * lines in a label.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using rightsforeveryone.nhso;

namespace rightsforeveryone
{
    public partial class frmCheckPerson : Form
    {
        public frmCheckPerson()
        {
            InitializeComponent();
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            string pid = txtPid.Text.Trim();
            // After trimming, the id must be exactly thirteen digits; anything else stops here
            // with a message and no service call.
            if (!Regex.IsMatch(pid, @"^\d{13}$"))
            {
                MessageBox.Show("กรุณากรอกเลขประจำตัวประชาชน 13 หลัก");
                return;
            }
            try
            {
                // Fields are shown as returned; an exception in the lookup or in building the text
                // ends in the message below.
                rightData r = new RightSearch().seacrhByPid(pid);
                lblResult.Text = "ชื่อ-สกุล : " + r.fname + " " + r.lname +
                    "\nสิทธิหลัก : " + r.maininsclName +
                    "\nหน่วยบริการหลัก : " + r.hmainName +
                    "\nหน่วยบริการรอง : " + r.hsubName +
                    "\nวันเริ่มสิทธิ : " + r.startdate +
                    "\nวันหมดสิทธิ : " + r.expdate +
                    "\nสถานะ : " + r.status;
            }
            catch (Exception ex)
            {
                MessageBox.Show("ติดต่อ Webservice ไม่ได้ : " + ex.Message);
            }
        }
    }
}
