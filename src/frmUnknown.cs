/*
 * On load, shows rights rows with a null or empty fname in the read-only grid through
 * GlobalVar.ShowRights.
 */
using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmUnknown : Form
    {
        public frmUnknown()
        {
            InitializeComponent();
        }

        private void frmUnknown_Load(object sender, EventArgs e)
        {
            GlobalVar.ShowRights(dataGridView1, "SELECT * FROM rights WHERE IFNULL(fname, '') = '';");
        }
    }
}
