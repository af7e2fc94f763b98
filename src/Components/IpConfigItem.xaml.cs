/*
 * WPF user control; InitializeComponent builds its markup layout, with no other code.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class IpConfigItem : UserControl
{
    public IpConfigItem()
    {
        InitializeComponent();
    }
}
