/*
 * Builds TraceroutePage from its compiled XAML; ScanningPanel and SpinTransform are assigned
 * during InitializeComponent.
 */
namespace InternetTest.Views
{
    public partial class TraceroutePage : System.Windows.Controls.UserControl
    {
        public TraceroutePage()
        {
            InitializeComponent();
        }
    }
}
