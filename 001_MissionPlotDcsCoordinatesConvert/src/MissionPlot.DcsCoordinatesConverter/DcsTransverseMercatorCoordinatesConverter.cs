/*
 * Converts between DCS x/y and WGS84 latitude/longitude through a transverse Mercator projection.
 * Its false easting, false northing and scale are built into the projection, so no offset
 * arithmetic happens here. GeoConverter builds both direction transforms once in the constructor.
 * DCS x is treated as northing and y as easting.
 */
using MissionPlot.Data;
using ProjNet.CoordinateSystems.Transformations;
using System;

namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal abstract class DcsTransverseMercatorCoordinatesConverter : DcsCoordinatesConverter
    {
        protected DcsTransverseMercatorCoordinatesConverter(
                                                    double centralMeridian,
                                                    double falseEasting,
                                                    double falseNorthing,
                                                    double scaleFactor)
        {
            ToWgs84 = GeoConverter.CreateProjectedToWgs84Transform(GeoConverter.CreateTransverseMercatorCoordinateSystem(centralMeridian, falseEasting, falseNorthing, scaleFactor));
            FromWgs84 = GeoConverter.CreateWgs84ToProjectedTransform(GeoConverter.CreateTransverseMercatorCoordinateSystem(centralMeridian, falseEasting, falseNorthing, scaleFactor));
        }

        public override Coordinates UtmToWgs84(
                                    double x,
                                    double y)
        {
            // The transform takes [easting, northing], hence y before x. It returns [longitude,
            // latitude], hence the index swap into Coordinates.
            var result = ToWgs84.Transform([y, x]);
            return new Coordinates(result[1], result[0]);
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
            // Transform overwrites the pair in place, leaving easting in longitude and northing in
            // latitude. The returned tuple is therefore DCS (x, y), despite its latitude/longitude
            // names.
            FromWgs84.Transform(ref longitude, ref latitude);
            return (latitude, longitude);
        }

        private MathTransform FromWgs84 { get; }
        private MathTransform ToWgs84 { get; }

    }
}
