using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frm005 : Form
    {
        public frm005()
        {
            InitializeComponent();
        }
    }
}
