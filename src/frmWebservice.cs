using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmWebservice : Form
    {
        public frmWebservice()
        {
            InitializeComponent();
        }
    }
}
