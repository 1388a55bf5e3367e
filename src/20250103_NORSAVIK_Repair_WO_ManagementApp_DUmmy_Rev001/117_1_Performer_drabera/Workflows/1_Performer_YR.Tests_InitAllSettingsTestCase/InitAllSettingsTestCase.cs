/*
 * Empty Activity subclass; it declares no members beyond the base type.
 */
namespace _1_Performer_YR.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
