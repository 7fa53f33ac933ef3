/*
 * Checks how the string properties pick their text by UI culture: falling back to a parent culture
 * or to English, and re-reading the culture on each access. A reflection-driven theory then checks
 * every text in each served culture against English: it must be non-empty, carry the same
 * placeholder indices, and format without error.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace Galvolia.Language.Tests;

/// <summary>The rules by which every property picks its text.</summary>
public class LanguageRulesTests
{
    [Fact]
    public void CultureWhoseParentIsServedGetsParentText()
    {
        Assert.Equal("開く", UiCulture.Read("ja-JP", () => Strings.Open));
        Assert.Equal("Abrir", UiCulture.Read("es-MX", () => Strings.Open));
    }

    [Fact]
    public void CultureWithoutTextOfItsOwnGetsEnglish()
    {
        Assert.Equal("Open", UiCulture.Read("fr-FR", () => Strings.Open));
        Assert.Equal("Open", UiCulture.Read("", () => Strings.Open));
    }

    [Fact]
    public void PropertyReadAgainFollowsCultureChange()
    {
        var texts = UiCulture.Read("ko-KR", () =>
        {
            var first = StatusStrings.Title;
            // Changing the culture mid-read shows that properties are not cached: the second read
            // of the same property returns Spanish.
            CultureInfo.CurrentUICulture = CultureInfo.GetCultureInfo("es");
            return (first, StatusStrings.Title);
        });

        Assert.Equal(("상태", "Estado"), texts);
    }

    /// <summary>
    /// The lookbehind skips escaped "{{", and the tail allows format specifiers, so "{1} of {0:N0}"
    /// matches indices 1 and 0.
    /// </summary>
    private static readonly Regex Placeholder = new(@"(?<!\{)\{(\d+)[^{}]*\}");

    /// <summary>
    /// Abstract plus sealed is how static classes look to reflection, so this collects every public
    /// static string property of those classes.
    /// </summary>
    private static readonly PropertyInfo[] Properties = typeof(Strings).Assembly.GetTypes()
        .Where(t => t.Namespace == "Galvolia.Language" && t.IsAbstract && t.IsSealed)
        .SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Static))
        .Where(p => p.PropertyType == typeof(string))
        .ToArray();

    private static int[] Indices(string text) =>
        Placeholder.Matches(text).Select(m => int.Parse(m.Groups[1].Value)).Distinct().Order().ToArray();

    [Theory]
    [InlineData("ko-KR")]
    [InlineData("zh-CN")]
    [InlineData("es")]
    [InlineData("ja")]
    [InlineData("en-US")]
    public void EveryTextIsPresentAndKeepsEnglishPlaceholders(string culture)
    {
        // Guards that reflection found all eleven classes, so a filter mismatch cannot silently
        // skip texts.
        Assert.Equal(11, Properties.Select(p => p.DeclaringType).Distinct().Count());

        foreach (var property in Properties)
        {
            var english = UiCulture.Read("", () => (string)property.GetValue(null)!);
            var text = UiCulture.Read(culture, () => (string)property.GetValue(null)!);
            var name = $"{property.DeclaringType!.Name}.{property.Name}";

            Assert.False(string.IsNullOrEmpty(text), name);
            var indices = Indices(english);
            Assert.True(indices.SequenceEqual(Indices(text)), $"{name}: \"{text}\"");
            if (indices.Length > 0)
            {
                // Arguments 0 through the highest index make string.Format throw on stray braces
                // or malformed placeholders.
                var values = Enumerable.Range(0, indices.Max() + 1).Select(i => (object)i).ToArray();
                string.Format(text, values);
            }
        }
    }
}
