namespace Calculate_Total_Cost_Dispatcher.BillingInvoice
{
    /// <summary>
    /// Blank compiled activity of BillingInvoice/MoveFile.xaml, whose body is not in this repository
    /// </summary>
    public class MoveFile : System.Activities.Activity
    {
    }
}
