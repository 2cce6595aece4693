namespace Calculate_Total_Cost_Dispatcher.BillingInvoice
{
    /// <summary>
    /// Blank compiled activity of BillingInvoice/GGDriveDownload.xaml, whose body is not in this repository
    /// </summary>
    public class GGDriveDownload : System.Activities.Activity
    {
    }
}
