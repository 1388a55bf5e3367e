/*
 * Empty Activity subclass; the tests expect Framework\Process.xaml to map here.
 */
namespace _1_Performer_YR.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
