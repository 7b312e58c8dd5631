/*
 * Maps an address field choice into the mapping state. The field is matched when its key equals
 * the address resource. Map stores the chosen address type and detail, then resolves the custom
 * property name from the related source and those stored details.
 */
using System.Collections.Generic;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Domain.Contracts.ViewModels.Behaviour.DynamicMapping;
using DorvaNix.Helpers;
using Properties = DorvaNix.Properties;

namespace DorvaNix.ViewModel.Behaviour.DynamicMapping
{
    public class AddressControlsMappingCommand : IDynamicControlsMappingCommand
    {
        public void Map(IDorvaNixViewModel model)
        {
            DetermineAddressMapping(model);
            // This reads the AddressControlsStateMappingData just written, so
            // DetermineAddressMapping must run first. Swapping the two calls would resolve the
            // name from stale or null address data.
            var dynamicConstantIdentity = FindDynamicConstantIdentity(model);
            model.ControlsMappingState.CustomPropertyName = dynamicConstantIdentity;
        }

        public bool CanSupports(KeyValuePair<string, string> selectedField)
        {
            return Properties.Resources.Field_Address == selectedField.Key;
        }

        private void DetermineAddressMapping(IDorvaNixViewModel model)
        {
            var addressControlsStateMappingData = new AddressControlsStateMapping(model.SelectedAddressType, model.SelectedAddressDetail);
            model.ControlsMappingState.AddressControlsStateMappingData = addressControlsStateMappingData;
        }

        private string FindDynamicConstantIdentity(IDorvaNixViewModel model)
        {
            return DynamicDocumentPropertyAddressIdentityProspector.FindConstantIdentity(model.ControlsMappingState.RelatedSource, model.ControlsMappingState.AddressControlsStateMappingData);
        }
    }
}
