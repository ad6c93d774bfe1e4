/*
 * Checks that the mapper turns each workflow file name into an instance of the matching activity
 * class.
 */
#:package xunit.v3@4.0.3
#:project src
using ProtocolOfDisagreementUipath;
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Fact]
    public void MapsEachWorkflowPathToItsActivity()
    {
        Assert.IsType<Main>(MapFilePathToActivity("Main.xaml"));
        Assert.IsType<TableOptimization>(MapFilePathToActivity("TableOptimization.xaml"));
        // A differently cased name yields null, so matching is case-sensitive.
        Assert.Null(MapFilePathToActivity("main.xaml"));
    }
}
