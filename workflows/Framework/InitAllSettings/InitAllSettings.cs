namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/InitAllSettings.xaml, whose body is not in this repository
    /// </summary>
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
