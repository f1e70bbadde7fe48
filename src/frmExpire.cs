using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmExpire : Form
    {
        public frmExpire()
        {
            InitializeComponent();
        }
    }
}
