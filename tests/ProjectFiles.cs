using System.Collections;
using System.Resources;

namespace InternetTest.Tests;

/// <summary>The project's source folder and the compiled layouts of the built app.</summary>
internal static class ProjectFiles
{
    public static readonly string SourceFolder = FindSourceFolder();

    /// <summary>The keys of the app's .g.resources, such as "views/homepage.baml".</summary>
    public static HashSet<string> CompiledLayouts()
    {
        var assembly = typeof(Properties.Resources).Assembly;
        using var stream = assembly.GetManifestResourceStream(assembly.GetName().Name + ".g.resources")
            ?? throw new InvalidOperationException("The app holds no .g.resources.");
        using var reader = new ResourceReader(stream);
        var keys = new HashSet<string>();
        foreach (DictionaryEntry entry in reader)
        {
            keys.Add((string)entry.Key);
        }
        return keys;
    }

    /// <summary>The key under which the markup compiler stores the layout of a XAML file in src.</summary>
    public static string LayoutKey(string xamlPath) =>
        Path.ChangeExtension(Path.GetRelativePath(SourceFolder, xamlPath), ".baml").Replace('\\', '/').ToLowerInvariant();

    private static string FindSourceFolder()
    {
        for (var folder = new DirectoryInfo(AppContext.BaseDirectory); folder != null; folder = folder.Parent)
        {
            var source = Path.Combine(folder.FullName, "src");
            if (File.Exists(Path.Combine(source, "InternetTest.csproj")))
            {
                return source;
            }
        }
        throw new DirectoryNotFoundException("src/InternetTest.csproj was not found above " + AppContext.BaseDirectory);
    }
}
