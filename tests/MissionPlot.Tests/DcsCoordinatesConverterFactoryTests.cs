/*
 * Tests the DCS coordinate converter factory and the converters it builds. Each terrain's map
 * origin is checked against latitudes and longitudes worked out independently. Further tests cover
 * the axis orientation, the round trip back from WGS84 through both overloads, and the null check.
 * The remaining tests cover choosing a terrain by theatre name, the errors for unknown names and
 * out-of-range enum values, terrain naming, and the reported source of the conversion data.
 */
using MissionPlot.Converters.DcsCoordinatesConverter;
using MissionPlot.Data;

namespace MissionPlot.Tests
{
    public class DcsCoordinatesConverterFactoryTests
    {
        // Map origins worked out apart from ProjNET, by the Krüger series for UTM.
        [Theory]
        [InlineData(MapDatabaseIds.Afghanistan, 33.9346, 66.2471)]
        [InlineData(MapDatabaseIds.Caucasus, 45.1295, 34.2655)]
        [InlineData(MapDatabaseIds.ColdWarGermany, 54.7008, 20.4503)]
        [InlineData(MapDatabaseIds.Iraq, 33.2571, 44.2239)]
        [InlineData(MapDatabaseIds.Kola, 68.0000, 22.5000)]
        [InlineData(MapDatabaseIds.Marianas, 13.4850, 144.7975)]
        [InlineData(MapDatabaseIds.Nevada, 39.8181, -114.7334)]
        [InlineData(MapDatabaseIds.PersianGulf, 26.1718, 56.2419)]
        [InlineData(MapDatabaseIds.SinaiMap, 30.0472, 31.2448)]
        [InlineData(MapDatabaseIds.Falklands, -52.4689, -59.1735)]
        [InlineData(MapDatabaseIds.Syria, 35.0219, 35.9006)]
        public void UtmToWgs84_MapsTheTerrainOriginToItsLatitudeAndLongitude(MapDatabaseIds terrain, double latitude, double longitude)
        {
            // Map point (0, 0) must land on the terrain's origin, and the 0.0001 degree tolerance
            // is about 11 m of latitude.
            var coordinates = DcsCoordinatesConverterFactory.Create(terrain).UtmToWgs84(0, 0);

            Assert.Equal(latitude, coordinates.Latitude, 0.0001);
            Assert.Equal(longitude, coordinates.Longitude, 0.0001);
        }


        [Fact]
        public void UtmToWgs84_TakesXAsNorthAndYAsEast()
        {
            var converter = DcsCoordinatesConverterFactory.Create(MapDatabaseIds.Caucasus);
            var origin = converter.UtmToWgs84(0, 0);

            var north = converter.UtmToWgs84(10000, 0);
            var east = converter.UtmToWgs84(0, 10000);

            // Near 45° north, 10 000 m north is about 10/111 ≈ 0.09° of latitude, and 10 000 m
            // east is about 10/(111.3 × cos 45.13°) ≈ 10/78.5 ≈ 0.127° of longitude. If x and y
            // were swapped, each coordinate expected to change would stay at the origin's value
            // and fail the 0.01 tolerance.
            Assert.Equal(origin.Latitude + 0.09, north.Latitude, 0.01);
            Assert.Equal(origin.Longitude, north.Longitude, 0.01);
            Assert.Equal(origin.Latitude, east.Latitude, 0.01);
            Assert.Equal(origin.Longitude + 0.127, east.Longitude, 0.01);
        }


        [Fact]
        public void Wgs84ToUtm_InvertsUtmToWgs84ThroughBothOverloads()
        {
            var converter = DcsCoordinatesConverterFactory.Create(MapDatabaseIds.Falklands);
            // A point away from the origin, with a negative x and fractional metres, must come
            // back within 1 cm.
            var coordinates = converter.UtmToWgs84(-123456.5, 98765.25);

            var (x, y) = converter.Wgs84ToUtm(coordinates);
            var (xFromValues, yFromValues) = converter.Wgs84ToUtm(coordinates.Latitude, coordinates.Longitude);

            Assert.Equal(-123456.5, x, 0.01);
            Assert.Equal(98765.25, y, 0.01);
            // These checks use no tolerance, so the coordinates object and the two plain values
            // must give identical results.
            Assert.Equal(x, xFromValues);
            Assert.Equal(y, yFromValues);
        }


