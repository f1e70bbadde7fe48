/*
 * On load, fills the read-only grid through GlobalVar.ShowRights with rights rows whose deathDate
 * is neither null nor empty.
 */
using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmDischarge : Form
    {
        public frmDischarge()
        {
            InitializeComponent();
        }

        private void frmDischarge_Load(object sender, EventArgs e)
        {
            GlobalVar.ShowRights(dataGridView1, "SELECT * FROM rights WHERE IFNULL(deathDate, '') <> '';");
        }
    }
}
