/*
 * Uses xUnit to check the path mapper: known workflow paths must yield an activity with the
 * expected full type name, and unknown or null paths must yield null.
 */
using UiPath;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// The cases cover a bare file name, and a single backslash, a doubled backslash and a
        /// forward slash as separators.
        /// </summary>
        [Theory]
        [InlineData("Main.xaml", "_1_Performer_YR.Main")]
        [InlineData(@"Framework\Process.xaml", "_1_Performer_YR.Framework.Process")]
        [InlineData(@"System1\\System1_DownloadMothlyReports.xaml", "_1_Performer_YR.System1.System1_DownloadMothlyReports")]
        [InlineData("Tests/WorkflowTestCaseTemplate.xaml", "_1_Performer_YR.Tests.WorkflowTestCaseTemplate")]
        public void MapsPathToNewWorkflowActivity(string path, string typeName)
        {
            // A null result gives a null name, so a miss fails the equality check instead of
            // throwing.
            Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName);
        }

        [Fact]
        public void UnknownPathAndNullGiveNull()
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Nope.xaml"));
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
        }
    }
}
