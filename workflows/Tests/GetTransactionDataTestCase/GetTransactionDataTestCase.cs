namespace Calculate_Total_Cost_Dispatcher.Tests
{
    /// <summary>
    /// Blank compiled activity of Tests/GetTransactionDataTestCase.xaml, whose body is not in this repository
    /// </summary>
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
