using System;

namespace UiPath
{
    // Does the workflow host's part: asks the map for each workflow path given on the command line
    // and prints the path with the full type name of the activity it returns, or null.
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var path in args)
                Console.WriteLine(path + " -> " + (MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "null"));
        }
    }
}
