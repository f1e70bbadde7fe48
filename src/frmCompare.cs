using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmCompare : Form
    {
        public frmCompare()
        {
            InitializeComponent();
        }
    }
}
