/*
 * Identifiers for the supported map databases; Afghanistan is first, so it is the default value.
 */
namespace MissionPlot.Data
{
    public enum MapDatabaseIds
    {
        Afghanistan,
        Caucasus,
        ColdWarGermany,
        Iraq,
        Kola,
        Marianas,
        Nevada,
        PersianGulf,
        SinaiMap,
        Falklands,
        Syria
    }
}
