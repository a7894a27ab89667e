/*
 * Hands the base converter constants, including a negative second value. The conversion logic
 * itself is inherited unchanged.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsSouthAtlanticCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsSouthAtlanticCoordinatesConverter()
                        :
                        base(352360.97, -5815417.35, 21, true)
                    {
                    }

    }
}
