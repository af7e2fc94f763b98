/*
 * WPF user control whose only code loads its XAML-defined elements at construction.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class HistoryItem : UserControl
{
    public HistoryItem()
    {
        InitializeComponent();
    }
}
