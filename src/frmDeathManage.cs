using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmDeathManage : Form
    {
        public frmDeathManage()
        {
            InitializeComponent();
        }
    }
}
