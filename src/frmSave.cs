using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmSave : Form
    {
        public frmSave()
        {
            InitializeComponent();
        }
    }
}
