/*
 * Splash screen whose title label shows the program name from GlobalVar.pname.
 */
namespace rightsforeveryone
{
    public partial class SplashScreen1 : DevExpress.XtraSplashScreen.SplashScreen
    {
        public SplashScreen1()
        {
            InitializeComponent();
            this.labelTitle.Text = GlobalVar.pname;
        }
    }
}
