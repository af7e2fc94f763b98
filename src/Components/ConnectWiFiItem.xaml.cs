/*
 * WPF user control whose constructor loads its XAML-defined layout, adding no behavior.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class ConnectWiFiItem : UserControl
{
    public ConnectWiFiItem()
    {
        InitializeComponent();
    }
}
