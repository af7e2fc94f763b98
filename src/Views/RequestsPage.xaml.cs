/*
 * Builds RequestsPage from its compiled XAML; the combo boxes and tab grids are assigned during
 * InitializeComponent.
 */
namespace InternetTest.Views
{
    public partial class RequestsPage : System.Windows.Controls.UserControl
    {
        public RequestsPage()
        {
            InitializeComponent();
        }
    }
}
