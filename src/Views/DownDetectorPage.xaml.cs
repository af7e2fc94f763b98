/*
 * Builds DownDetectorPage by loading its compiled XAML once; it has no named controls to assign.
 */
namespace InternetTest.Views
{
    public partial class DownDetectorPage : System.Windows.Controls.UserControl
    {
        public DownDetectorPage()
        {
            InitializeComponent();
        }
    }
}
