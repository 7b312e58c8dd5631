using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Xml;

namespace MelvaBex.Bcl.Core.Configuration
{
    /// <summary>
    /// Reads one XML section into a case-insensitive dictionary, returning null on any failure.
    /// </summary>
    public static class ConfigurationReader
    {
        /// <summary>
        /// Load the settings from the provided product file
        /// </summary>
        /// <param name="productFile"></param>
        /// <param name="sectionName">The xml section name i.e. customSettings/paymentGatewayNTCSettings</param>
        /// <returns></returns>
        public static IDictionary<string, string> Load(string productFile, string sectionName)
        {
            var xmlDoc = new XmlDocument();
            // Clearing the resolver stops the document from fetching external entities or DTDs
            // during load.
            xmlDoc.XmlResolver = null;
            using (XmlReader reader = new XmlTextReader(productFile))
            {
                xmlDoc.Load(reader);
            }
            return LoadConfig(xmlDoc, sectionName);
        }


        /// <summary>
        /// Loads settings from the given stream. 
        /// </summary>
        /// <param name="configuration"></param>
        /// <param name="sectionName">The xml section name i.e. customSettings/paymentGatewayNTCSettings</param>
        /// <returns>A dictionary containing the settings.</returns>
        /// <remarks>The provider does not close the provided stream.</remarks>
        public static IDictionary<string, string> Load(Stream configuration, string sectionName)
        {
            if (configuration == null)
                return null;
            var xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;

            // Disposing the reader may also dispose the stream, despite the remark above.
            using (XmlReader reader = new XmlTextReader(configuration))
            {
                xmlDoc.Load(reader);
            }

            return LoadConfig(xmlDoc, sectionName);
        }

        /// <summary>
        /// Load the config from an xml document 
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="sectionName">The xml section name i.e. customSettings/paymentGatewayNTCSettings</param>
        /// <returns></returns>
        private static IDictionary<string, string> LoadConfig(XmlDocument doc, string sectionName)
        {
            // Ugly
            try
            {
                // Matches by tag name; the first matching element that parses wins, later ones are
                // ignored.
                var section = doc.GetElementsByTagName(sectionName);

                for (var i = 0; i < section.Count; i++)
                {
                    var node = section[i];
                    // LocalName drops any prefix, so a prefixed element listed by
                    // GetElementsByTagName can fail this check and be skipped.
                    if (node.LocalName == sectionName)
                    {
                        var handler = new DictionarySectionHandler();
                        try
                        {
                            // DictionarySectionHandler reads add/remove/clear child elements into
                            // key/value pairs.
                            var configMap = (IDictionary)handler.Create(null, null, node);
                            // Keys differing only in case collide here, and Add throws, so the
                            // whole section yields null.
                            var map = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                            foreach (DictionaryEntry entry in configMap)
                            {
                                map.Add((string)entry.Key, entry.Value as string);
                            }
                            return map;
                        }
                        catch (Exception)
                        {
                            // Ignore
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Ignore
            }

            // Null means the section was missing, malformed or unreadable; callers must check for
            // it.
            return null;
        }
    }
}
