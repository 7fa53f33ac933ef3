using System;
using System.Globalization;

namespace Galvolia.Language.Tests;

/// <summary>Reads a text under one interface language and puts the previous one back.</summary>
internal static class UiCulture
{
    public static T Read<T>(string name, Func<T> read)
    {
        var previous = CultureInfo.CurrentUICulture;
        CultureInfo.CurrentUICulture = CultureInfo.GetCultureInfo(name);
        try
        {
            return read();
        }
        finally
        {
            CultureInfo.CurrentUICulture = previous;
        }
    }
}
