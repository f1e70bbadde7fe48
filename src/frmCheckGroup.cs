using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmCheckGroup : Form
    {
        public frmCheckGroup()
        {
            InitializeComponent();
        }
    }
}
