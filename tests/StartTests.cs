/*
 * Checks that the app starts at FirstRunWindow.xaml and that every XAML file except App.xaml maps,
 * through ProjectFiles.LayoutKey, to a key found in ProjectFiles.CompiledLayouts.
 */
using System.Xml.Linq;
using Xunit;

namespace InternetTest.Tests;

public class StartTests
{
    [Fact]
    public void TheStartupWindowAndEveryLayoutAreCompiledIntoTheApp()
    {
        var compiled = ProjectFiles.CompiledLayouts();

        var app = XDocument.Load(Path.Combine(ProjectFiles.SourceFolder, "App.xaml")).Root!;
        var startupUri = (string)app.Attribute("StartupUri");
        Assert.Equal("FirstRunWindow.xaml", startupUri);

        // App.xaml, the application definition, is compiled to code; every other XAML file to a layout.
        var layouts = Directory.GetFiles(ProjectFiles.SourceFolder, "*.xaml", SearchOption.AllDirectories)
            .Where(path => Path.GetFileName(path) != "App.xaml")
            .Select(ProjectFiles.LayoutKey)
            .ToList();
        // These checks show the key form (lowercase, relative, .baml). They also fail if the
        // folder scan finds nothing, where Assert.All alone would pass.
        Assert.Contains("firstrunwindow.baml", layouts);
        Assert.Contains("mainwindow.baml", layouts);
        Assert.Contains("components/sidebar.baml", layouts);
        Assert.All(layouts, layout => Assert.Contains(layout, compiled));
    }
}
