/*
 * Resolves a workflow source path, relative to the project root, to a freshly created instance of
 * the compiled Windows Workflow Foundation activity for that file. The one static method first
 * normalizes the path's separators. It then tests the result against a fixed list of known paths,
 * one if block after another in order. On a match it loads the named assembly by name, creates the
 * named type through Activator.CreateInstance, and returns it as an Activity. No state is kept
 * between calls, so every call builds a new object, and a path outside the list yields null.
 */
using System;
using System.Activities;
using System.Activities.Hosting;
using System.Activities.Presentation;
using System.Activities.Presentation.Hosting;
using System.Activities.Presentation.Metadata;
using System.Activities.Core.Presentation;
using System.Activities.XamlIntegration;
using System.Activities.Statements;
using System.Activities.Expressions;
using System.Activities.Debugger;
using System.Activities.Debugger.Symbol;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Composition;
using System.Composition.Convention;
using System.Composition.Hosting;
using System.Composition.Hosting.Core;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Reflection.Metadata;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Versioning;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Cryptography;
namespace UiPath
{
    /// <summary>
    /// Maps source file path to compiled activity type
    /// by name and returns an instance of this activity
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Gets its result by exact string comparison rather than a dictionary lookup: the first
        /// branch whose literal equals the normalized path wins. Each listed path appears once, so
        /// branch order does not change which activity comes back. Callers must handle a null
        /// return for unknown paths as well as exceptions thrown while loading a matching type.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // The verbatim @"\\" is two backslash characters, so the first Replace collapses
            // doubled separators before the second turns every remaining backslash into a forward
            // slash. For example, "Framework\\Process.xaml" with two backslashes becomes
            // "Framework\Process.xaml" and then "Framework/Process.xaml". Without the first step
            // that input would become "Framework//Process.xaml" and match nothing. The
            // null-conditional operators let a null path pass through as null, which then fails
            // every comparison below.
            relativePath = relativePath?.Replace(@"\\", @"\")?.Replace('\\', '/');
            // == on strings is an ordinal, case-sensitive match, and nothing trims a leading "./"
            // or "/". So "main.xaml" or "/Main.xaml" skips this branch and every other one.
            if ((relativePath == @"Main.xaml"))
            {
                // The first argument names the assembly, which keeps hyphens, and the second names
                // the full type, which uses underscores. CreateInstance returns an ObjectHandle
                // that Unwrap turns into the object itself. If the assembly or type cannot be
                // found, the call throws instead of returning null, and the cast throws if the
                // created type is not an Activity.
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher_Main", @"Calculate_Total_Cost_Dispatcher.Main").Unwrap()));
            }
            
            // Files in subfolders follow one naming pattern. The assembly name is the project
            // name, a dot, then folder and file name joined by an underscore, as in
            // "...BillingInvoice_CleanUp". The type name puts the folder in the namespace, as in
            // "...BillingInvoice.CleanUp".
            if ((relativePath == @"BillingInvoice/CleanUp.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.BillingInvoice_CleanUp", @"Calculate_Total_Cost_Dispatcher.BillingInvoice.CleanUp").Unwrap()));
            }
            
            if ((relativePath == @"BillingInvoice/ExtractFileZip.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.BillingInvoice_ExtractFileZip", @"Calculate_Total_Cost_Dispatcher.BillingInvoice.ExtractFileZip").Unwrap()));
            }
            
            if ((relativePath == @"BillingInvoice/ExtractPdfData.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.BillingInvoice_ExtractPdfData", @"Calculate_Total_Cost_Dispatcher.BillingInvoice.ExtractPdfData").Unwrap()));
            }
            
            if ((relativePath == @"BillingInvoice/GGDriveDownload.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.BillingInvoice_GGDriveDownload", @"Calculate_Total_Cost_Dispatcher.BillingInvoice.GGDriveDownload").Unwrap()));
            }
            
            if ((relativePath == @"BillingInvoice/MoveFile.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.BillingInvoice_MoveFile", @"Calculate_Total_Cost_Dispatcher.BillingInvoice.MoveFile").Unwrap()));
            }
            
            if ((relativePath == @"BillingInvoice/UserInput.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.BillingInvoice_UserInput", @"Calculate_Total_Cost_Dispatcher.BillingInvoice.UserInput").Unwrap()));
            }
            
            // The Framework entries follow the same folder-to-assembly pattern as the
            // BillingInvoice ones. Adding a workflow file means adding a matching branch with both
            // names built this way.
            if ((relativePath == @"Framework/CloseAllApplications.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_CloseAllApplications", @"Calculate_Total_Cost_Dispatcher.Framework.CloseAllApplications").Unwrap()));
            }
            
            if ((relativePath == @"Framework/GetTransactionData.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_GetTransactionData", @"Calculate_Total_Cost_Dispatcher.Framework.GetTransactionData").Unwrap()));
            }
            
            if ((relativePath == @"Framework/InitAllApplications.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_InitAllApplications", @"Calculate_Total_Cost_Dispatcher.Framework.InitAllApplications").Unwrap()));
            }
            
            if ((relativePath == @"Framework/InitAllSettings.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_InitAllSettings", @"Calculate_Total_Cost_Dispatcher.Framework.InitAllSettings").Unwrap()));
            }
            
            if ((relativePath == @"Framework/KillAllProcesses.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_KillAllProcesses", @"Calculate_Total_Cost_Dispatcher.Framework.KillAllProcesses").Unwrap()));
            }
            
            if ((relativePath == @"Framework/Process.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_Process", @"Calculate_Total_Cost_Dispatcher.Framework.Process").Unwrap()));
            }
            
            if ((relativePath == @"Framework/RetryCurrentTransaction.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_RetryCurrentTransaction", @"Calculate_Total_Cost_Dispatcher.Framework.RetryCurrentTransaction").Unwrap()));
            }
            
            if ((relativePath == @"Framework/SetTransactionStatus.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_SetTransactionStatus", @"Calculate_Total_Cost_Dispatcher.Framework.SetTransactionStatus").Unwrap()));
            }
            
            if ((relativePath == @"Framework/TakeScreenshot.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Framework_TakeScreenshot", @"Calculate_Total_Cost_Dispatcher.Framework.TakeScreenshot").Unwrap()));
            }
            
            // Test-case workflows resolve the same way as production ones. Any caller that can
            // pass a path can therefore get test activities too.
            if ((relativePath == @"Tests/GetTransactionDataTestCase.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Tests_GetTransactionDataTestCase", @"Calculate_Total_Cost_Dispatcher.Tests.GetTransactionDataTestCase").Unwrap()));
            }
            
            if ((relativePath == @"Tests/InitAllApplicationsTestCase.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Tests_InitAllApplicationsTestCase", @"Calculate_Total_Cost_Dispatcher.Tests.InitAllApplicationsTestCase").Unwrap()));
            }
            
            if ((relativePath == @"Tests/InitAllSettingsTestCase.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Tests_InitAllSettingsTestCase", @"Calculate_Total_Cost_Dispatcher.Tests.InitAllSettingsTestCase").Unwrap()));
            }
            
            if ((relativePath == @"Tests/MainTestCase.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Tests_MainTestCase", @"Calculate_Total_Cost_Dispatcher.Tests.MainTestCase").Unwrap()));
            }
            
            if ((relativePath == @"Tests/ProcessTestCase.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Tests_ProcessTestCase", @"Calculate_Total_Cost_Dispatcher.Tests.ProcessTestCase").Unwrap()));
            }
            
            // Even the template entry creates a real instance. It needs its own compiled assembly,
            // or the CreateInstance call throws.
            if ((relativePath == @"Tests/WorkflowTestCaseTemplate.xaml"))
            {
                return ((Activity)(global::System.Activator.CreateInstance("Calculate-Total-Cost-Dispatcher.Tests_WorkflowTestCaseTemplate", @"Calculate_Total_Cost_Dispatcher.Tests.WorkflowTestCaseTemplate").Unwrap()));
            }
            
            // Reached for a null path, for any path not listed, and for listed paths that differ
            // only in letter case or carry an extra prefix.
            return null;
        }
    }
}
