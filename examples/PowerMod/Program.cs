using System;
using System.Globalization;
using pluginPowerMod;

// Plays the host's part: reads b, e and N, calls the plug-in and prints b^e mod N.
namespace PowerMod
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                double b = double.Parse(args[0], CultureInfo.InvariantCulture);
                double e = double.Parse(args[1], CultureInfo.InvariantCulture);
                double N = double.Parse(args[2], CultureInfo.InvariantCulture);
                Console.WriteLine(ModularPowerCalculator.PowerMod(b, e, N).ToString(CultureInfo.InvariantCulture));
                return 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 1;
            }
        }
    }
}
