/*
 * Converts one point from the command line between a DCS theatre's flat map coordinates and WGS84
 * latitude and longitude. It checks the arguments first, and the theatre name then picks a
 * converter from the factory. The chosen direction runs, and the converter's data source is
 * printed last.
 */
using MissionPlot.Converters.DcsCoordinatesConverter;
using System.Globalization;

// Usage: <theatre> to-wgs84 <x> <y>   or   <theatre> to-dcs <latitude> <longitude>
if (args.Length != 4 || (args[1] != "to-wgs84" && args[1] != "to-dcs")
    || !double.TryParse(args[2], NumberStyles.Float, CultureInfo.InvariantCulture, out double first)
    || !double.TryParse(args[3], NumberStyles.Float, CultureInfo.InvariantCulture, out double second))
{
    Console.Error.WriteLine("Usage: <theatre> to-wgs84 <x> <y> | <theatre> to-dcs <latitude> <longitude>");
    // The exit code is 2 for bad arguments, 1 for an unsupported theatre and 0 for success.
    return 2;
}

string theatre = args[0];

DcsCoordinatesConverter converter;
try
{
    converter = DcsCoordinatesConverterFactory.Create(theatre);
}
catch (InvalidOperationException exception)
{
    Console.Error.WriteLine(exception.Message);
    return 1;
}

if (args[1] == "to-wgs84")
{
    var coordinates = converter.UtmToWgs84(first, second);
    // Invariant formatting keeps a dot as the decimal separator under any culture, which matches
    // the invariant parsing of the arguments.
    Console.WriteLine(FormattableString.Invariant($"Latitude: {coordinates.Latitude:F6}"));
    Console.WriteLine(FormattableString.Invariant($"Longitude: {coordinates.Longitude:F6}"));
}
else
{
    var (x, y) = converter.Wgs84ToUtm(first, second);
    Console.WriteLine(FormattableString.Invariant($"X: {x:F2}"));
    Console.WriteLine(FormattableString.Invariant($"Y: {y:F2}"));
}

Console.WriteLine($"Source: {DcsCoordinatesConverterFactory.GetSourceDescription(theatre)}");
return 0;
