namespace Calculate_Total_Cost_Dispatcher.BillingInvoice
{
    /// <summary>
    /// Blank compiled activity of BillingInvoice/CleanUp.xaml, whose body is not in this repository
    /// </summary>
    public class CleanUp : System.Activities.Activity
    {
    }
}
