// Prints one text of each public class of Galvolia.Language in the interface language named by
// the first argument (for example ko-KR); without one, the current interface language is kept.
using System;
using System.Globalization;
using Galvolia.Language;

if (args.Length > 0)
{
    CultureInfo.CurrentUICulture = CultureInfo.GetCultureInfo(args[0]);
}

Console.WriteLine($"Strings.Open: {Strings.Open}");
Console.WriteLine($"GraphicsStrings.Opacity: {GraphicsStrings.Opacity}");
Console.WriteLine($"NodeGraphStrings.GroupInputs: {NodeGraphStrings.GroupInputs}");
Console.WriteLine($"CommandNames.AddElement: {CommandNames.AddElement}");
Console.WriteLine($"DockStrings.ToolChromeControlCloseString: {DockStrings.ToolChromeControlCloseString}");
Console.WriteLine($"ExtensionsStrings.Install: {ExtensionsStrings.Install}");
Console.WriteLine($"StatusStrings.Title: {StatusStrings.Title}");
Console.WriteLine($"MissingMediaStrings.Title: {MissingMediaStrings.Title}");
Console.WriteLine($"UndisplayableDataStrings.Title: {UndisplayableDataStrings.Title}");
Console.WriteLine($"StatusStrings.FrameCacheUsage: {string.Format(StatusStrings.FrameCacheUsage, "1.2 GB", "4 GB")}");
