/*
 * Checks the path-to-activity mapping through one helper that every test calls. A known workflow
 * path must give an instance whose full type name is the dispatcher namespace plus the path, with
 * the extension dropped and slashes turned to dots, and each call must give a new object. Single
 * and doubled backslashes must resolve like a forward slash. Null, empty, wrongly cased, prefixed
 * or unlisted paths must give null.
 */
using System.Activities;
using UiPath;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Keeps the long class name of the mapping in one place for every test.
        /// </summary>
        private static Activity Map(string path)
        {
            return MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
        }

        [Theory]
        [InlineData("Main.xaml")]
        [InlineData("BillingInvoice/CleanUp.xaml")]
        [InlineData("BillingInvoice/ExtractFileZip.xaml")]
        [InlineData("BillingInvoice/ExtractPdfData.xaml")]
        [InlineData("BillingInvoice/GGDriveDownload.xaml")]
        [InlineData("BillingInvoice/MoveFile.xaml")]
        [InlineData("BillingInvoice/UserInput.xaml")]
        [InlineData("Framework/CloseAllApplications.xaml")]
        [InlineData("Framework/GetTransactionData.xaml")]
        [InlineData("Framework/InitAllApplications.xaml")]
        [InlineData("Framework/InitAllSettings.xaml")]
        [InlineData("Framework/KillAllProcesses.xaml")]
        [InlineData("Framework/Process.xaml")]
        [InlineData("Framework/RetryCurrentTransaction.xaml")]
        [InlineData("Framework/SetTransactionStatus.xaml")]
        [InlineData("Framework/TakeScreenshot.xaml")]
        [InlineData("Tests/GetTransactionDataTestCase.xaml")]
        [InlineData("Tests/InitAllApplicationsTestCase.xaml")]
        [InlineData("Tests/InitAllSettingsTestCase.xaml")]
        [InlineData("Tests/MainTestCase.xaml")]
        [InlineData("Tests/ProcessTestCase.xaml")]
        [InlineData("Tests/WorkflowTestCaseTemplate.xaml")]
        public void KnownPathGivesNewInstanceOfItsWorkflowType(string path)
        {
            // For example, "Framework/Process.xaml" becomes
            // "Calculate_Total_Cost_Dispatcher.Framework.Process", and "Main.xaml" maps straight
            // into the root namespace.
            var expected = "Calculate_Total_Cost_Dispatcher." + path.Replace(".xaml", "").Replace('/', '.');
            var first = Map(path);
            var second = Map(path);
            Assert.Equal(expected, first.GetType().FullName);
            Assert.Equal(expected, second.GetType().FullName);
            // Two calls on the same path must not hand back one shared instance.
            Assert.NotSame(first, second);
        }

        /// <summary>
        /// The verbatim strings hold one and two literal backslashes, so both separator forms are
        /// covered.
        /// </summary>
        [Theory]
        [InlineData(@"Framework\Process.xaml")]
        [InlineData(@"Framework\\Process.xaml")]
        public void BackslashesResolveLikeForwardSlash(string path)
        {
            Assert.Equal("Calculate_Total_Cost_Dispatcher.Framework.Process", Map(path).GetType().FullName);
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "main.xaml", a "./" or leading "/" prefix, or
        /// an unlisted file all count as unknown.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("main.xaml")]
        [InlineData("./Main.xaml")]
        [InlineData("/Main.xaml")]
        [InlineData("Framework/Nope.xaml")]
        public void UnknownPathGivesNull(string path)
        {
            Assert.Null(Map(path));
        }
    }
}
