/*
 * Fixes the UTM converter's offsets at these constants and projects in UTM zone 41, northern
 * hemisphere.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsAfghanistanCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsAfghanistanCoordinatesConverter()
                        :
                        base(800150.0, 3759657.0, 41, true)
                    {
                    }

    }
}
