namespace Calculate_Total_Cost_Dispatcher.BillingInvoice
{
    /// <summary>
    /// Blank compiled activity of BillingInvoice/ExtractFileZip.xaml, whose body is not in this repository
    /// </summary>
    public class ExtractFileZip : System.Activities.Activity
    {
    }
}
