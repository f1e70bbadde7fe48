/*
 * A wait form that shows only its fixed please-wait label.
 */
namespace rightsforeveryone
{
    public partial class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
        public WaitForm1()
        {
            InitializeComponent();
        }
    }
}
