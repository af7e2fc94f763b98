/*
 * WPF user control; the constructor only builds the markup-declared visual tree.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class DnsCacheItem : UserControl
{
    public DnsCacheItem()
    {
        InitializeComponent();
    }
}
