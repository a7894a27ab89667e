/*
 * Binds the base converter to one fixed set of constructor constants, and adds no members of its
 * own.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsIraqCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsIraqCoordinatesConverter()
                        :
                        base(427710.0, 3680057.0, 38, true)
                    {
                    }

    }
}
