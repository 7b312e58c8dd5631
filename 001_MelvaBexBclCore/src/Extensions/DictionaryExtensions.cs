using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace MelvaBex.Bcl.Core.Extensions
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// On duplicate keys the appended dictionary's value overwrites the existing one.
        /// </summary>
        public static IDictionary<TKey, TValue> Append<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, IDictionary<TKey, TValue> dictionaryToAppend)
        {
            foreach (KeyValuePair<TKey, TValue> item in dictionaryToAppend)
            {
                dictionary.AddSafe(item.Key, item.Value);
            }

            return dictionary;
        }

        /// <summary>
        /// Adds or overwrites, so a duplicate key never throws here.
        /// </summary>
        public static IDictionary<TKey, TValue> AddSafe<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            if (dictionary.ContainsKey(key))
            {
                dictionary[key] = value;
            }
            else
            {
                dictionary.Add(key, value);
            }

            return dictionary;
        }

        public static IDictionary<TKey, TValue> RemoveSafe<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
        {
            if (dictionary.ContainsKey(key))
            {
                dictionary.Remove(key);
            }

            return dictionary;
        }

        /// <summary>
        /// A missing key returns default(TValue), e.g. null or 0. This cannot be told apart from a
        /// stored default value.
        /// </summary>
        public static TValue GetSafe<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
        {
            if (dictionary.ContainsKey(key))
            {
                return dictionary[key];
            }

            return default(TValue);
        }

        /// <summary>
        /// Converts a NameValueCollection to a dictionary by selecting one value per key.
        /// </summary>
        /// <param name="source">The source NameValueCollection to convert to a dictionary.</param>
        /// <returns>
        /// The source name value collection as a dictionary.
        /// </returns>
        public static IDictionary<string, string> AsDictionaryTakingOneValuePerKey(this NameValueCollection source)
        {
            var dictionary = new Dictionary<string, string>();

            foreach (string key in source.AllKeys)
            {
                if (key == null)
                {
                    continue;
                }

                var values = source.GetValues(key);
                // Only the first value per key is kept: a=1&a=2 gives a → "1".
                dictionary[key] = values == null ? null : values.First();
            }

            return dictionary;
        }

        /// <summary>
        /// Converts a NameValueCollection to an IEnumerable of KeyValuePairs where duplicate keys are present for all values of a key.
        /// </summary>
        /// <param name="source">The source NameValueCollection to convert.</param>
        /// <returns>The source NameValueCollection as an IEnumerable of KeyValuePairs.</returns>
        public static IEnumerable<KeyValuePair<string, string>> AsKeyValuePairs(this NameValueCollection source)
        {
            var dictionary = new List<KeyValuePair<string, string>>();

            foreach (string key in source.AllKeys)
            {
                // Yields one pair per value in stored order: a=1&a=2 gives (a,"1"), (a,"2").
                foreach (string value in source.GetValues(key) ?? new string[] { null })
                {
                    dictionary.Add(new KeyValuePair<string, string>(key, value));
                }
            }

            return dictionary;
        }
    }
}
