using Syncfusion.SfSkinManager;
using Syncfusion.Themes.ObdaZa.WPF;

// Does the skin manager's part: asks the theme for each control type's resource dictionaries.
SkinHelper skinHelper = new ObdaZaSkinHelper();

foreach (string type in args)
{
    List<string> dictionaries = skinHelper.GetDictionaries(type, "ObdaZa");

    if (dictionaries.Count == 0)
    {
        Console.WriteLine($"{type}: no dictionaries");
        continue;
    }

    Console.WriteLine($"{type}:");
    foreach (string uri in dictionaries)
        Console.WriteLine($"    {uri}");
}
