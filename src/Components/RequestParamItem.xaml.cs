/*
 * WPF user control with no code-behind logic besides loading its markup.
 */
using System.Windows.Controls;

namespace InternetTest.Components;

public partial class RequestParamItem : UserControl
{
    public RequestParamItem()
    {
        InitializeComponent();
    }
}
