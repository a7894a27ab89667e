/*
 * Fixes the base converter's four constructor arguments as literals, so each instance converts in
 * the same way.
 */
namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    internal sealed class DcsNevadaCoordinatesConverter : DcsUtmCoordinatesConverter
    {
        public DcsNevadaCoordinatesConverter()
                        :
                        base(693996.81, 4410028.06, 11, true)
                    {
                    }

    }
}
