/*
 * Checks that each localized string class returns translated text when its property is read
 * through UiCulture.Read with a culture name, one test per class. Each test pairs a non-English
 * lookup with the en-US one, so a missing translation and an altered English default both fail.
 * The property is read inside the lambda, which lets the culture passed alongside it decide the
 * text.
 */
using Xunit;

namespace Galvolia.Language.Tests;

/// <summary>One text of each class, read under a non-English and an English interface language.</summary>
public class ClassTests
{
    [Fact]
    public void Strings()
    {
        // Exact matches pin the full translated text, so editing a translation in the resources
        // also requires updating the expected string here.
        Assert.Equal("열기", UiCulture.Read("ko-KR", () => Language.Strings.Open));
        Assert.Equal("開く", UiCulture.Read("ja-JP", () => Language.Strings.Open));
        // French is expected to return the English text, so this test assumes fr-FR has no entry
        // of its own and the lookup falls back to the default resources.
        Assert.Equal("Open", UiCulture.Read("fr-FR", () => Language.Strings.Open));
        Assert.Equal("Open", UiCulture.Read("en-US", () => Language.Strings.Open));

        // Only inequality with English is checked, so any translation passes; this catches entries
        // left in English for these three cultures, not wrong wording.
        var english = UiCulture.Read("en-US", () => Language.Strings.AiSubtitle_CompletedResultAvailable);
        foreach (var culture in new[] { "ko-KR", "zh-CN", "es-ES" })
            Assert.NotEqual(english, UiCulture.Read(culture, () => Language.Strings.AiSubtitle_CompletedResultAvailable));
    }

    [Fact]
    public void GraphicsStrings()
    {
        Assert.Equal("混合", UiCulture.Read("zh-CN", () => Language.GraphicsStrings.BlendEffect));
        Assert.Equal("Blend", UiCulture.Read("en-US", () => Language.GraphicsStrings.BlendEffect));
    }

    [Fact]
    public void NodeGraphStrings()
    {
        // A neutral culture name such as "es" is used here, unlike the region-specific names
        // above, so both kinds of name are exercised.
        Assert.Equal("Formas", UiCulture.Read("es", () => Language.NodeGraphStrings.Shapes));
        Assert.Equal("Shapes", UiCulture.Read("en-US", () => Language.NodeGraphStrings.Shapes));
    }

    [Fact]
    public void AgentStrings()
    {
        Assert.Equal("エージェント", UiCulture.Read("ja", () => Language.AgentStrings.Title));
        Assert.Equal("Agent", UiCulture.Read("en-US", () => Language.AgentStrings.Title));
    }

    [Fact]
    public void CommandNames()
    {
        Assert.Equal("요소 제거", UiCulture.Read("ko-KR", () => Language.CommandNames.RemoveElement));
        Assert.Equal("Remove Element", UiCulture.Read("en-US", () => Language.CommandNames.RemoveElement));
    }

    [Fact]
    public void DockStrings()
    {
        // The underscore marks the access key, and the Chinese text keeps it as "(_C)", so the
        // expected strings include that marker exactly.
        Assert.Equal("关闭(_C)", UiCulture.Read("zh-CN", () => Language.DockStrings.ToolChromeControlCloseString));
        Assert.Equal("_Close", UiCulture.Read("en-US", () => Language.DockStrings.ToolChromeControlCloseString));
    }

    [Fact]
    public void ExtensionsStrings()
    {
        Assert.Equal("Gratis", UiCulture.Read("es", () => Language.ExtensionsStrings.Free));
        Assert.Equal("Free", UiCulture.Read("en-US", () => Language.ExtensionsStrings.Free));
    }

    [Fact]
    public void StatusStrings()
    {
        Assert.Equal("ステータス", UiCulture.Read("ja", () => Language.StatusStrings.Title));
        Assert.Equal("Status", UiCulture.Read("en-US", () => Language.StatusStrings.Title));
    }

    [Fact]
    public void MissingMediaStrings()
    {
        Assert.Equal("누락된 미디어 다시 연결", UiCulture.Read("ko-KR", () => Language.MissingMediaStrings.Title));
        Assert.Equal("Relink Missing Media", UiCulture.Read("en-US", () => Language.MissingMediaStrings.Title));
    }

    [Fact]
    public void ProjectAssetsStrings()
    {
        Assert.Equal("收集素材", UiCulture.Read("zh-CN", () => Language.ProjectAssetsStrings.Collect));
        Assert.Equal("Collect assets", UiCulture.Read("en-US", () => Language.ProjectAssetsStrings.Collect));
    }

    [Fact]
    public void UndisplayableDataStrings()
    {
        Assert.Equal("Datos que no se pueden mostrar", UiCulture.Read("es", () => Language.UndisplayableDataStrings.Title));
        Assert.Equal("Undisplayable Data", UiCulture.Read("en-US", () => Language.UndisplayableDataStrings.Title));
    }
}
