/*
 * Maps a workflow file's relative path to a new activity instance, created by name from a matching
 * assembly.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // The match is exact and case-sensitive, so "main.xaml" or a path with a folder prefix
            // returns null.
            if (relativePath == "Main.xaml")
            {
                // Unwrap yields the created object from the returned handle.
                return (System.Activities.Activity)Activator.CreateInstance("ProtocolOfDisagreementUipath_Main", "ProtocolOfDisagreementUipath.Main").Unwrap();
            }


            if (relativePath == "TableOptimization.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("ProtocolOfDisagreementUipath_TableOptimization", "ProtocolOfDisagreementUipath.TableOptimization").Unwrap();
            }


            // Null means no workflow matches the path.
            return null;
        }
    }
}
