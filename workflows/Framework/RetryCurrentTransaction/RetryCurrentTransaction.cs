namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/RetryCurrentTransaction.xaml, whose body is not in this repository
    /// </summary>
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
