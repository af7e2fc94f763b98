/*
 * Hosts the tool pages: each sidebar radio button, once checked, puts its own pre-built page into
 * PageContent.
 */
using System.Windows;
using System.Windows.Controls;
using InternetTest.Views;

namespace InternetTest;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();

        // Each page is built once at startup and held by its handler, so returning to a page shows
        // the same instance with whatever state it kept.
        ShowWhenChecked(SidebarMenu.HomePageBtn, new HomePage());
        ShowWhenChecked(SidebarMenu.DownDetectorPageBtn, new DownDetectorPage());
        ShowWhenChecked(SidebarMenu.LocateIpPageBtn, new LocateIpPage());
        ShowWhenChecked(SidebarMenu.IpConfigPageBtn, new IpConfigPage());
        ShowWhenChecked(SidebarMenu.WiFiPageBtn, new WiFiPage());
        ShowWhenChecked(SidebarMenu.PingPageBtn, new PingPage());
        ShowWhenChecked(SidebarMenu.TraceroutePageBtn, new TraceroutePage());
        ShowWhenChecked(SidebarMenu.DnsToolsPageBtn, new DnsToolsPage());
        ShowWhenChecked(SidebarMenu.RequestsPageBtn, new RequestsPage());
        ShowWhenChecked(SidebarMenu.SettingsPageBtn, new SettingsPage());

        // Set only after every handler is attached, so the home handler runs and fills PageContent
        // at startup instead of leaving it empty.
        SidebarMenu.HomePageBtn.IsChecked = true;
    }

    private void ShowWhenChecked(RadioButton pageButton, UserControl page)
    {
        pageButton.Checked += (sender, e) => PageContent.Content = page;
    }
}
