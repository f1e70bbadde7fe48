using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmNull : Form
    {
        public frmNull()
        {
            InitializeComponent();
        }
    }
}
