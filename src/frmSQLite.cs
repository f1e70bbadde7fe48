using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmSQLite : Form
    {
        public frmSQLite()
        {
            InitializeComponent();
        }
    }
}
