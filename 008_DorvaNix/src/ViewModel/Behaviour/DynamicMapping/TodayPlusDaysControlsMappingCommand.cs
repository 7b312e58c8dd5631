/*
 * Handles the today-plus-days field. It builds a property name from the entered day count and
 * registers it as a string document property so the field has a property to bind to.
 */
using System.Collections.Generic;
using Microsoft.Office.Core;
using DorvaNix.CustomProperties.Dynamic;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Domain.Contracts.ViewModels.Behaviour.DynamicMapping;
using DorvaNix.Helpers;
using Properties = DorvaNix.Properties;

namespace DorvaNix.ViewModel.Behaviour.DynamicMapping
{
    public class TodayPlusDaysControlsMappingCommand : IDynamicControlsMappingCommand
    {
        public void Map(IDorvaNixViewModel model)
        {
            model.ControlsMappingState.DaysToAdd = model.PlusDaysAmount;
            // The amount replaces the % placeholder, so an amount of 5 gives Dates_Today_+_5_Days.
            // The raw amount is kept in DaysToAdd for refreshing.
            model.ControlsMappingState.CustomPropertyName = "Dates_Today_+_%_Days".Replace("%", model.PlusDaysAmount);

            CustomPropertyRegistrator.CreateCustomProperty(model.ControlsMappingState.CustomPropertyName, new DynamicCustomProperty(), null, MsoDocProperties.msoPropertyTypeString);
        }

        public bool CanSupports(KeyValuePair<string, string> selectedField)
        {
            return Properties.Resources.Field_Today_Plus_Days == selectedField.Key;
        }
    }
}
