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
    }
}
