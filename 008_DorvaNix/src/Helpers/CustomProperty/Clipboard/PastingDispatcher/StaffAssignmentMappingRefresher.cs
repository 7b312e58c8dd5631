/*
 * Records a mapping state for the one staff property, tying it to the Staff source, the staff
 * assignment field and its assignment entry.
 */
using System.Linq;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Properties;

namespace DorvaNix.Helpers.CustomProperty.Clipboard.PastingDispatcher
{
    public class StaffAssignmentMappingRefresher : ICustomPropertyMappingRefresher
    {
        public void Process(string customProperty)
        {
            ControlsMappingsStateCollector.Add(new ControlsMappingState
            {
                RelatedSource = Dictionaries.Sources.Single(source => source == Resources.Source_Staff),
                RelatedField =
                    Dictionaries.StaffFields.Single(field => field.Key == Resources.Field_Staff_Assignment),
                CustomPropertyName = customProperty,
                StaffAssignmentMapping = Dictionaries.StaffAssignments.Single(x => x.Value == customProperty)
            });
        }

        public bool CanProcess(string customProperty)
        {
            // Ordinal and case-sensitive: any other spelling falls through to another refresher.
            return string.Equals(customProperty, "Staff_Project_Reviewer");
        }
    }
}
