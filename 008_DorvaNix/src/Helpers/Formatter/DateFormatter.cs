/*
 * Formats with the invariant culture, so separators and month names do not depend on the user's
 * locale.
 */
using System;
using System.Globalization;

namespace DorvaNix.Helpers.Formatter
{
    public static class DateFormatter
    {
        public static string FormatDate(DateTime date, string format)
        {
            return date.ToString(format, CultureInfo.InvariantCulture);
        }
    }
}
