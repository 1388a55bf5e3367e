/*
 * Empty Activity subclass; the tests expect Tests/WorkflowTestCaseTemplate.xaml to map here.
 */
namespace _1_Performer_YR.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
