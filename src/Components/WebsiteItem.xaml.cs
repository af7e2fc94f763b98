/*
 * WPF user control; InitializeComponent loads its markup, and no other behavior exists.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class WebsiteItem : UserControl
{
    public WebsiteItem()
    {
        this.InitializeComponent();
    }
}
