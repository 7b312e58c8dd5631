using System.Collections.Concurrent;
using DorvaNix.Domain.Contracts;

namespace DorvaNix.CustomProperties
{
    /// <summary>
    /// The property object registered for each document property identity, shared across the add-in.
    /// </summary>
    public static class CustomDocumentPropertiesCollector
    {
        private static readonly ConcurrentDictionary<string, ICustomProperty> CustomProperties =
            new ConcurrentDictionary<string, ICustomProperty>();

        /// <summary>
        /// A later registration of the same name replaces the earlier one.
        /// </summary>
        public static void Add(string name, ICustomProperty customProperty)
        {
            CustomProperties[name] = customProperty;
        }

        /// <summary>
        /// Returns null when nothing is registered under the name.
        /// </summary>
        public static ICustomProperty Find(string name)
        {
            CustomProperties.TryGetValue(name, out var customProperty);
            return customProperty;
        }
    }
}
