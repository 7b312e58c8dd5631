/*
 * Syncs the view model's pickers with the field under the current Word selection. Refresh finds a
 * field through the injected prospector, parses its code and looks up a stored mapping state. On a
 * match it restores the source and field, plus any address, staff assignment or day-count details.
 * Otherwise it resets source and field to their first entries. Nothing changes when no field is
 * found.
 */
using System.Linq;
using Microsoft.Office.Interop.Word;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Helpers;

namespace DorvaNix.ViewModel.Behaviour.Refreshing
{
    public class ControlsRefresher : IRefresher
    {
        private readonly IFieldProspector _fieldProspector;

        public ControlsRefresher(IFieldProspector fieldProspector)
        {
            _fieldProspector = fieldProspector;
        }

        public void Refresh(IDorvaNixViewModel model, Selection selection)
        {
            var field = _fieldProspector.Find(selection);
            if (field != null)
            {
                var parsedFieldCode = FieldParser.ParseFieldCode(field.Code.Text);
                // Null here means no stored mapping matches the parsed code, which leads to the
                // reset branch.
                ControlsMappingState mappingState = ControlsMappingsStateCollector.Find(parsedFieldCode);
                if (mappingState != null)
                {
                    model.SelectedSource = mappingState.RelatedSource;
                    model.SelectedField = mappingState.RelatedField;
                    RefreshAddressFieldsIfNeeded(mappingState, model);
                    RefreshStaffAssignmentsIfNeeded(mappingState, model);
                    RefreshDaysAmount(mappingState, model);
                }
                else
                {
                    // First throws if Sources or Fields is empty.
                    model.SelectedSource = model.Sources.First();
                    model.SelectedField = model.Fields.First();
                }
            }
        }

        private void RefreshAddressFieldsIfNeeded(ControlsMappingState controlsMapping, IDorvaNixViewModel model)
        {
            if (controlsMapping.AddressControlsStateMappingData != null)
            {
                model.SelectedAddressType = controlsMapping.AddressControlsStateMappingData.Type;
                model.SelectedAddressDetail = controlsMapping.AddressControlsStateMappingData.Detail;
            }
        }

        private void RefreshStaffAssignmentsIfNeeded(ControlsMappingState controlsMapping, IDorvaNixViewModel model)
        {
            // A default pair means no staff assignment was stored, so the current choice is kept.
            if (controlsMapping.StaffAssignmentMapping.Equals(default(System.Collections.Generic.KeyValuePair<string, string>)) == false)
            {
                model.SelectedStaffAssignment = controlsMapping.StaffAssignmentMapping;
            }
        }

        private void RefreshDaysAmount(ControlsMappingState controlsMapping, IDorvaNixViewModel model)
        {
            // A blank day count is skipped, keeping the previous amount.
            if (string.IsNullOrWhiteSpace(controlsMapping.DaysToAdd) == false)
            {
                model.PlusDaysAmount = controlsMapping.DaysToAdd;
            }
        }
    }
}
