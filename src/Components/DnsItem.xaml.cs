/*
 * WPF user control; all content comes from its XAML, loaded by InitializeComponent.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class DnsItem : UserControl
{
    public DnsItem()
    {
        InitializeComponent();
    }
}
