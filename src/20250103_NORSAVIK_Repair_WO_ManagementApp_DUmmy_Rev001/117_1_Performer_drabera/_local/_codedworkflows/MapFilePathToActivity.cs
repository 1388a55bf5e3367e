/*
 * Resolves a workflow file path, given relative to the project root, to a new instance of the
 * activity type built for that file. The single method first turns every backslash into a forward
 * slash, then checks the result against a fixed list of known paths in order. The first exact
 * match loads the paired assembly by name and creates the paired type through reflection. Unknown
 * paths and null fall through to a null result, so callers must check for null before running
 * anything. No state is kept between calls, and every match yields a new object.
 */
using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// Holds no fields, so concurrent calls share nothing and need no locking.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns null instead of throwing when no path matches. A matched path can still throw if
        /// its assembly or type cannot be loaded, or if the type has no public parameterless
        /// constructor.
        /// </summary>
        public static Activity? MapFilePathToActivity(string relativePath)
        {
            // Normalize the path by replacing double backslashes with a single backslash
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            // Matching uses string equality, which is ordinal and case-sensitive, so the
            // normalized path must match exactly. For example, Framework\\Process.xaml becomes
            // Framework\Process.xaml, then Framework/Process.xaml, and hits the Process branch. A
            // null input stays null through the ?. chain and matches no branch.
            if (relativePath == @"Main.xaml") {
                // CreateInstance with an assembly name and a type name returns an ObjectHandle.
                // Unwrap gives the object itself, and the cast throws InvalidCastException if that
                // object is not an Activity. This entry's assembly name joins the prefix and Main
                // with an underscore, not the dot used elsewhere.
                return (Activity)Activator.CreateInstance("1_Performer_YR_Main", @"_1_Performer_YR.Main").Unwrap();
            }
            // Subfolder entries share one pattern: the assembly name is the prefix, a dot, then
            // folder and file joined by an underscore. The type name puts the folder in as a
            // namespace segment under the underscore-prefixed root. A new workflow needs a new
            // branch that follows this pattern.
            if (relativePath == @"Framework/CloseAllApplications.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_CloseAllApplications", @"_1_Performer_YR.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == @"Framework/GetTransactionData.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_GetTransactionData", @"_1_Performer_YR.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == @"Framework/InitAllApplications.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_InitAllApplications", @"_1_Performer_YR.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == @"Framework/InitAllSettings.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_InitAllSettings", @"_1_Performer_YR.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == @"Framework/KillAllProcesses.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_KillAllProcesses", @"_1_Performer_YR.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == @"Framework/Process.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_Process", @"_1_Performer_YR.Framework.Process").Unwrap();
            }
            if (relativePath == @"Framework/RetryCurrentTransaction.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_RetryCurrentTransaction", @"_1_Performer_YR.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == @"Framework/SetTransactionStatus.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_SetTransactionStatus", @"_1_Performer_YR.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == @"Framework/TakeScreenshot.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Framework_TakeScreenshot", @"_1_Performer_YR.Framework.TakeScreenshot").Unwrap();
            }
            // File names appear verbatim in both the assembly and type names, so renaming a file
            // or type means changing this branch to match.
            if (relativePath == @"System1/System1_Close.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.System1_System1_Close", @"_1_Performer_YR.System1.System1_Close").Unwrap();
            }
            if (relativePath == @"System1/System1_DownloadMothlyReports.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.System1_System1_DownloadMothlyReports", @"_1_Performer_YR.System1.System1_DownloadMothlyReports").Unwrap();
            }
            if (relativePath == @"System1/System1_GetVenderInformation.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.System1_System1_GetVenderInformation", @"_1_Performer_YR.System1.System1_GetVenderInformation").Unwrap();
            }
            if (relativePath == @"System1/System1_Login.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.System1_System1_Login", @"_1_Performer_YR.System1.System1_Login").Unwrap();
            }
            if (relativePath == @"System1/System1_MergeReportsToYear.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.System1_System1_MergeReportsToYear", @"_1_Performer_YR.System1.System1_MergeReportsToYear").Unwrap();
            }
            if (relativePath == @"System1/System1_UpdateStatus.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.System1_System1_UpdateStatus", @"_1_Performer_YR.System1.System1_UpdateStatus").Unwrap();
            }
            if (relativePath == @"System1/System1_UploadYearlyReport.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.System1_System1_UploadYearlyReport", @"_1_Performer_YR.System1.System1_UploadYearlyReport").Unwrap();
            }
            // Test-case workflows resolve the same way as ordinary workflows.
            if (relativePath == @"Tests/GetTransactionDataTestCase.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Tests_GetTransactionDataTestCase", @"_1_Performer_YR.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == @"Tests/InitAllApplicationsTestCase.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Tests_InitAllApplicationsTestCase", @"_1_Performer_YR.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == @"Tests/InitAllSettingsTestCase.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Tests_InitAllSettingsTestCase", @"_1_Performer_YR.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == @"Tests/MainTestCase.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Tests_MainTestCase", @"_1_Performer_YR.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == @"Tests/ProcessTestCase.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Tests_ProcessTestCase", @"_1_Performer_YR.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == @"Tests/WorkflowTestCaseTemplate.xaml") {
                return (Activity)Activator.CreateInstance("1_Performer_YR.Tests_WorkflowTestCaseTemplate", @"_1_Performer_YR.Tests.WorkflowTestCaseTemplate").Unwrap();
            }

            // Reached for null, for unknown paths, and for known paths written with other casing
            // or extra segments such as a leading ./.
            return null;
        }
    }
}
