/*
 * Raises b to e modulo N: the doubles are rounded to Int64, exponentiated as BigIntegers, and the
 * result is returned as a double.
 */
using System;
using Library;

namespace pluginPowerMod
{
    public class ModularPowerCalculator
    {
        public static double PowerMod(double b, double e, double N)
        {
            // Rounds half to even, so 2.5 becomes 2; values outside the Int64 range throw
            // OverflowException.
            Int64 intb = Convert.ToInt64(b);
            Int64 inte = Convert.ToInt64(e);
            Int64 intN = Convert.ToInt64(N);
            BigInteger baseb = new BigInteger(intb);
            BigInteger modN = new BigInteger(intN);
            BigInteger ex = new BigInteger(inte);
            return Convert.ToDouble(baseb.modPow(ex,modN).LongValue());
        }
    }
}
