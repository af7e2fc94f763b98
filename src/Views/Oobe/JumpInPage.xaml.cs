using System.Windows.Controls;

namespace InternetTest.Views.Oobe
{
    /// <summary>
    /// Interaction logic for JumpInPage.xaml
    /// </summary>
    public partial class JumpInPage : UserControl
    {
        /// <summary>
        /// Final set-up page; its XAML has only a title text and a next button, with no handlers
        /// wired here.
        /// </summary>
        public JumpInPage()
        {
            InitializeComponent();
        }
    }
}
