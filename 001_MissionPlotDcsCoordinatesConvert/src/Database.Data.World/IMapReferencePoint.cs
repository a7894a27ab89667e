/*
 * Read-only contract that pairs a geographic latitude and longitude with local X/Y coordinates.
 */
namespace Database.Data.World
{
    public interface IMapReferencePoint
    {
        double Latitude { get; }
        double Longitude { get; }
        double LocalX { get; }
        double LocalY { get; }
    }
}
