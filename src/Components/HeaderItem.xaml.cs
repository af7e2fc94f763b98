/*
 * WPF user control; the constructor just loads the layout declared in markup.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class HeaderItem : UserControl
{
    public HeaderItem()
    {
        InitializeComponent();
    }
}
