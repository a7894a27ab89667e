/*
 * Fixes the UTM converter's offsets at these constants and projects in UTM zone 34, northern
 * hemisphere.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsColdWarGermanyCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsColdWarGermanyCoordinatesConverter()
                        :
                        base(464572.39, 6061633.13, 34, true)
                    {
                    }

    }
}
