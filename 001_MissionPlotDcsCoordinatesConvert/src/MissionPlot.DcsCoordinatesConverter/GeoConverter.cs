/*
 * Builds ProjNet transforms between WGS84 geographic coordinates and a projected system. The
 * projected system is either a standard WGS84 UTM zone or a custom transverse Mercator written as
 * WKT. It also offers one-shot UTM conversions. Geographic points pass through ProjNet longitude
 * first, then latitude; projected points pass as easting, then northing. The converter classes
 * call the factory methods once and keep the resulting transforms, while the one-shot methods
 * build a new transform on every call.
 */
using MissionPlot.Data;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;
using System;
using System.Globalization;

namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal static class GeoConverter
    {
        /// <summary>
        /// Returns only the MathTransform, which maps projected [easting, northing] in metres to
        /// [longitude, latitude] in degrees.
        /// </summary>
        public static MathTransform CreateProjectedToWgs84Transform(CoordinateSystem projectedCoordinateSystem)
        {
            var factory = new CoordinateTransformationFactory();
            var transformation = factory.CreateFromCoordinateSystems(projectedCoordinateSystem, GeographicCoordinateSystem.WGS84);
            return transformation.MathTransform;
        }


        public static CoordinateSystem CreateTransverseMercatorCoordinateSystem(
                                                                            double centralMeridian,
                                                                            double falseEasting,
                                                                            double falseNorthing,
                                                                            double scaleFactor)
        {
            var coordinateSystemFactory = new CoordinateSystemFactory();

            // InvariantCulture keeps a '.' decimal separator in the WKT, which a culture using ','
            // would otherwise break. The placeholders run central meridian, scale, false easting,
            // false northing, which is not the parameter order. Latitude of origin is fixed at 0
            // on the WGS84 ellipsoid.
            var wkt = string.Format(
                                CultureInfo.InvariantCulture,
                                "PROJCS[\"DCS Transverse Mercator\",GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563]],PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]],PROJECTION[\"Transverse_Mercator\"],PARAMETER[\"latitude_of_origin\",0],PARAMETER[\"central_meridian\",{0}],PARAMETER[\"scale_factor\",{1}],PARAMETER[\"false_easting\",{2}],PARAMETER[\"false_northing\",{3}],UNIT[\"metre\",1]]",
                                centralMeridian,
                                scaleFactor,
                                falseEasting,
                                falseNorthing);

            return coordinateSystemFactory.CreateFromWkt(wkt);
        }


        /// <summary>
        /// The inverse of CreateProjectedToWgs84Transform: [longitude, latitude] goes in and
        /// [easting, northing] comes out.
        /// </summary>
        public static MathTransform CreateWgs84ToProjectedTransform(CoordinateSystem projectedCoordinateSystem)
        {
            var factory = new CoordinateTransformationFactory();
            var transformation = factory.CreateFromCoordinateSystems(GeographicCoordinateSystem.WGS84, projectedCoordinateSystem);
            return transformation.MathTransform;
        }


        public static MathTransform CreateUtmToWgs84Transform(
                                                        int utmZoneIdentifier,
                                                        bool isUtmZoneNorth)
        {
            // isUtmZoneNorth selects the northern or southern hemisphere variant of the zone.
            var projectedCoordinateSystem = ProjectedCoordinateSystem.WGS84_UTM(utmZoneIdentifier, isUtmZoneNorth);
            var factory = new CoordinateTransformationFactory();
            var transformation = factory.CreateFromCoordinateSystems(projectedCoordinateSystem, GeographicCoordinateSystem.WGS84);
            return transformation.MathTransform;
        }


        public static MathTransform CreateWgs84ToUtmTransform(
                                                        int utmZoneIdentifier,
                                                        bool isUtmZoneNorth)
        {
            var projectedCoordinateSystem = ProjectedCoordinateSystem.WGS84_UTM(utmZoneIdentifier, isUtmZoneNorth);
            var factory = new CoordinateTransformationFactory();
            var transformation = factory.CreateFromCoordinateSystems(GeographicCoordinateSystem.WGS84, projectedCoordinateSystem);
            return transformation.MathTransform;
        }


        public static Coordinates UtmToWgs84(
                                        int utmZoneIdentifier,
                                        bool isUtmZoneNorth,
                                        double easting,
                                        double northing)
        {
            // Builds a new transform per call, whereas the converter classes build theirs once.
            var transform = CreateUtmToWgs84Transform(utmZoneIdentifier, isUtmZoneNorth);

            var result = transform.Transform([easting, northing]);
            // ProjNet returns [longitude, latitude], so the indices swap into the Coordinates
            // constructor.
            return new Coordinates(result[1], result[0]);
        }


        public static (double easting, double northing) Wgs84ToUtm(
                                                                int utmZoneIdentifier,
                                                                bool isUtmZoneNorth,
                                                                Coordinates coordinates)
        {
            ArgumentNullException.ThrowIfNull(coordinates);

            var transform = CreateWgs84ToUtmTransform(utmZoneIdentifier, isUtmZoneNorth);

            // Unlike the converter classes, the result comes back in (easting, northing) order and
            // has no DCS offsets applied.
            var result = transform.Transform([coordinates.Longitude, coordinates.Latitude]);
            return (result[0], result[1]);
        }
    }
}
