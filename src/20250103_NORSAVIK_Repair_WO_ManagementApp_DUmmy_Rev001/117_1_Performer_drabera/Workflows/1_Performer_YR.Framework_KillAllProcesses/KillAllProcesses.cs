/*
 * Empty Activity subclass; it declares no members beyond the base type.
 */
namespace _1_Performer_YR.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
