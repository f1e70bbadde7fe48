/*
 * Hosts a DevExpress form whose only setup is designer-generated initialization.
 */
namespace rightsforeveryone
{
    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm
    {
        public XtraForm1()
        {
            InitializeComponent();
        }
    }
}
