/*
 * Provides fixed constructor arguments to the base converter. Everything beyond choosing these
 * values comes from the base class.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsSinaiCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsSinaiCoordinatesConverter()
                        :
                        base(330778.0, 3325313.0, 36, true)
                    {
                    }

    }
}
