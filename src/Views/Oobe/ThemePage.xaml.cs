using System.Windows.Controls;

namespace InternetTest.Views.Oobe
{
    /// <summary>
    /// Interaction logic for ThemePage.xaml
    /// </summary>
    public partial class ThemePage : UserControl
    {
        /// <summary>
        /// Theme choice page; this code-behind only builds the XAML, which holds a lone next
        /// button.
        /// </summary>
        public ThemePage()
        {
            InitializeComponent();
        }
    }
}
