using System.Windows.Controls;

namespace InternetTest.Views.Oobe
{
    /// <summary>
    /// Interaction logic for WelcomePage.xaml
    /// </summary>
    public partial class WelcomePage : UserControl
    {
        /// <summary>
        /// First set-up page; the XAML holds the icon, next and skip buttons and the language combo
        /// box.
        /// </summary>
        public WelcomePage()
        {
            InitializeComponent();
        }
    }
}
