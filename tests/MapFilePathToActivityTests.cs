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
