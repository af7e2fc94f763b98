/*
 * Builds WiFiPage from its compiled XAML; the tab, panel and spin-transform fields are assigned
 * during InitializeComponent.
 */
namespace InternetTest.Views
{
    public partial class WiFiPage : System.Windows.Controls.UserControl
    {
        public WiFiPage()
        {
            InitializeComponent();
        }
    }
}
