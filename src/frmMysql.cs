using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmMysql : Form
    {
        public frmMysql()
        {
            InitializeComponent();
        }
    }
}
