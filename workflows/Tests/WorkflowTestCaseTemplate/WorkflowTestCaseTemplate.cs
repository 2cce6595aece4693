namespace Calculate_Total_Cost_Dispatcher.Tests
{
    /// <summary>
    /// Blank compiled activity of Tests/WorkflowTestCaseTemplate.xaml, whose body is not in this repository
    /// </summary>
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
