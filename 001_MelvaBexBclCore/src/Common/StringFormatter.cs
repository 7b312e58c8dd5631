using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace MelvaBex.Bcl.Core.Common
{
    /// <summary>
    /// Guaranteed consistent formatting for enums and more.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class StringFormatter
    {
        /// <summary>
        /// Guarantees that a string is formatted using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="format">A format string.</param>
        /// <param name="args">Arguments to the format string.</param>
        /// <returns>A formatted string.</returns> 
        public static string Format(string format, params string[] args)
        {
            // Invariant culture keeps the output independent of the machine's regional settings.
            return String.Format(CultureInfo.InvariantCulture, format, args);
        }

    }
}
