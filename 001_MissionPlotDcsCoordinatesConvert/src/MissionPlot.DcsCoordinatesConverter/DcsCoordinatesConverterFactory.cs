/*
 * Picks the converter for a DCS terrain, given either a MapDatabaseIds value or a theatre name
 * that DcsTheatreMapper resolves to one. It also reports a display name and a source label for a
 * terrain. The string overloads resolve the theatre first and then run the enum overload. The
 * source queries go through CreateWithDiagnostics, which yields StaticFallback in every branch.
 */
using MissionPlot.Data;
using MissionPlot.Services.DCS;
using System;

namespace MissionPlot.Converters.DcsCoordinatesConverter
{
    public enum DcsCoordinatesConverterSource
    {
        StaticFallback,
        DatabaseReferencePoints
    }

    public static class DcsCoordinatesConverterFactory
    {
        /// <summary>
        /// Each call constructs a new converter, and that converter builds its ProjNet transforms
        /// in its constructor. Any value without an arm, including an enum member added later,
        /// throws InvalidOperationException.
        /// </summary>
        public static DcsCoordinatesConverter Create(MapDatabaseIds terrain)
                        =>
            terrain switch
            {
                MapDatabaseIds.Afghanistan => new DcsAfghanistanCoordinatesConverter(),
                MapDatabaseIds.Caucasus => new DcsCaucasusCoordinatesConverter(),
                MapDatabaseIds.ColdWarGermany => new DcsColdWarGermanyCoordinatesConverter(),
                MapDatabaseIds.Iraq => new DcsIraqCoordinatesConverter(),
                MapDatabaseIds.Kola => new DcsKolaCoordinatesConverter(),
                MapDatabaseIds.Marianas => new DcsMarianasCoordinatesConverter(),
                MapDatabaseIds.Nevada => new DcsNevadaCoordinatesConverter(),
                MapDatabaseIds.PersianGulf => new DcsPersianGulfCoordinatesConverter(),
                MapDatabaseIds.SinaiMap => new DcsSinaiCoordinatesConverter(),
                MapDatabaseIds.Falklands => new DcsSouthAtlanticCoordinatesConverter(),
                MapDatabaseIds.Syria => new DcsSyriaCoordinatesConverter(),

                _ => throw new InvalidOperationException(
                        $"Coordinates for terrain '{terrain}' cannot be converted.")
            };


        /// <summary>
        /// Unlike GetSource(string), this throws when the theatre cannot be resolved. A null
        /// theatre shows as an empty name in the message.
        /// </summary>
        public static DcsCoordinatesConverter Create(string theatre)
        {
            if (false == DcsTheatreMapper.TryGetMapId(theatre, out var terrain))
                throw new InvalidOperationException(
                            $"Unsupported DCS theatre: '{theatre ?? string.Empty}'");

            return Create(terrain);
        }


        /// <summary>
        /// Returns each member's identifier as spelled in the enum. Unlisted values throw
        /// ArgumentOutOfRangeException, not the InvalidOperationException that Create throws.
        /// </summary>
        public static string GetTerrainName(MapDatabaseIds terrain)
                        =>
            terrain switch
            {
                MapDatabaseIds.Afghanistan => "Afghanistan",
                MapDatabaseIds.Caucasus => "Caucasus",
                MapDatabaseIds.ColdWarGermany => "ColdWarGermany",
                MapDatabaseIds.Iraq => "Iraq",
                MapDatabaseIds.Kola => "Kola",
                MapDatabaseIds.Marianas => "Marianas",
                MapDatabaseIds.Nevada => "Nevada",
                MapDatabaseIds.PersianGulf => "PersianGulf",
                MapDatabaseIds.SinaiMap => "SinaiMap",
                MapDatabaseIds.Falklands => "Falklands",
                MapDatabaseIds.Syria => "Syria",

                _ => throw new ArgumentOutOfRangeException(nameof(terrain), terrain, null)
            };


        /// <summary>
        /// CreateWithDiagnostics returns StaticFallback for any terrain, so this does too. It does
        /// not throw, even for values that Create rejects.
        /// </summary>
        public static DcsCoordinatesConverterSource GetSource(MapDatabaseIds terrain)
        {
            var (_, source) = CreateWithDiagnostics(terrain);
            return source;
        }


        /// <summary>
        /// A theatre that cannot be resolved yields StaticFallback instead of throwing as
        /// Create(string) does.
        /// </summary>
        public static DcsCoordinatesConverterSource GetSource(string theatre)
        {
            var (_, source) = CreateWithDiagnostics(theatre);
            return source;
        }


        /// <summary>
        /// Returns the same text for every terrain, whatever GetSource reports.
        /// </summary>
        public static string GetSourceDescription(MapDatabaseIds terrain)
        {
            GetSource(terrain);
            return "static control points";
        }


        /// <summary>
        /// Also returns the text for theatres that Create(string) would reject, since
        /// GetSource(string) does not throw for them.
        /// </summary>
        public static string GetSourceDescription(string theatre)
        {
            GetSource(theatre);
            return "static control points";
        }


        /// <summary>
        /// Yields no converter and StaticFallback whatever the terrain; the callers here read only
        /// the source part of the tuple.
        /// </summary>
        private static (DcsCoordinatesConverter? converter, DcsCoordinatesConverterSource source)
                                CreateWithDiagnostics(MapDatabaseIds terrain)
        {
            return (null, DcsCoordinatesConverterSource.StaticFallback);
        }


        private static (DcsCoordinatesConverter? converter, DcsCoordinatesConverterSource source)
                                CreateWithDiagnostics(string theatre)
        {
            // A failed lookup reports StaticFallback directly; a resolved one defers to the enum
            // overload.
            if (false == DcsTheatreMapper.TryGetMapId(theatre, out var mapId))
                return (null, DcsCoordinatesConverterSource.StaticFallback);

            return CreateWithDiagnostics(mapId);
        }
    }
}
