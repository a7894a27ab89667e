/*
 * Maps DCS x/y to WGS84 by shifting them into a standard WGS84 UTM zone, and maps them back by
 * shifting out again. The shift and the zone are fixed per terrain by a subclass constructor. DCS
 * x becomes northing and y becomes easting. The two ProjNet transforms are built once here and
 * reused by every call.
 */
using MissionPlot.Data;
using ProjNet.CoordinateSystems.Transformations;
using System;

namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal abstract class DcsUtmCoordinatesConverter : DcsCoordinatesConverter
    {
        protected DcsUtmCoordinatesConverter(
                                double falseEasting,
                                double falseNorthing,
                                int utmZoneIdentifier,
                                bool isUtmZoneNorth)
        {
            FalseEasting = falseEasting;
            FalseNorthing = falseNorthing;
            UtmZoneIdentifier = utmZoneIdentifier;
            IsUtmZoneNorth = isUtmZoneNorth;
            ToWgs84 = GeoConverter.CreateUtmToWgs84Transform(utmZoneIdentifier, isUtmZoneNorth);
            FromWgs84 = GeoConverter.CreateWgs84ToUtmTransform(utmZoneIdentifier, isUtmZoneNorth);
        }


        public override Coordinates UtmToWgs84(
                                        double x,
                                        double y)
        {
            // Example with the Caucasus values: x = 0 and y = 0 give easting 599515.800505 and
            // northing 4998115.307868 in zone 36 north, before the transform runs.
            double longitude = y + FalseEasting;
            double latitude = x + FalseNorthing;

            // Transforms in place, so afterwards longitude and latitude hold degrees rather than
            // metres.
            ToWgs84.Transform(ref longitude, ref latitude);
            return new Coordinates(latitude, longitude);
        }


        public override (double latitude, double longitude) Wgs84ToUtm(Coordinates coordinates)
        {
            ArgumentNullException.ThrowIfNull(coordinates);
            return Wgs84ToUtm(coordinates.Latitude, coordinates.Longitude);
        }


        public override (double latitude, double longitude) Wgs84ToUtm(
                                                                double latitude,
                                                                double longitude)
        {
            double easting = longitude;
            double northing = latitude;

            FromWgs84.Transform(ref easting, ref northing);
            // Subtracting the offsets undoes UtmToWgs84, so the tuple is DCS (x, y), despite its
            // latitude/longitude names.
            return (northing - FalseNorthing, easting - FalseEasting);
        }

        protected double FalseEasting { get; }
        protected double FalseNorthing { get; }
        protected bool IsUtmZoneNorth { get; }
        protected int UtmZoneIdentifier { get; }

        private MathTransform FromWgs84 { get; }
        private MathTransform ToWgs84 { get; }

    }
}
