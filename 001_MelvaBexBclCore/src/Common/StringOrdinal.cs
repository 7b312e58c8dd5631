using System;
using System.Diagnostics.CodeAnalysis;

namespace MelvaBex.Bcl.Core.Common
{
    /// <summary>
    /// String comparisons of type Ordinal formatting.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class StringOrdinal
    {
        /// <summary>
        /// Ordinal equality comparison (case sensitive).
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool Equals(string left, string right)
        {
            // Null on both sides counts as equal; the static form never throws.
            return String.Equals(left, right, StringComparison.Ordinal);
        }

        /// <summary>
        /// Ordinal equality comparison (case INsensitive).
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool EqualsIgnoreCase(string left, string right)
        {
            return String.Equals(left, right, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Ordinal starts with comparison (case sensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static bool StartsWith(string input, string compare)
        {
            // Instance calls: a null input throws NullReferenceException, and a null compare
            // throws ArgumentNullException.
            return input.StartsWith(compare, StringComparison.Ordinal);
        }

        /// <summary>
        /// Ordinal startswith comparison (case INsensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static bool StartsWithIgnoreCase(string input, string compare)
        {
            // OrdinalIgnoreCase folds case per character without culture rules.
            return input.StartsWith(compare, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Ordinal EndsWith comparison (case sensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static bool EndsWith(string input, string compare)
        {
            return input.EndsWith(compare, StringComparison.Ordinal);
        }

        /// <summary>
        /// Ordinal EndsWith comparison (case INsensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static bool EndsWithIgnoreCase(string input, string compare)
        {
            return input.EndsWith(compare, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Ordinal Contains comparison (case sensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static bool Contains(string input, string compare)
        {
            // An empty compare string is always found at index 0, so this returns true.
            return IndexOf(input, compare) != -1;
        }

        /// <summary>
        /// Ordinal Contains comparison (case INsensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static bool ContainsIgnoreCase(string input, string compare)
        {
            return IndexOfIgnoreCase(input, compare) != -1;
        }

        /// <summary>
        /// Ordinal IndexOf comparison (case sensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static int IndexOf(string input, string compare)
        {
            return input.IndexOf(compare, StringComparison.Ordinal);
        }

        /// <summary>
        /// Ordinal IndexOf comparison (case INsensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static int IndexOfIgnoreCase(string input, string compare)
        {
            // Returns -1 when absent; an empty compare returns 0.
            return input.IndexOf(compare, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Ordinal IndexOf comparison (case sensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static int IndexOf(string input, string compare, int startIndex)
        {
            // startIndex must lie within 0 and input.Length, or this throws.
            return input.IndexOf(compare, startIndex, StringComparison.Ordinal);
        }

        /// <summary>
        /// Ordinal IndexOf comparison (case INsensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static int IndexOfIgnoreCase(string input, string compare, int startIndex)
        {
            return input.IndexOf(compare, startIndex, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Ordinal LastIndexOf comparison (case sensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static int LastIndexOf(string input, string compare)
        {
            // For an empty compare, .NET Framework returns the last index, not -1.
            return input.LastIndexOf(compare, StringComparison.Ordinal);
        }

        /// <summary>
        /// Ordinal LastIndexOf comparison (case INsensitive).
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compare"></param>
        /// <returns></returns>
        public static int LastIndexOfIgnoreCase(string input, string compare)
        {
            return input.LastIndexOf(compare, StringComparison.OrdinalIgnoreCase);
        }
    }
}