        [Fact]
        public void Wgs84ToUtm_RejectsNullCoordinates()
        {
            var converter = DcsCoordinatesConverterFactory.Create(MapDatabaseIds.Caucasus);

            // The null-forgiving operator only silences the nullable warning, so the call reaches
            // the converter's own argument check.
            Assert.Throws<ArgumentNullException>(() => converter.Wgs84ToUtm(null!));
        }


        [Theory]
        [InlineData("Afghanistan", MapDatabaseIds.Afghanistan)]
        [InlineData("Caucasus", MapDatabaseIds.Caucasus)]
        [InlineData("GermanyCW", MapDatabaseIds.ColdWarGermany)]
        [InlineData("Iraq", MapDatabaseIds.Iraq)]
        [InlineData("Kola", MapDatabaseIds.Kola)]
        [InlineData("MarianaIslands", MapDatabaseIds.Marianas)]
        [InlineData("Nevada", MapDatabaseIds.Nevada)]
        [InlineData("PersianGulf", MapDatabaseIds.PersianGulf)]
        [InlineData("SinaiMap", MapDatabaseIds.SinaiMap)]
        [InlineData("Falklands", MapDatabaseIds.Falklands)]
        [InlineData("Syria", MapDatabaseIds.Syria)]
        public void Create_WithTheatreName_GivesThatTerrainsConverter(string theatre, MapDatabaseIds terrain)
        {
            // Exact equality at a point off the origin shows that the name and the enum select the
            // same terrain. Some names differ from the enum members, such as GermanyCW for
            // ColdWarGermany and MarianaIslands for Marianas.
            var expected = DcsCoordinatesConverterFactory.Create(terrain).UtmToWgs84(1000, 2000);

            var actual = DcsCoordinatesConverterFactory.Create(theatre).UtmToWgs84(1000, 2000);

            Assert.Equal(expected.Latitude, actual.Latitude);
            Assert.Equal(expected.Longitude, actual.Longitude);
        }


        [Theory]
        [InlineData("Normandy", "Normandy")]
        [InlineData("", "")]
        [InlineData(null, "")]
        public void Create_WithUnsupportedTheatre_Throws(string? theatre, string shown)
        {
            var exception = Assert.Throws<InvalidOperationException>(() => DcsCoordinatesConverterFactory.Create(theatre!));

            // A null name is shown as empty quotes, which is the same message an empty string
            // gives.
            Assert.Equal($"Unsupported DCS theatre: '{shown}'", exception.Message);
        }


        [Fact]
        public void Create_WithTerrainOutsideTheEnum_Throws()
        {
            // The value 99 is cast into the enum without matching any member.
            Assert.Throws<InvalidOperationException>(() => DcsCoordinatesConverterFactory.Create((MapDatabaseIds)99));
        }


        [Fact]
        public void GetTerrainName_NamesEachTerrain()
        {
            var names = Enum.GetValues<MapDatabaseIds>().Select(DcsCoordinatesConverterFactory.GetTerrainName);

            // Enum.GetValues and Enum.GetNames both list members in value order, so each terrain
            // must be named exactly after its enum member, for example ColdWarGermany rather than
            // the theatre name GermanyCW.
            Assert.Equal(Enum.GetNames<MapDatabaseIds>(), names);
        }


        [Fact]
        public void GetTerrainName_WithTerrainOutsideTheEnum_Throws()
        {
            // Create throws InvalidOperationException for an out-of-range terrain, but naming one
            // throws ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => DcsCoordinatesConverterFactory.GetTerrainName((MapDatabaseIds)99));
        }


        [Fact]
        public void GetSource_ReportsStaticControlPoints()
        {
            Assert.Equal(DcsCoordinatesConverterSource.StaticFallback, DcsCoordinatesConverterFactory.GetSource(MapDatabaseIds.Syria));
            Assert.Equal(DcsCoordinatesConverterSource.StaticFallback, DcsCoordinatesConverterFactory.GetSource("Syria"));
            Assert.Equal("static control points", DcsCoordinatesConverterFactory.GetSourceDescription(MapDatabaseIds.Syria));
            Assert.Equal("static control points", DcsCoordinatesConverterFactory.GetSourceDescription("Syria"));
        }


        [Fact]
        public void GetSource_WithUnknownTheatre_FallsBackWithoutThrowing()
        {
            // Normandy makes Create throw, yet the source lookup still answers with the static
            // fallback.
            Assert.Equal(DcsCoordinatesConverterSource.StaticFallback, DcsCoordinatesConverterFactory.GetSource("Normandy"));
            Assert.Equal("static control points", DcsCoordinatesConverterFactory.GetSourceDescription("Normandy"));
        }
    }
}
