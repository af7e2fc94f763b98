/*
 * Builds PingPage by loading its compiled XAML once; it has no named controls to assign.
 */
namespace InternetTest.Views
{
    public partial class PingPage : System.Windows.Controls.UserControl
    {
        public PingPage()
        {
            InitializeComponent();
        }
    }
}
