/*
 * Fixes the UTM converter's offsets at these constants and projects in UTM zone 36, northern
 * hemisphere.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsCaucasusCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsCaucasusCoordinatesConverter()
                        :
                        base(599515.800505, 4998115.307868, 36, true)
                    {
                    }

    }
}
