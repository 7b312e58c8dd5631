/*
 * Handles the staff assignment field, matched when the selected key equals the staff assignment
 * resource. Map stores the selected assignment pair in the mapping state and takes its Value as
 * the custom property name, which then drives insertion and refreshing.
 */
using System.Collections.Generic;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Domain.Contracts.ViewModels.Behaviour.DynamicMapping;
using Properties = DorvaNix.Properties;

namespace DorvaNix.ViewModel.Behaviour.DynamicMapping
{
    public class StaffAssignmentControlsMappingCommand : IDynamicControlsMappingCommand
    {
        public void Map(IDorvaNixViewModel model)
        {
            model.ControlsMappingState.StaffAssignmentMapping = model.SelectedStaffAssignment;
            model.ControlsMappingState.CustomPropertyName = model.SelectedStaffAssignment.Value;
        }

        public bool CanSupports(KeyValuePair<string, string> selectedField)
        {
            return Properties.Resources.Field_Staff_Assignment == selectedField.Key;
        }
    }
}
