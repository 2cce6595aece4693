namespace Calculate_Total_Cost_Dispatcher.Tests
{
    /// <summary>
    /// Blank compiled activity of Tests/MainTestCase.xaml, whose body is not in this repository
    /// </summary>
    public class MainTestCase : System.Activities.Activity
    {
    }
}
