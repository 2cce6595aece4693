namespace Calculate_Total_Cost_Dispatcher.Tests
{
    /// <summary>
    /// Blank compiled activity of Tests/InitAllSettingsTestCase.xaml, whose body is not in this repository
    /// </summary>
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
