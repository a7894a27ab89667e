/*
 * Supplies fixed constants to the base converter's constructor. All conversion behaviour is
 * inherited without change.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsKolaCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsKolaCoordinatesConverter()
                        :
                        base(562701.95, 7543624.98, 34, true)
                    {
                    }

    }
}
