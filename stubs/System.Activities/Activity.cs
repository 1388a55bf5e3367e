// Stand-in for Windows Workflow Foundation's System.Activities, which can't be had here:
// only the base class that the workflows derive from.
namespace System.Activities
{
    /// <summary>
    /// This stub declares no members, unlike the real class, which has members such as DisplayName.
    /// </summary>
    public abstract class Activity
    {
    }
}
