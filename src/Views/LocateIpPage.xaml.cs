/*
 * Builds LocateIpPage by loading its compiled XAML once; it has no named controls to assign.
 */
namespace InternetTest.Views
{
    public partial class LocateIpPage : System.Windows.Controls.UserControl
    {
        public LocateIpPage()
        {
            InitializeComponent();
        }
    }
}
