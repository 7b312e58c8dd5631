/*
 * Handles the logo field, matched when the selected key equals the logo resource. Map copies the
 * chosen firm logo type into the mapping state and uses its Value as the custom property name that
 * insertion later reads.
 */
using System.Collections.Generic;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Domain.Contracts.ViewModels.Behaviour.DynamicMapping;
using Properties = DorvaNix.Properties;

namespace DorvaNix.ViewModel.Behaviour.DynamicMapping
{
    public class LogoTypeControlsMappingCommand : IDynamicControlsMappingCommand
    {
        public void Map(IDorvaNixViewModel model)
        {
            model.ControlsMappingState.LogoTypeMapping = model.SelectedFirmLogoType;
            model.ControlsMappingState.CustomPropertyName = model.SelectedFirmLogoType.Value;
        }

        public bool CanSupports(KeyValuePair<string, string> selectedField)
        {
            return Properties.Resources.Field_Logo == selectedField.Key;
        }
    }
}
