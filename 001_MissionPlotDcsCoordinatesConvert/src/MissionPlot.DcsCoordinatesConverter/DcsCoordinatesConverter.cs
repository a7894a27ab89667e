/*
 * Declares the conversions a terrain converter provides: DCS x/y to WGS84 Coordinates, and back
 * again. By default, the latitude/longitude overload of Wgs84ToUtm wraps its arguments and calls
 * the Coordinates overload.
 */
using MissionPlot.Data;

namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    public abstract class DcsCoordinatesConverter
    {
        public abstract Coordinates UtmToWgs84(
                                        double x,
                                        double y);

        public abstract (double latitude, double longitude) Wgs84ToUtm(Coordinates coordinates);


        /// <summary>
        /// If a subclass overrides the Coordinates overload to call this one, it must override this
        /// one too, or the two calls recurse endlessly.
        /// </summary>
        public virtual (double latitude, double longitude) Wgs84ToUtm(
                                                                    double latitude,
                                                                    double longitude)
        {
            return Wgs84ToUtm(new Coordinates(latitude, longitude));
        }
    }
}
