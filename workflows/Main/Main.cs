namespace Calculate_Total_Cost_Dispatcher
{
    /// <summary>
    /// Blank compiled activity of Main.xaml, whose body is not in this repository
    /// </summary>
    public class Main : System.Activities.Activity
    {
    }
}
