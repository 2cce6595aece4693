namespace Calculate_Total_Cost_Dispatcher.BillingInvoice
{
    /// <summary>
    /// Blank compiled activity of BillingInvoice/UserInput.xaml, whose body is not in this repository
    /// </summary>
    public class UserInput : System.Activities.Activity
    {
    }
}
