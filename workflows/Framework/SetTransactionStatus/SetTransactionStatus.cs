namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/SetTransactionStatus.xaml, whose body is not in this repository
    /// </summary>
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
