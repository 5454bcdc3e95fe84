// Stand-in for the outside arbitrary-precision integer class Library.BigInteger that the plug-in
// was built against and that no package registry serves. It holds only the members that
// ModularPowerCalculator calls and hands the arithmetic to System.Numerics.BigInteger.
namespace Library
{
    public class BigInteger
    {
        private readonly System.Numerics.BigInteger value;

        public BigInteger(long value)
        {
            this.value = value;
        }

        private BigInteger(System.Numerics.BigInteger value)
        {
            this.value = value;
        }

        // this^exponent mod modulus, in the range 0 to modulus - 1.
        public BigInteger modPow(BigInteger exponent, BigInteger modulus)
        {
            System.Numerics.BigInteger result = System.Numerics.BigInteger.ModPow(value, exponent.value, modulus.value);
            if (result.Sign < 0)
            {
                result += modulus.value;
            }
            return new BigInteger(result);
        }

        public long LongValue()
        {
            return (long)value;
        }
    }
}
