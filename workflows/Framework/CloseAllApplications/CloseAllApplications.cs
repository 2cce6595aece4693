namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/CloseAllApplications.xaml, whose body is not in this repository
    /// </summary>
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
