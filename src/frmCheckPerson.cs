using System;
using System.Windows.Forms;

namespace rightsforeveryone
{
    public partial class frmCheckPerson : Form
    {
        public frmCheckPerson()
        {
            InitializeComponent();
        }
    }
}
