using System;
using System.Globalization;

namespace Software_Development
{
    /// <summary>
    /// class containing math operations.
    /// </summary>
    public class SimpleMath
    {
        /// <summary>
        /// Add method to add terms.
        /// </summary>
        /// <param name="term1"></param>
        /// <param name="term2"></param>
        /// <returns></returns>
        public static string Add(string term1, string term2)
        {
            string answer = "";
            try
            {
                // Invalid text arrives here as NaN rather than throwing. NaN carries through the
                // arithmetic, and Double2String turns it into "not a number".
                answer = Double2String(String2Double(term1) + String2Double(term2));
            }
            catch (Exception)
            {
                answer = "not a number";
            }

            return answer;
        }

        /// <summary>
        /// Substract method to substract terms.
        /// </summary>
        /// <param name="term1"></param>
        /// <param name="term2"></param>
        /// <returns></returns>
        public static string Substract(string term1, string term2)
        {
            string answer = "";
            try
            {
                answer = Double2String(String2Double(term1) - String2Double(term2));
            }
            catch (Exception)
            {
                answer = "not a number";
            }

            return answer;
        }

        /// <summary>
        /// Multiply method to multiply terms.
        /// </summary>
        /// <param name="term1"></param>
        /// <param name="term2"></param>
        /// <returns></returns>
        public static string Multiply(string term1, string term2)
        {
            string answer = "";
            try
            {
                answer = Double2String(String2Double(term1) * String2Double(term2));
            }
            catch (Exception)
            {
                answer = "not a number";
            }

            return answer;
        }

        /// <summary>
        /// Divide method to divide terms.
        /// </summary>
        /// <param name="term1"></param>
        /// <param name="term2"></param>
        /// <returns></returns>
        public static string Divide(string term1, string term2)
        {
            string answer = "";
            try
            {
                // Dividing a double by zero does not throw; it gives infinity, so the zero check
                // has to be explicit. An unparsable term2 is NaN, which never equals 0, so it
                // falls through and shows "not a number".
                if (String2Double(term2) == 0)
                {
                    throw new DivideByZeroException();
                }
                answer = Double2String(String2Double(term1) / String2Double(term2));
            }
            catch (DivideByZeroException)
            {
                answer = "cannot divide by 0";
            }
            catch (Exception)
            {
                answer = "not a number";
            }

            return answer;
        }

        /// <summary>
        /// Mod method to mod terms.
        /// </summary>
        /// <param name="term1"></param>
        /// <param name="term2"></param>
        /// <returns></returns>
        public static string Mod(string term1, string term2)
        {
            string answer = "";
            try
            {
                // A zero divisor makes % return NaN, so this shows "not a number" rather than the
                // divide message. The sign follows term1: -7 % 2 gives "-1.00".
                answer = Double2String(String2Double(term1) % String2Double(term2));
            }
            catch (Exception)
            {
                answer = "not a number";
            }

            return answer;
        }

        /// <summary>
        /// Converts a string to a double.
        /// If not able to convert, then its NaN.
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        private static double String2Double(string val)
        {
            double answer = Double.NaN;
            // TryParse uses the current culture, while the output uses the invariant culture, so
            // the input and output decimal separators can differ.
            if (!Double.TryParse(val, out answer))
            {
                // On failure TryParse sets the out value to 0, so without this reset, unparsable
                // text would be computed as 0.
                answer = Double.NaN;
            }

            return answer;
        }

        /// <summary>
        /// Converts a double to a string.
        /// Converts NaN to "not a number"
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        private static string Double2String(double val)
        {
            string answer = "not a number";
            if (!Double.IsNaN(val))
            {
                // This rounds to two decimals, so 2.0 / 3 gives "0.67". Infinity is not NaN, so it
                // is formatted here as well.
                answer = val.ToString("0.00", CultureInfo.InvariantCulture);
            }

            return answer;
        }
    }
}
