/*
 * Helpers that complete a controls mapping state without overwriting values that are already set.
 * For address fields, the address type and detail come from a mapping that
 * ControlsMappingsStateCollector already holds for the same property name. If it holds none, they
 * are parsed from the property name itself.
 */
using DorvaNix.Domain.Exception;
using DorvaNix.Helpers;
using DorvaNix.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Domain;

namespace DorvaNix.CustomProperties.Commands.Utils
{
    public static class ControlsMappingStateUtil
    {
        /// <summary>
        /// Ensures that given mapping state has associated source and field values.
        /// If the mapping state doesn't have any of these values assigned, this mapping state gets them assigned.
        /// </summary>
        public static void EnsureSourceAndFieldMapping(ControlsMappingState mappingState,
            string relatedSource,
            KeyValuePair<string, string> relatedField)
        {
            if (string.IsNullOrEmpty(mappingState.RelatedSource))
            {
                mappingState.RelatedSource = relatedSource;
            }

            // KeyValuePair is a struct, so "unset" means both key and value are null. If the
            // lookup passed in also found nothing, the field stays at its default.
            if (mappingState.RelatedField.Equals(default(KeyValuePair<string, string>)))
            {
                mappingState.RelatedField = relatedField;
            }
        }

        public static void EnsureAddressControlsMapping(ControlsMappingState mappingState)
        {
            if (mappingState.AddressControlsStateMappingData is null)
            {
                if (mappingState.RelatedField.Key == Resources.Field_Address)
                {
                    var copy = ControlsMappingsStateCollector.Find(mappingState.CustomPropertyName);
                    // An entry found in the collector is reused as is, even if its own address
                    // data is null.
                    mappingState.AddressControlsStateMappingData = copy != null
                        ? copy.AddressControlsStateMappingData
                        : EnsureTypeAndDetailFromPropertyIdentity(mappingState.CustomPropertyName);
                }
            }
        }

        public static AddressControlsStateMapping EnsureTypeAndDetailFromPropertyIdentity(string customPropertyName)
        {
            // Names outside the firm and contact address identity lists throw a translated
            // exception that includes the name.
            if (!FirmAddressDocumentPropertiesIdentities.Concat(ContactAddressDocumentPropertiesIdentities)
                .Contains(customPropertyName))
            {
                throw new TranslatedApplicationException(string.Format(Resources.Invalid_Address_Property_Identity, customPropertyName),
                    nameof(Resources.Invalid_Address_Property_Identity));
            }

            var type_detail_split = customPropertyName.Split('_');

            // The name is read as three underscore-separated parts, so A_B_C gives type string B
            // and detail string C. A name with four parts throws.
            if (type_detail_split.Length != 3)
            {
                throw new TranslatedApplicationException(
                    Resources.Wrong_Format_Of_Address_Property_Identity,
                    nameof(Resources.Wrong_Format_Of_Address_Property_Identity));
            }

            var typeString = type_detail_split.ElementAtOrDefault(1);
            var detailString = type_detail_split.ElementAtOrDefault(2);
            // Entries are matched by comparing their values as text. No match leaves a default
            // pair, and duplicate matches make SingleOrDefault throw.
            var type = AddressTypes.SingleOrDefault(x => x.Value.ToString() == typeString);
            var detail = AddressDetails.SingleOrDefault(x => x.Value.ToString() == detailString);
            return new AddressControlsStateMapping(type, detail);
        }
    }
}
