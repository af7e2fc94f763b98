/*
 * Requires Properties.Resources to expose exactly 397 public static string properties, each
 * non-empty, so adding or removing a string means updating the count.
 */
using System.Reflection;
using Xunit;

namespace InternetTest.Tests;

public class StringTableTests
{
    [Fact]
    public void EveryStringOfTheTableHasAValue()
    {
        var strings = typeof(Properties.Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(property => property.PropertyType == typeof(string))
            .ToList();

        Assert.Equal(397, strings.Count);
        Assert.All(strings, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
    }
}
