/*
 * Finds which source and field a custom property belongs to by searching the field-to-source
 * mappings, and records the result as a mapping state.
 */
using System.Collections.Generic;
using System.Linq;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Helpers.CustomProperty.Dynamic;

namespace DorvaNix.Helpers.CustomProperty.Clipboard.PastingDispatcher
{
    public class DefaultMappingRefresher : ICustomPropertyMappingRefresher
    {
        public void Process(string customProperty)
        {
            var source = string.Empty;
            var field = default(KeyValuePair<string, string>);
            // Categories are searched in order, and the first one holding a field whose value
            // equals the property wins.
            foreach (var categoryCustomProperties in Dictionaries.FieldsToSourceMappings)
            {
                var categoryCustomProperty = categoryCustomProperties
                    .Value
                    .SingleOrDefault(x => x.Value == customProperty);
                if (!string.IsNullOrWhiteSpace(categoryCustomProperty.Key) && !string.IsNullOrWhiteSpace(categoryCustomProperty.Value))
                {
                    // The category key is a sequence; its first entry is the source, or null if
                    // the key is empty.
                    source = categoryCustomProperties.Key.ElementAtOrDefault(0);
                    field = categoryCustomProperty;
                    break;
                }
            }

            // When nothing matched, the state is still added, with an empty source and a default
            // field pair.
            ControlsMappingsStateCollector.Add(new ControlsMappingState
            {
                RelatedSource = source,
                RelatedField = field,
                CustomPropertyName = customProperty
            });
        }

        public bool CanProcess(string customProperty)
        {
            // Rejects every name the four other refreshers accept: the exact staff name, both
            // address lists and the today-plus-days pattern.
            return !string.Equals(customProperty, "Staff_Project_Reviewer") &&
                   !Dictionaries.ContactAddressDocumentPropertiesIdentities.Contains(customProperty) &&
                   !Dictionaries.FirmAddressDocumentPropertiesIdentities.Contains(customProperty) &&
                   !DynamicPropertiesUtils.IsTodayPlusDayDynamicProperty(customProperty);
        }
    }
}
