using Xunit;

namespace Galvolia.Language.Tests;

public class StringsTests
{
    [Fact]
    public void OpenFollowsInterfaceLanguage()
    {
        Assert.Equal("열기", UiCulture.Read("ko-KR", () => Strings.Open));
        Assert.Equal("開く", UiCulture.Read("ja-JP", () => Strings.Open));
        Assert.Equal("Open", UiCulture.Read("fr-FR", () => Strings.Open));
    }
}
