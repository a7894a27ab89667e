/*
 * Tests that the theme's skin helper maps control type names to resource dictionary URIs under the
 * theme assembly's component path. The tests check the group of framework controls, a single grid
 * control, a type the theme does not style, and the obsolete misspelled method. Each test gets a
 * fresh helper through the property at the end.
 */
using Syncfusion.SfSkinManager;
using Syncfusion.Themes.ObdaZa.WPF;

namespace MissionPlot.Tests
{
    public class ObdaZaSkinHelperTests
    {
        private const string BaseUri = "/Syncfusion.Themes.ObdaZa.WPF;component/";

        [Fact]
        public void GetDictionaries_ForMSControls_GivesTheFrameworkControlDictionaries()
        {
            var dictionaries = SkinHelper.GetDictionaries("MSControls", "ObdaZa");

            // There must be forty-two URIs, none repeated, and all under the MSControl folder.
            Assert.Equal(42, dictionaries.Count);
            Assert.Equal(42, dictionaries.Distinct().Count());
            Assert.All(dictionaries, uri => Assert.StartsWith(BaseUri + "MSControl/", uri));
        }


        [Fact]
        public void GetDictionaries_ForSfDataGrid_GivesItsOwnDictionary()
        {
            var dictionaries = SkinHelper.GetDictionaries("Syncfusion.UI.Xaml.Grid.SfDataGrid", "ObdaZa");

            Assert.Equal([BaseUri + "SfDataGrid/SfDataGrid.xaml"], dictionaries);
        }


        [Fact]
        public void GetDictionaries_ForTypeTheThemeDoesNotStyle_GivesNone()
        {
            // A type the theme does not style yields an empty list rather than an exception.
            Assert.Empty(SkinHelper.GetDictionaries("Foo", "ObdaZa"));
        }


        [Fact]
        public void GetDictonaries_GivesTheSameListAsGetDictionaries()
        {
#pragma warning disable CS0618
            var dictionaries = SkinHelper.GetDictonaries("Syncfusion.UI.Xaml.Grid.SfDataGrid", "ObdaZa");
#pragma warning restore CS0618

            Assert.Equal(SkinHelper.GetDictionaries("Syncfusion.UI.Xaml.Grid.SfDataGrid", "ObdaZa"), dictionaries);
        }

        private SkinHelper SkinHelper { get; } = new ObdaZaSkinHelper();

    }
}
