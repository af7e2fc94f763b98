/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class WlanProfileItem : UserControl
{
	public WlanProfileItem()
	{
		InitializeComponent();
	}
}
