namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/GetTransactionData.xaml, whose body is not in this repository
    /// </summary>
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
