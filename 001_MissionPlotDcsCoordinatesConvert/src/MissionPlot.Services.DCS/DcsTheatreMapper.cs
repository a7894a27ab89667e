/*
 * Turns a theatre name string into a MapDatabaseIds value and returns a bool saying whether the
 * name was recognised.
 */
using MissionPlot.Data;

namespace MissionPlot.Services.DCS
{
    public static class DcsTheatreMapper
    {
        public static bool TryGetMapId(
                                string? theatre,
                                out MapDatabaseIds mapId)
        {
            // Matching is exact and case-sensitive, and some names differ from the enum names; a
            // null, "caucasus" or any unlisted string falls to the discard arm and yields null.
            MapDatabaseIds? terrain = theatre switch
            {
                "Afghanistan" => MapDatabaseIds.Afghanistan,
                "Caucasus" => MapDatabaseIds.Caucasus,
                "GermanyCW" => MapDatabaseIds.ColdWarGermany,
                "Iraq" => MapDatabaseIds.Iraq,
                "Kola" => MapDatabaseIds.Kola,
                "MarianaIslands" => MapDatabaseIds.Marianas,
                "Nevada" => MapDatabaseIds.Nevada,
                "PersianGulf" => MapDatabaseIds.PersianGulf,
                "SinaiMap" => MapDatabaseIds.SinaiMap,
                "Falklands" => MapDatabaseIds.Falklands,
                "Syria" => MapDatabaseIds.Syria,

                _ => null
            };

            // When nothing matches, mapId is set to the default value, Afghanistan, so callers
            // must check the return value.
            mapId = terrain.GetValueOrDefault();
            return terrain.HasValue;
        }
    }
}
