/*
 * Empty Activity subclass; it declares no members beyond the base type.
 */
namespace _1_Performer_YR.System1
{
    public class System1_GetVenderInformation : System.Activities.Activity
    {
    }
}
