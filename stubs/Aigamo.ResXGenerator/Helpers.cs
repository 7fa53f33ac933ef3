// Stand-in for the helper that the Aigamo.ResXGenerator code generator writes into the assembly
// it runs in. No package registry here serves that generator, so this file gives the library the
// one method its classes call.
using System.Globalization;

namespace Aigamo.ResXGenerator;

internal static class Helpers
{
    /// <summary>
    /// Returns the text for <see cref="CultureInfo.CurrentUICulture"/> at the time of the call: the
    /// culture itself, then each parent up to the invariant culture, is matched against the culture
    /// ids in the name (1042 ko-KR, 2052 zh-CN, 10 es, 17 ja). Any other culture gets English.
    /// </summary>
    public static string GetString_1042_2052_10_17(string english, string korean, string chinese, string spanish, string japanese)
    {
        for (var culture = CultureInfo.CurrentUICulture; !Equals(culture, CultureInfo.InvariantCulture); culture = culture.Parent)
        {
            switch (culture.LCID)
            {
                case 1042: return korean;
                case 2052: return chinese;
                case 10: return spanish;
                case 17: return japanese;
            }
        }

        return english;
    }
}
