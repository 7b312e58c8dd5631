/*
 * Registers a dynamic custom property for a today-plus-days name, then records its mapping state
 * with the Dates source, the Today Plus Days field and the parsed day count. It also lists the
 * name among the dynamic properties.
 */
using System.Linq;
using DorvaNix.CustomProperties;
using DorvaNix.CustomProperties.Dynamic;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Helpers.CustomProperty.Dynamic;
using DorvaNix.Properties;

namespace DorvaNix.Helpers.CustomProperty.Clipboard.PastingDispatcher
{
    public class TodayPlusDayMappingRefresher : ICustomPropertyMappingRefresher
    {
        public void Process(string customProperty)
        {
            // Registration comes first, so the property exists before its mapping is recorded.
            CustomPropertyRegistrator.CreateCustomProperty(customProperty,
                new DynamicCustomProperty());
            var mappingState = new ControlsMappingState
            {
                RelatedSource = Resources.Source_Dates,
                RelatedField = Dictionaries.DatesFields.SingleOrDefault(x => x.Key == Resources.Field_Today_Plus_Days),
                CustomPropertyName = customProperty
            };
            // The day count is filled in before the state is added, so the recorded state already
            // carries it.
            DynamicPropertiesUtils.EnsureDaysAmountMapping(mappingState);
            ControlsMappingsStateCollector.Add(mappingState);
            Dictionaries.DynamicTodayPlusDaysDocumentPropertiesIdentities.Add(mappingState.CustomPropertyName);
        }

        public bool CanProcess(string customProperty)
        {
            return DynamicPropertiesUtils.IsTodayPlusDayDynamicProperty(customProperty);
        }
    }
}
