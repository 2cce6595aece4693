namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/InitAllApplications.xaml, whose body is not in this repository
    /// </summary>
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
