/*
 * Turns a project-relative workflow path into a new activity instance. Only "Main.xaml" matches;
 * its type is created by assembly and type name, and any other path returns null.
 */
using System;
using System.Activities;
using System.Activities.XamlIntegration;
using System.Runtime;
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Backslashes become forward slashes, so "a\b.xaml" becomes "a/b.xaml"; a null path
            // stays null and returns null.
            relativePath = relativePath?.Replace(@"\\", @"\").Replace('\\', '/');
            #region Main.xaml
            if (relativePath == "Main.xaml") {
                // Main.xaml
                return (Activity)Activator.CreateInstance("WELBETOR Tech Trends Telemetry Portal-User Acceptance Testing_Main", "WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing.Main").Unwrap();
            }
            #endregion
            // Nothing matched.
            return null;
        }
    }
}
