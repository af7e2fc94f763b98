/*
 * WPF user control with no logic beyond loading its XAML layout.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class GridItem : UserControl
{
    public GridItem()
    {
        InitializeComponent();
    }
}
