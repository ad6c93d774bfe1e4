/*
 * An empty activity class that the path mapper returns for TableOptimization.xaml.
 */
namespace ProtocolOfDisagreementUipath
{
    public class TableOptimization : System.Activities.Activity
    {
    }
}
