/*
 * WPF user control; the constructor loads its XAML layout and adds nothing else.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class Sidebar : UserControl
{
    public Sidebar()
    {
        this.InitializeComponent();
    }
}
