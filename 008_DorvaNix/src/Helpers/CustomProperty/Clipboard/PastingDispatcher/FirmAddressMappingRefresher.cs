/*
 * Records a mapping state linking a firm address property to the Firm source and the Address
 * field, after completing its address controls.
 */
using System.Linq;
using DorvaNix.CustomProperties.Commands.Utils;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Properties;

namespace DorvaNix.Helpers.CustomProperty.Clipboard.PastingDispatcher
{
    public class FirmAddressMappingRefresher : ICustomPropertyMappingRefresher
    {
        public void Process(string customProperty)
        {
            // Single throws if the Firm source is missing or listed more than once; the same holds
            // for the Address key below.
            var source = Dictionaries.Sources.Single(x => x == Resources.Source_Firm);
            var field = Dictionaries.FirmFields.Single(x => x.Key == Resources.Field_Address);
            var mappingState = new ControlsMappingState
            {
                RelatedSource = source,
                RelatedField = field,
                CustomPropertyName = customProperty
            };
            // The address controls are completed before the state is added, so the recorded entry
            // is already complete.
            ControlsMappingStateUtil.EnsureAddressControlsMapping(mappingState);
            ControlsMappingsStateCollector.Add(mappingState);
        }

        public bool CanProcess(string customProperty)
        {
            return Dictionaries.FirmAddressDocumentPropertiesIdentities.Contains(customProperty);
        }
    }
}
