/*
 * Argument checks: a null argument throws ArgumentNullException, and an empty string throws
 * ArgumentException; whitespace-only strings pass.
 */
using System;

namespace MelvaBex.Bcl.Core.Utilities
{
    internal static class Guard
    {
        public static void ArgumentNotNull(object argumentValue, string argumentName)
        {
            if (argumentValue == null)
                throw new ArgumentNullException(argumentName);
        }

        public static void ArgumentNotNullOrEmpty(string argumentValue, string argumentName)
        {
            // Null is checked first, so the Length read below never runs on null.
            ArgumentNotNull(argumentValue, argumentName);
            if (argumentValue.Length == 0)
                throw new ArgumentException("The value may not be empty.", argumentName);
        }
    }
}
