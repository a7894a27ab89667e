/*
 * Passes constants with six decimal places to the base converter. No member here changes how it
 * converts.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsMarianasCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsMarianasCoordinatesConverter()
                        :
                        base(261582.000336, 1491839.999754, 55, true)
                    {
                    }

    }
}
