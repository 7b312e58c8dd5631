/*
 * Keeps a process-wide registry of control mapping states keyed by custom property name, shared
 * through static members.
 */
using System.Collections.Generic;
using DorvaNix.Domain;

namespace DorvaNix.Helpers
{
    public static class ControlsMappingsStateCollector
    {
        private static readonly IDictionary<string, ControlsMappingState> ControlsMappings =
            new Dictionary<string, ControlsMappingState>();

        public static void Add(ControlsMappingState mappingState)
        {
            // The first state added for a name wins; later adds with the same name are ignored.
            if (!ControlsMappings.ContainsKey(mappingState.CustomPropertyName)) ControlsMappings.Add(mappingState.CustomPropertyName, mappingState);
        }

        public static ControlsMappingState Find(string documentPropertyName)
        {
            // Returns null when no state is registered under the name.
            ControlsMappings.TryGetValue(documentPropertyName, out var controlsMappingState);
            return controlsMappingState;
        }

        public static int Count() => ControlsMappings.Count;

        public static void Clear()
        {
            ControlsMappings.Clear();
        }
    }
}
