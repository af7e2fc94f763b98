/*
 * Builds SettingsPage from its compiled XAML; the buttons and update text fields are assigned
 * during InitializeComponent.
 */
namespace InternetTest.Views
{
    public partial class SettingsPage : System.Windows.Controls.UserControl
    {
        public SettingsPage()
        {
            InitializeComponent();
        }
    }
}
