namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/KillAllProcesses.xaml, whose body is not in this repository
    /// </summary>
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
