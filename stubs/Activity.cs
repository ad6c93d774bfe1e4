// Stand-in for Windows Workflow Foundation, which no served package provides.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
