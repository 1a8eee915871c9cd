/*
 * Checks the map through one helper. Known relative workflow paths must give a new activity whose
 * full type name matches. This holds for a single backslash, a doubled backslash (the two C#
 * literals hold one and two) and a forward slash. Null, rooted, dot-prefixed, wrongly cased,
 * extensionless and unlisted paths must give null.
 */
using Xunit;

namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        private static System.Activities.Activity Map(string relativePath)
        {
            return MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
        }

        [Theory]
        [InlineData("01_이론\\00_HelloWorld.xaml", "RPA_2025_수업._01_이론._00_HelloWorld")]
        [InlineData("01_이론\\\\00_HelloWorld.xaml", "RPA_2025_수업._01_이론._00_HelloWorld")]
        [InlineData("Main.xaml", "RPA_2025_수업.Main")]
        [InlineData("03_ACME/01_ACME_Login.xaml", "RPA_2025_수업._03_ACME._01_ACME_Login")]
        [InlineData("03_ACME_모듈1/01_ACME_Login.xaml", "RPA_2025_수업._03_ACME_모듈1._01_ACME_Login")]
        public void KnownPathGivesAFreshInstanceOfItsType(string relativePath, string typeName)
        {
            var activity = Map(relativePath);

            Assert.Equal(typeName, activity.GetType().FullName);
            // Mapping the same path twice must give two distinct objects, so returning one cached
            // instance would fail this check.
            Assert.NotSame(activity, Map(relativePath));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("/Main.xaml")]
        [InlineData("./Main.xaml")]
        [InlineData("main.xaml")]
        [InlineData("Main")]
        [InlineData("01_이론/99_Unknown.xaml")]
        public void UnknownPathGivesNull(string relativePath)
        {
            Assert.Null(Map(relativePath));
        }
    }
}
