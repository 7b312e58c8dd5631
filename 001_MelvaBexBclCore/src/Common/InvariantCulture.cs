/*
 * Wraps the framework's conversion, formatting and parsing calls so that each one passes
 * CultureInfo.InvariantCulture instead of using the thread's current culture. This keeps decimal
 * separators, digit grouping and date layouts the same on every machine. The class is stateless
 * and its static methods can be called in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace MelvaBex.Bcl.Core.Common
{
    /// <summary>
    /// Guaranteed OS culture invariant formatting for and more.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class InvariantCulture
    {
        public static string ToLower(string input)
        {
            // A null input throws NullReferenceException, because an instance method is called on
            // it.
            return input.ToLowerInvariant();
        }

        public static string Format(string format, params object[] args)
        {
            // For example, Format("{0}", 1.5) gives "1.5" even where the current culture would
            // write "1,5".
            return String.Format(CultureInfo.InvariantCulture, format, args);
        }

        public static System.Text.StringBuilder AppendFormat(System.Text.StringBuilder builder, string format, params object[] args)
        {
            return builder.AppendFormat(CultureInfo.InvariantCulture, format, args);
        }

        public static bool ToBoolean(object value)
        {
            // Convert.ToBoolean returns false for a null object instead of throwing.
            return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }

        public static bool ToBoolean(string value)
        {
            return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }

        public static DateTime ToDateTime(object value)
        {
            // A null value returns DateTime.MinValue. A string value is parsed with invariant date
            // rules.
            return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
        }

        public static decimal ToDecimal(object value)
        {
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public static decimal ToDecimal(string value)
        {
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public static double ToDouble(object value)
        {
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        public static double ToDouble(string value)
        {
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        public static int ToInt32(object value)
        {
            // A null value converts to 0. Fractional numeric inputs are rounded to the nearest
            // integer rather than truncated.
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public static int ToInt32(string value)
        {
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public static string ToString(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static string ToString(int value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        public static string ToString(double value, string format = null)
        {
            // A null format falls back to the general format, so 1234.5 becomes "1234.5".
            return value.ToString(format, CultureInfo.InvariantCulture);
        }

        public static string ToString(bool value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        public static bool TryParseToBoolean(string value, out bool result)
        {
            // Boolean parsing takes no culture. It accepts "true" or "false" in any letter case.
            return Boolean.TryParse(value, out result);
        }

        public static bool TryParseToDateTime(string value, out DateTime result)
        {
            return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
        }

        public static bool TryParseToDecimal(string value, out decimal result)
        {
            // NumberStyles.Number accepts a sign, a decimal point and thousands separators but no
            // exponent, so "1,234.50" parses to 1234.50 and "1e3" fails.
            return Decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out result);
        }

        public static bool TryParseToDouble(string value, out double result)
        {
            // Float plus AllowThousands also accepts an exponent, so "1,234.5e2" parses to 123450.
            return Double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out result);
        }

        public static bool TryParseToInt32(string value, out int result)
        {
            // NumberStyles.Integer allows only surrounding whitespace and a leading sign, so
            // "1,000" fails.
            return Int32.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
        }
 
    }
}
