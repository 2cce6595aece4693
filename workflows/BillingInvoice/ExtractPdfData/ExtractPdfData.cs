namespace Calculate_Total_Cost_Dispatcher.BillingInvoice
{
    /// <summary>
    /// Blank compiled activity of BillingInvoice/ExtractPdfData.xaml, whose body is not in this repository
    /// </summary>
    public class ExtractPdfData : System.Activities.Activity
    {
    }
}
