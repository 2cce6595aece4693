namespace Calculate_Total_Cost_Dispatcher.Tests
{
    /// <summary>
    /// Blank compiled activity of Tests/InitAllApplicationsTestCase.xaml, whose body is not in this repository
    /// </summary>
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
