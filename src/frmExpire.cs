/*
 * On load, shows rights rows whose expdate is set and before today in the read-only grid.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmExpire : Form
    {
        public frmExpire()
        {
            InitializeComponent();
        }

        private void frmExpire_Load(object sender, EventArgs e)
        {
            // Today is passed as invariant yyyyMMdd text, so < compares strings and works only if
            // expdate uses that same form.
            GlobalVar.ShowRights(dataGridView1, "SELECT * FROM rights WHERE IFNULL(expdate, '') <> '' AND expdate < @today;",
                "@today", DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
        }
    }
}
