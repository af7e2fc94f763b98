/*
 * WPF user control; its appearance and bindings live entirely in the XAML.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class NetworkAdapterItem : UserControl
{
    public NetworkAdapterItem()
    {
        InitializeComponent();
    }
}
