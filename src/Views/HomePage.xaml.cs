/*
 * Builds HomePage by loading its compiled XAML once; it has no named controls to assign.
 */
namespace InternetTest.Views
{
    public partial class HomePage : System.Windows.Controls.UserControl
    {
        public HomePage()
        {
            InitializeComponent();
        }
    }
}
