using System;
using UiPath;

namespace Example
{
    /// <summary>
    /// Does the calling program's part: maps each path on the command line to its activity
    /// and prints the activity's type, or null
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var path in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(path + " -> " + (activity == null ? "null" : activity.GetType().FullName));
            }
        }
    }
}
