/*
 * On load, shows rights rows that have an fname but a null or empty maininscl in the read-only
 * grid.
 */
using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmNull : Form
    {
        public frmNull()
        {
            InitializeComponent();
        }

        private void frmNull_Load(object sender, EventArgs e)
        {
            GlobalVar.ShowRights(dataGridView1, "SELECT * FROM rights WHERE IFNULL(fname, '') <> '' AND IFNULL(maininscl, '') = '';");
        }
    }
}
