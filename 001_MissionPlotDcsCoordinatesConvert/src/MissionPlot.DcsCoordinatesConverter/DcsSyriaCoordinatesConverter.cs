/*
 * Fixes constants for the base converter's constructor. Instances carry no state or behaviour
 * beyond what the base defines.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsSyriaCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsSyriaCoordinatesConverter()
                        :
                        base(217199.0, 3879866.0, 37, true)
                    {
                    }

    }
}
