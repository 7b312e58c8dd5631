/*
 * Exercises the core library's general helpers: JSON serializers and extensions, UTC date parsing
 * and formatting, invariant number parsing, ordinal string helpers and enum text attributes. It
 * also covers collection and dictionary extensions, reflection helpers, and the settings
 * initializer that fills an object from a list of dictionaries. Item and Settings are plain
 * targets for serialization and for initialization. The settings tests read platform settings
 * embedded in this test assembly, which fill whatever the per-call dictionaries leave unset; the
 * caption library's assembly has none.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Text;
using MelvaBex.Bcl.Core.Common;
using MelvaBex.Bcl.Core.Configuration;
using MelvaBex.Bcl.Core.Extensions;
using MelvaBex.Bcl.Core.Models;
using MelvaBex.Bcl.Core.Utilities;
using MelvaBex.Bcl.Resources;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Libs.Tests
{
    public class CoreTests
    {
        public class Item
        {
            public int A { get; set; }
            public string B { get; set; }
        }

        /// <summary>
        /// Properties are filled by name regardless of case (the platform key is port, the property
        /// is Port) and converted to each property's type.
        /// </summary>
        public class Settings
        {
            public int Port { get; set; }
            public bool On { get; set; }
            public Uri Url { get; set; }
            public string Password { get; set; }
        }

        [Fact]
        public void JsonSerializersWriteTheirOwnStyles()
        {
            var serializer = new NewtonJsonSerializer();
            // NewtonJsonSerializer writes camelCase and omits null members, whereas ToJsonString
            // below keeps Pascal names and writes null.
            Assert.Equal("{\"a\":1}", serializer.Serialize(new Item { A = 1 }));
            // Unknown members such as zzz are ignored on reading.
            Assert.Equal(2, serializer.Deserialize<Item>("{\"a\":2,\"zzz\":0}").A);
            Assert.Equal(3, serializer.Deserialize<Item>(new MemoryStream(Encoding.UTF8.GetBytes("{\"a\":3}"))).A);
            // Empty input throws ArgumentException instead of returning null.
            Assert.Throws<ArgumentException>(() => serializer.Deserialize<Item>(""));
            Assert.Equal("{\"A\":1,\"B\":null}", new Item { A = 1 }.ToJsonString());
            Assert.Equal(4, "{\"A\":4}".FromJsonString<Item>().A);
            Assert.Equal(5, new JRaw("{\"A\":5}").ConvertJRawToType<Item>().A);
            // ConvertJRawToType returns null for JSON it cannot parse instead of throwing.
            Assert.Null(new JRaw("{").ConvertJRawToType<Item>());
            Assert.Equal("{}", JsonConvert.SerializeObject(new EmptyEntity()));
        }

        [Fact]
        public void DatesAreParsedAsUtcAndFormatted()
        {
            // A date string is read as midnight UTC, and a date that does not exist, such as 30
            // February, gives null.
            Assert.Equal(new DateTime(2020, 2, 29, 0, 0, 0, DateTimeKind.Utc), DateTimeUtilities.ConvertToDate("2020-02-29"));
            Assert.Null(DateTimeUtilities.ConvertToDate("2020-02-30"));
            // An offset is applied on parsing: 10:00 at +02:00 becomes 08:00Z, which
            // FormatAsDateTime writes with seven fractional digits and a Z.
            var time = DateTimeUtilities.ConvertToDateTime("2020-01-02T10:00:00+02:00").Value;
            Assert.Equal("2020-01-02T08:00:00.0000000Z", DateTimeUtilities.FormatAsDateTime(time));
            // FormatAsDateTime accepts only UTC values, so a local DateTime.Now throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => DateTimeUtilities.FormatAsDateTime(DateTime.Now));
            // Local time is UTC minus the offset in minutes: 08:00 minus -120 gives 10:00.
            Assert.Equal(new DateTime(2020, 1, 2, 10, 0, 0), DateTimeUtilities.ConvertDateToLocalTime(time, -120));
            // Truncate removes the sub-second part, so the 900 ms added is dropped again.
            Assert.Equal(time, DateTimeUtilities.Truncate(time.AddMilliseconds(900)));
            // TrimToDatabasePrecision cuts to steps of 10 ticks, one microsecond: 1234567 ticks
            // become 1234560.
            Assert.Equal(1234560, new DateTime(1234567).TrimToDatabasePrecision().Ticks);
            // Now() applies the same rule to the clock, so an offset of -120 is about 120 minutes
            // ahead of UtcNow.
            Assert.InRange((new UserInformationModel { UserTimeZoneOffset = -120 }.Now() - DateTime.UtcNow).TotalMinutes, 119.9, 120.1);
        }

        [Fact]
        public void TimePeriodsTouchOrOverlapHalfOpen()
        {
            DateTime t10 = new DateTime(10, DateTimeKind.Utc), t15 = t10.AddSeconds(5), t20 = t10.AddSeconds(10), t30 = t10.AddSeconds(20);
            // Periods are half-open: [t10, t20) and [t20, t30) share only the instant t20, so they
            // touch but do not overlap, while the gap from t15 to t20 is neither.
            Assert.True(DateTimeUtilities.TimePeriodsAreTouching(t10, t20, t20, t30));
            Assert.False(DateTimeUtilities.TimePeriodsOverlap(t10, t20, t20, t30));
            Assert.True(DateTimeUtilities.TimePeriodsOverlap(t10, t20, t15, t30));
            Assert.False(DateTimeUtilities.TimePeriodsAreTouching(t10, t15, t20, t30));
        }

        [Fact]
        public void NumbersAndStringsAreInvariantAndOrdinal()
        {
            // ConvertToDecimal accepts only plain invariant notation; group separators and
            // exponents both give null.
            Assert.Equal(-1.5m, NumberUtilities.ConvertToDecimal("-1.5"));
            Assert.Null(NumberUtilities.ConvertToDecimal("1,000"));
            Assert.Null(NumberUtilities.ConvertToDecimal("1e3"));
            Assert.Equal("-1.5", NumberUtilities.FormatDecimal(-1.5m));
            double d;
            // TryParseToDouble is looser: 1,234.5e2 is read with its separator and exponent as
            // 123450.
            Assert.True(InvariantCulture.TryParseToDouble("1,234.5e2", out d));
            Assert.Equal(123450d, d);
            // A null string converts to 0 rather than throwing.
            Assert.Equal(0, InvariantCulture.ToInt32((string)null));
            Assert.True(StringOrdinal.StartsWith("{a}", "{"));
            Assert.True(StringOrdinal.EqualsIgnoreCase("A", "a"));
            Assert.Equal("a-b", StringFormatter.Format("{0}-{1}", "a", "b"));
            // The transaction name is the type's full name followed by the calling method's name.
            Assert.Equal("Libs.Tests.CoreTests.NumbersAndStringsAreInvariantAndOrdinal", TRMR.GetTransactionName<CoreTests>());
        }

        [Fact]
        public void EnumsConvertThroughTheirTextAttributes()
        {
            Assert.Equal("Verbose", TextAttribute.GetValueFromEnum(LoggingQuantity.Verbose));
            Assert.Equal("", TextAttribute.GetValueFromEnum(null));
            // Lookup by text ignores case: sessionverbose finds SessionVerbose.
            Assert.Equal(LoggingQuantity.SessionVerbose, TextAttribute.GetEnumFromValue(typeof(LoggingQuantity), "sessionverbose"));
            Enum result;
            // Text that matches no value returns false and leaves the result as Normal.
            Assert.False(TextAttribute.TryGetEnumFromValue(typeof(LoggingQuantity), "nope", out result));
            Assert.Equal(LoggingQuantity.Normal, result);
        }

        [Fact]
        public void CollectionsStreamsAndReflectionHelpers()
        {
            Assert.Equal(new[] { 1, 2, 3 }, CollectionExtensions.AddRange(new List<int> { 1 }, new[] { 2, 3 }));
            // Only the first occurrence of each given item is removed, so of the two 2s the later
            // one stays.
            Assert.Equal(new[] { 1, 3, 2 }, new List<int> { 1, 2, 3, 2 }.RemoveCollection(new[] { 2 }));
            var query = new NameValueCollection { { "a", "1" }, { "a", "2" } };
            // With several values per key the dictionary keeps the first, while AsKeyValuePairs
            // yields one pair per value.
            Assert.Equal("1", query.AsDictionaryTakingOneValuePerKey()["a"]);
            Assert.Equal(new[] { "1", "2" }, query.AsKeyValuePairs().Select(p => p.Value));
            // A null key is left out of the dictionary but kept as a pair, and a null value is
            // kept in both.
            var flagged = new NameValueCollection { { null, "flag" }, { "b", null } };
            Assert.Equal(new Dictionary<string, string> { { "b", null } }, flagged.AsDictionaryTakingOneValuePerKey());
            Assert.Equal(new[] { "flag", null }, flagged.AsKeyValuePairs().Select(p => p.Value));
            // AddSafe overwrites an existing key instead of throwing, so x ends as 2, and GetSafe
            // gives 0 for a missing key.
            var map = new Dictionary<string, int>().AddSafe("x", 1).AddSafe("x", 2).Append(new Dictionary<string, int> { { "y", 3 } });
            Assert.Equal(2, map.GetSafe("x"));
            Assert.Equal(0, map.RemoveSafe("y").GetSafe("y"));
            // GetStringValue reads the whole stream from the start, although Position is 3.
            var stream = new MemoryStream(Encoding.UTF8.GetBytes("héllo")) { Position = 3 };
            Assert.Equal("héllo", stream.GetStringValue());
            Assert.Equal("Length", "x".GetPropertyName(o => o.Length));
            // The cast to object wraps the member access in a conversion, and GetPropertyName
            // rejects anything but a direct member access.
            Assert.Throws<ArgumentException>(() => "x".GetPropertyName(o => (object)o.Length));
            // A dotted path gives one PropertyInfo per step, Uri.Host then string.Length, and null
            // if any step is missing.
            Assert.Equal(new[] { "Host", "Length" }, ReflectionTools.GetPropertyInfoList(typeof(Uri), "Host.Length").Select(m => m.Name));
            Assert.Null(ReflectionTools.GetPropertyInfoList(typeof(Uri), "Host.Nope"));
        }

        [Fact]
        public void PlatformSettingsInitializeASettingsObject()
        {
            var initializer = new ProductSettingsInitializer();
            var platform = initializer.RetrievePlatformSettings(typeof(CoreTests).Assembly);
            Assert.Equal("80", platform["port"]);
            var settings = new Settings();
            // The dictionaries are searched in order, so Port 81 wins over the platform's 80, and
            // On and Url come from the platform converted to bool and Uri.
            initializer.Initialize(settings, new[] { new Dictionary<string, string> { { "Port", "81" } }, platform });
            Assert.Equal(81, settings.Port);
            Assert.True(settings.On);
            Assert.Equal("127.0.0.1", settings.Url.Host);
            Assert.Equal("s3cret!", settings.Password);
            // A value that cannot be converted to the property's type throws
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => initializer.Initialize(new Settings(), new[] { new Dictionary<string, string> { { "Port", "x" } } }));
        }

        [Fact]
        public void SettingsReaderReturnsNullWithoutItsSection()
        {
            var xml = Encoding.UTF8.GetBytes("<r><productSettings><add key=\"A\" value=\"1\"/></productSettings></r>");
            // Keys of the add elements are found regardless of case, so A is read as a.
            Assert.Equal("1", ConfigurationReader.Load(new MemoryStream(xml), "productSettings")["a"]);
            // A missing section, a null stream, or an assembly without embedded settings all give
            // null rather than throwing.
            Assert.Null(ConfigurationReader.Load(new MemoryStream(xml), "otherSettings"));
            Assert.Null(ConfigurationReader.Load((Stream)null, "productSettings"));
            Assert.Null(new ProductSettingsInitializer().RetrievePlatformSettings(typeof(Caption).Assembly));
        }
    }
}
