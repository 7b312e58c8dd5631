/*
 * Json.NET conversions with default serializer settings: an object to JSON text, JSON text to a
 * typed object, and a raw JSON token to a typed object.
 */
using System;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MelvaBex.Bcl.Core.Extensions
{
    public static class JsonExtensions
    {
        public static string ToJsonString(this object value)
        {
            JsonSerializer jsonSerializer = new JsonSerializer();

            using (StringWriter stringWriter = new StringWriter(CultureInfo.InvariantCulture))
            {
                // No contract resolver is set, so names are written as declared rather than
                // camel-cased, and a null value yields the text null.
                using (JsonTextWriter jsonWriter = new JsonTextWriter(stringWriter))
                {
                    jsonSerializer.Serialize(jsonWriter, value);

                    return stringWriter.GetStringBuilder().ToString();
                }
            }
        }

        public static T FromJsonString<T>(this string value) where T : new()
        {
            // Null or empty text returns default(T), which is null for a class.
            if (string.IsNullOrEmpty(value))
            {
                return default(T);
            }

            JsonSerializer jsonSerializer = new JsonSerializer();

            using (var stringReader = new StringReader(value))
            {
                using (var jsonReader = new JsonTextReader(stringReader))
                {
                    return (T)jsonSerializer.Deserialize(jsonReader, typeof(T));
                }
            }
        }

        public static T ConvertJRawToType<T>(this JRaw source) where T : new()
        {
            try
            {
                // JRaw derives from JValue, so the cast reads its raw JSON text; any failure while
                // converting or deserializing is swallowed and yields default(T).
                return JsonConvert.DeserializeObject<T>(Convert.ToString(((JValue)source).Value, CultureInfo.CurrentCulture));
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }
}
