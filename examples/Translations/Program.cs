using System;
using NClass.Translations;

// Plays a caller's part: prints the text that Strings gives for each name on the command line.
namespace Translations
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string name in args)
            {
                Console.WriteLine(name + ": " + Strings.ResourceManager.GetString(name, Strings.Culture));
            }
        }
    }
}
