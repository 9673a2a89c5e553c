/*
 * Calls the static SimpleMath operations with string operands and checks the strings they return
 * for unparsable text, zero divisors and rounding.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace Software_Development.Tests
{
    /// <summary>
    /// How SimpleMath handles bad input, zero divisors and rounding.
    /// </summary>
    public class SimpleMathTests
    {
        [Fact]
        public void TextThatIsNotANumberGivesNotANumber()
        {
            Assert.Equal("not a number", SimpleMath.Add("six", "3"));
        }

        [Fact]
        public void DividingByZeroIsRefused()
        {
            Assert.Equal("cannot divide by 0", SimpleMath.Divide("6", "0"));
        }

        [Fact]
        public void ModByZeroGivesNotANumber()
        {
            Assert.Equal("not a number", SimpleMath.Mod("6", "0"));
        }

        [Fact]
        public void ResultsAreRoundedToTwoDecimalsWithAPoint()
        {
            // The culture is switched to German, whose decimal separator is a comma, to show the
            // result still uses a point; restoring it in finally keeps later tests on this thread
            // unaffected.
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("0.67", SimpleMath.Divide("2", "3"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
            }
        }
    }
}
