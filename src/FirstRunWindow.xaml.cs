/*
 * Runs a four-page welcome sequence in one window: each Next button swaps PageContent to the next
 * page, and Skip on the first page or Next on the last opens MainWindow.
 */
using System.Windows;
using InternetTest.Views.Oobe;

namespace InternetTest;

public partial class FirstRunWindow : Window
{
    public FirstRunWindow()
    {
        InitializeComponent();

        // All four pages are built once here and reused, because the click handlers below capture
        // these exact instances.
        WelcomePage welcomePage = new();
        FeaturesPage featuresPage = new();
        ThemePage themePage = new();
        JumpInPage jumpInPage = new();

        welcomePage.NextBtn.Click += (sender, e) => PageContent.Content = featuresPage;
        featuresPage.NextBtn.Click += (sender, e) => PageContent.Content = themePage;
        themePage.NextBtn.Click += (sender, e) => PageContent.Content = jumpInPage;
        welcomePage.SkipBtn.Click += (sender, e) => OpenMainWindow();
        jumpInPage.NextBtn.Click += (sender, e) => OpenMainWindow();

        PageContent.Content = welcomePage;
    }

    private void OpenMainWindow()
    {
        new MainWindow().Show();
        Close();
    }
}
