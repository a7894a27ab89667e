/*
 * Immutable latitude/longitude pair that stores the values as given, without range checks or
 * normalisation.
 */
namespace MissionPlot.Data
{
    public sealed class Coordinates
    {
        public Coordinates(
                    double latitude,
                    double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }

    }
}
