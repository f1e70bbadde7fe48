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
    }
}
