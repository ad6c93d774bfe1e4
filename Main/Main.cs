/*
 * An empty activity class that the path mapper returns for Main.xaml.
 */
namespace ProtocolOfDisagreementUipath
{
    public class Main : System.Activities.Activity
    {
    }
}
