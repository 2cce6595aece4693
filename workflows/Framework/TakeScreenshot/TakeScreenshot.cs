namespace Calculate_Total_Cost_Dispatcher.Framework
{
    /// <summary>
    /// Blank compiled activity of Framework/TakeScreenshot.xaml, whose body is not in this repository
    /// </summary>
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
