/*
 * Empty Activity subclass; the tests expect Main.xaml to map to it.
 */
namespace _1_Performer_YR
{
    public class Main : System.Activities.Activity
    {
    }
}
