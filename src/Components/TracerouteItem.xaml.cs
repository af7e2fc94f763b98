/*
 * WPF user control whose constructor only builds the XAML-declared visual tree.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class TracerouteItem : UserControl
{
    public TracerouteItem()
    {
        InitializeComponent();
    }
}
