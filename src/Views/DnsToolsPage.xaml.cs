/*
 * Builds DnsToolsPage from its compiled XAML; fields like TotalTxt are null until
 * InitializeComponent runs.
 */
namespace InternetTest.Views
{
    public partial class DnsToolsPage : System.Windows.Controls.UserControl
    {
        public DnsToolsPage()
        {
            InitializeComponent();
        }
    }
}
