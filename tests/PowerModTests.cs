/*
 * Checks PowerMod against expected doubles: a plain modular power, halves of the base rounded to
 * even, and an OverflowException for a NaN base.
 */
using System;
using pluginPowerMod;
using Xunit;

namespace Tests
{
    public class PowerModTests
    {
        [Fact]
        public void PowerModGivesBToTheEModN()
        {
            // 4^13 = 67108864, and 67108864 - 497 * 135027 = 445.
            Assert.Equal(445.0, ModularPowerCalculator.PowerMod(4, 13, 497));
        }

        [Fact]
        public void HalvesRoundToEven()
        {
            // With e = 1 and N = 100, the result is the rounded base itself: 2.5 gives 2, 3.5
            // gives 4.
            Assert.Equal(2.0, ModularPowerCalculator.PowerMod(2.5, 1, 100));
            Assert.Equal(4.0, ModularPowerCalculator.PowerMod(3.5, 1, 100));
        }

        [Fact]
        public void NaNThrowsOverflowException()
        {
            Assert.Throws<OverflowException>(() => ModularPowerCalculator.PowerMod(double.NaN, 2, 5));
        }
    }
}
