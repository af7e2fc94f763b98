/*
 * Builds IpConfigPage by loading its compiled XAML once; it has no named controls to assign.
 */
namespace InternetTest.Views
{
    public partial class IpConfigPage : System.Windows.Controls.UserControl
    {
        public IpConfigPage()
        {
            InitializeComponent();
        }
    }
}
