/*
 * Fills a settings object's properties by reflection from an ordered sequence of string
 * dictionaries. For each property, the first dictionary holding its name supplies the value, so
 * earlier dictionaries override later ones. When no dictionary has the plain name, a "+"-prefixed
 * key is looked for, and its value is passed through SecretProperty.Decrypt. ParsePropertyValue
 * converts each raw string to the property's type. RetrievePlatformSettings, ConvertSettings and
 * PerformHostSubstitutions help build the dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Cobalt.Infrastructure.cmdbSecret;

namespace MelvaBex.Bcl.Core.Configuration
{
    public class ProductSettingsInitializer
    {
        public static IPAddress RetrieveIPVersion4AddressForThisMachine()
        {
            // Passing an empty host name to Dns.GetHostAddresses returns this machine's addresses.
            // The first InterNetwork (IPv4) address is used, or null if there is none.
            var ipv4Address = Dns.GetHostAddresses(string.Empty).FirstOrDefault(x => x.AddressFamily == AddressFamily.InterNetwork);
            return ipv4Address;
        }

        public void Initialize(object productSettings, IEnumerable<IDictionary<string, string>> settingsHierarchy)
        {
            if (settingsHierarchy == null)
            {
                throw new ArgumentNullException("settingsHierarchy");
            }

            // Materialized once so that every property lookup below searches the same array
            // without enumerating the sequence again.
            var settingsHierarchyArray = settingsHierarchy.ToArray();
            if (settingsHierarchyArray.Any(map => map == null))
            {
                throw new ArgumentException("One of the settings maps is null.", "settingsHierarchy");
            }

            // Both public and non-public instance properties are candidates for assignment.
            var properties = productSettings.GetType().GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty);
            foreach (var property in properties)
            {

                // Key matching follows each dictionary's own comparer. For example, with hierarchy
                // [overrides, platform] where both contain "Timeout", the overrides value is used.
                var map = settingsHierarchyArray.FirstOrDefault(m => m != null && m.ContainsKey(property.Name));
                if (map != null)
                {
                    SetProductSetting(productSettings, property, map[property.Name]);
                    continue;
                }

                // The plain search covers all maps before this runs. So if map 0 has "+Password"
                // and map 1 has "Password", the plain value from map 1 wins.
                var nameOfEncryptedProperty = "+" + property.Name;
                map = settingsHierarchyArray.FirstOrDefault(m => m != null && m.ContainsKey(nameOfEncryptedProperty));
                if (map != null)
                {
                    SetProductSetting(productSettings, property, SecretProperty.Decrypt(nameOfEncryptedProperty, map[nameOfEncryptedProperty]));
                }
            }
        }

        /// <summary>
        /// Convenience method. Calls ConfigurationReader.Load.
        /// </summary>
        /// <param name="assembly"></param>
        /// <returns></returns>
        public IDictionary<string, string> RetrievePlatformSettings(Assembly assembly)
        {
            // An assembly named "A.B" yields the resource "A.B.platformsettings.config". If it is
            // missing, the stream is null, and the method returns null.
            var platformSettingsFileName = assembly.GetName().Name + ".platformsettings.config";

            using (var stream = assembly.GetManifestResourceStream(platformSettingsFileName))
            {
                var platformSettings = ConfigurationReader.Load(stream, "productSettings");
                return platformSettings;
            }
        }

        public IDictionary<string, string> ConvertSettings(NameValueCollection appSettings, Func<string, string> selector = null)
        {
            var map = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var key in appSettings.Keys.Cast<string>())
            {
                // The optional selector rewrites every value, for example by applying
                // PerformHostSubstitutions.
                var value = selector != null ? selector(appSettings[key]) : appSettings[key];
                map.Add(key, value);
            }
            return map;
        }

        public string PerformHostSubstitutions(string sourceHost)
        {
            // A null host or one without the token is returned unchanged.
            if (sourceHost != null && sourceHost.Contains("[localhost]"))
            {
                var ipv4Address = RetrieveIPVersion4AddressForThisMachine();
                return sourceHost.Replace("[localhost]", ipv4Address.ToString());
            }
            return sourceHost;
        }

        /// <summary>
        /// This method is virtual so subclasses can handle more types. bool.Parse accepts "true" or
        /// "false" in any case. Other property types receive the raw string unchanged.
        /// </summary>
        protected virtual object ParsePropertyValue(Type propertyType, string value)
        {
            if (propertyType == typeof(bool))
            {
                return bool.Parse(value);
            }
            else if (propertyType == typeof(int))
            {
                return int.Parse(value, CultureInfo.InvariantCulture);
            }
            else if (propertyType == typeof(decimal))
            {
                return decimal.Parse(value, CultureInfo.InvariantCulture);
            }
            else if (propertyType == typeof(Uri))
            {
                return new Uri(value);
            }

            return value;
        }

        private void SetProductSetting(object productSettings, PropertyInfo property, string value)
        {
            object productSetting;
            try
            {
                productSetting = this.ParsePropertyValue(property.PropertyType, value);
            }
            catch (Exception ex)
            {
                // Any parse failure is rethrown with the property and type names, and the original
                // exception is kept as the inner exception.
                throw new ArgumentOutOfRangeException(string.Format(CultureInfo.InvariantCulture, "Failed to parse the value of property {0} as type {1}",
                    property.Name, property.PropertyType.Name), ex);
            }

            property.SetValue(productSettings, productSetting, null);
        }
    }
}
