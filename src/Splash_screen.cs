namespace Pause4Relax
{
    public partial class Splash_screen : global::System.Windows.Forms.Form
    {
        public Splash_screen()
        {
            InitializeComponent();
        }
    }
}
