/*
 * Parses and formats dates and date-times as invariant-culture UTC text, converts UTC to a user's
 * offset, trims precision and compares time ranges. Parsing treats text without a zone as UTC and
 * converts zoned text to UTC, returning null on failure, and the IsValid checks only test those
 * results. The current time comes from the replaceable UtcNow delegate, which GetNow reads.
 */
using System;
using MelvaBex.Bcl.Core.Extensions;
using System.Globalization;

namespace MelvaBex.Bcl.Core.Utilities
{
    public static class DateTimeUtilities
    {
        private const string _dateFormat = "yyyy-MM-dd";
        /// <summary>
        /// Text matching any one of these formats parses. The first entry, the round-trip format,
        /// is also the only format FormatAsDateTime writes, so it must stay first.
        /// </summary>
        private static readonly string[] _dateTimeFormats =
        {
            "o", // Round-trip format
            "s", // sortable local time
            "u", // sortable utc time
            "yyyy-MM-ddTHH:mm:ssK",
            "yyyy-MM-ddTHH:mm:ss.fK",
            "yyyy-MM-ddTHH:mm:ss.ffK",
            "yyyy-MM-ddTHH:mm:ss.ffffK",
            "yyyy-MM-ddTHH:mm:ss.fffffK",
            "yyyy-MM-ddTHH:mm:ss.ffffffK",
            "yyyy-MM-ddTHH:mm:ss.fffffffK",
            "yyyy-MM-ddTHH:mm:ss.fffK",
        };

        public static bool IsValidDate(string dateText)
        {
            return ConvertToDate(dateText).HasValue;
        }

        public static bool IsValidDateTime(string dateText)
        {
            return ConvertToDateTime(dateText).HasValue;
        }

        public static DateTime? ConvertToDate(string dateText)
        {
            DateTime result;
            if (!DateTime.TryParseExact(
                dateText,
                _dateFormat,
                CultureInfo.InvariantCulture,
                DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal,
                out result))
            {
                return null;
            }

            return DateTime.SpecifyKind(result, DateTimeKind.Utc);
        }

        public static DateTime? ConvertToDateTime(string dateText)
        {
            DateTime result;
            if (!DateTime.TryParseExact(
                dateText,
                _dateTimeFormats,
                CultureInfo.InvariantCulture,
                DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal,
                out result))
            {
                return null;
            }

            return DateTime.SpecifyKind(result, DateTimeKind.Utc);
        }

        public static string FormatAsDateTime(DateTime dateTime)
        {
            // Local values are refused, and Unspecified ones are taken to be UTC already and
            // re-tagged, so the round-trip output ends in Z instead of carrying no zone.
            if (dateTime.Kind == DateTimeKind.Local)
            {
                throw new ArgumentOutOfRangeException("dateTime",
                    @"All DateTime's must be DateTimeKind.Utc or DateTimeKind.Unspecified");
            }

            if (dateTime.Kind == DateTimeKind.Unspecified)
            {
                dateTime = DateTime.SpecifyKind(dateTime, DateTimeKind.Utc);
            }

            return dateTime.ToString(_dateTimeFormats[0], CultureInfo.InvariantCulture);
        }

        public static string FormatAsDate(DateTime dateTime)
        {
            return dateTime.ToString(_dateFormat, CultureInfo.InvariantCulture);
        }

        public static DateTime TrimToDatabasePrecision(this DateTime dateTime)
        {
            // Dropping the last tick digit keeps microsecond precision, since 10 ticks are 1 µs:
            // ticks 12345678 become 12345670. The new DateTime has Kind Unspecified whatever the
            // input kind.
            long roundedTicks = (dateTime.Ticks / 10) * 10;
            return new DateTime(roundedTicks);
        }

        /// <summary>
        /// A settable clock read by GetNow; assigning another delegate changes what now means
        /// inside this assembly.
        /// </summary>
        internal static Func<DateTime> UtcNow = () => DateTime.UtcNow;

        public static DateTime ChangeKind(DateTime time, DateTimeKind outputKind)
        {
            if (time.Kind == outputKind)
            {
                return time;
            }
            return DateTime.SpecifyKind(time, outputKind);
        }

        public static DateTime? ChangeKind(DateTime? time, DateTimeKind outputKind)
        {
            if (time.HasValue)
            {
                if (time.Value.Kind == outputKind)
                {
                    return time;
                }
                return DateTime.SpecifyKind(time.Value, outputKind);
            }
            return null;
        }

        public static DateTime GetNow(int userTimeZoneOffset)
        {
            return ConvertDateToLocalTime(UtcNow(), userTimeZoneOffset);
        }

        public static DateTime ConvertDateToLocalTime(DateTime utcDate, int userTimeZoneOffset)
        {
            // The offset is in minutes and is subtracted, so UTC 12:00 with offset 300 gives 07:00
            // and with -60 gives 13:00. The result is tagged Unspecified.
            return ChangeKind(utcDate.Subtract(new TimeSpan(0, userTimeZoneOffset, 0)), DateTimeKind.Unspecified);
        }

        public static DateTime Truncate(DateTime dateTime, long precision = 10 * 1000 * 1000)
        {
            // Subtracting the remainder rounds down to a multiple of precision ticks. The default
            // of 10,000,000 ticks is one second, so 10:15:30.750 becomes 10:15:30.
            return dateTime.AddTicks(-(dateTime.Ticks % precision));
        }

        public static bool TimePeriodsAreTouching(DateTime start1, DateTime end1, DateTime start2, DateTime end2, double errorThreshold = 0.001)
        {
            // Two ranges touch when either one's end meets the other's start within errorThreshold
            // seconds, 1 ms by default, in either order.
            return Math.Abs((start2 - end1).TotalSeconds) < errorThreshold || Math.Abs((end2 - start1).TotalSeconds) < errorThreshold;
        }

        public static bool TimePeriodsOverlap(DateTime start1, DateTime end1, DateTime start2, DateTime end2)
        {
            // Ends count as exclusive: ranges 1–3 and 3–5 fail every clause and do not overlap,
            // though TimePeriodsAreTouching reports them as touching.
            return (start2 >= start1 && start2 < end1) || (end2 <= end1 && end2 > start1) || (start2 <= start1 && end2 >= end1) || (start2 >= start1 && end2 <= end1);
        }
    }
}
