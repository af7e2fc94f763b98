/*
 * Builds FeaturesPage from its compiled XAML; the border fields and NextBtn are assigned during
 * InitializeComponent.
 */
namespace InternetTest.Views.Oobe
{
    public partial class FeaturesPage : System.Windows.Controls.UserControl
    {
        public FeaturesPage()
        {
            InitializeComponent();
        }
    }
}
