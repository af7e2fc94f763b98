/*
 * Checks that each committed view code file under src/Views has its layout among
 * ProjectFiles.CompiledLayouts, and that the XAML beside it declares the same class and named
 * elements the code connects.
 */
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace InternetTest.Tests;

public class LayoutTests
{
    private static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

    /// <summary>The committed view code under src/Views, relative to src.</summary>
    public static TheoryData<string> CommittedViewCode()
    {
        var data = new TheoryData<string>();
        foreach (var path in Directory.GetFiles(Path.Combine(ProjectFiles.SourceFolder, "Views"), "*.g.cs", SearchOption.AllDirectories))
        {
            data.Add(Path.GetRelativePath(ProjectFiles.SourceFolder, path));
        }
        return data;
    }

    [Theory]
    [MemberData(nameof(CommittedViewCode))]
    public void EachPageHasTheCompiledLayoutThatItsCommittedCodeConnects(string viewCode)
    {
        var code = File.ReadAllText(Path.Combine(ProjectFiles.SourceFolder, viewCode));
        // The class name joins the namespace and the partial class name; for example,
        // InternetTest.Views and PingPage give InternetTest.Views.PingPage. A missing match adds
        // an empty part, not an error.
        var className = Regex.Match(code, @"namespace ([\w.]+)").Groups[1].Value + "."
            + Regex.Match(code, @"public partial class (\w+)").Groups[1].Value;
        var locator = Regex.Match(code, @"new System\.Uri\(""/InternetTest;component/([^""]+)\.xaml""").Groups[1].Value;
        // Each connection case becomes "field: type", using the last segment of the cast type.
        // Ordering by case number lets the list be compared with the XAML's named elements in
        // document order.
        var connected = Regex.Matches(code, @"case (\d+):\s*this\.(\w+) = \(\(global::[\w.]+\.(\w+)\)\(target\)\);")
            .OrderBy(match => int.Parse(match.Groups[1].Value))
            .Select(match => match.Groups[2].Value + ": " + match.Groups[3].Value)
            .ToList();

        Assert.Contains(locator + ".baml", ProjectFiles.CompiledLayouts());

        // Trimming the .g.cs suffix finds the XAML beside the code, so Views/PingPage.g.cs becomes
        // Views/PingPage.xaml.
        var layout = XDocument.Load(Path.Combine(ProjectFiles.SourceFolder, viewCode[..^".g.cs".Length] + ".xaml")).Root!;
        Assert.Equal(className, (string)layout.Attribute(Xaml + "Class"));
        var named = layout.DescendantsAndSelf()
            .Where(element => element.Attribute(Xaml + "Name") != null)
            .Select(element => element.Attribute(Xaml + "Name")!.Value + ": " + element.Name.LocalName)
            .ToList();
        Assert.Equal(connected, named);
    }
}
