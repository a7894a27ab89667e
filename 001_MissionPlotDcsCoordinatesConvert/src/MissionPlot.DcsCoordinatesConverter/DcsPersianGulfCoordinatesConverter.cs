/*
 * Configures the inherited converter with fixed constants. This sealed subclass cannot be extended
 * further or altered at runtime.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsPersianGulfCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsPersianGulfCoordinatesConverter()
                        :
                        base(424244.0, 2894933.0, 40, true)
                    {
                    }

    }
}
