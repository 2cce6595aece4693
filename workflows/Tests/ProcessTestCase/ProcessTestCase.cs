namespace Calculate_Total_Cost_Dispatcher.Tests
{
    /// <summary>
    /// Blank compiled activity of Tests/ProcessTestCase.xaml, whose body is not in this repository
    /// </summary>
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
