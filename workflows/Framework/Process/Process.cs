namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/Process.xaml, whose body is not in this repository
    /// </summary>
    public class Process : System.Activities.Activity
    {
    }
}
