using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.Helpers.Formatter;
using DorvaNix.Domain.Entity;
using DorvaNix.Domain.Entity.CustomProperty;
using DorvaNix.Helpers.CustomProperty.Dynamic;
using DorvaNix.Properties;

namespace DorvaNix.Helpers.Formatter.DescriptionStrategies
{
    public class TodayPlusDaysStrategy: IDescriptionFormatterStrategy
    {
        /// <summary>
        /// Removes the dates source label from the description and trims the leftover underscore.
        /// </summary>
        public string Execute(string text)
        {
            return text.Replace(Resources.Source_Dates, string.Empty)
                .Trim('_');
        }

        /// <summary>
        /// Selection depends on the field being a today-plus-days dynamic property.
        /// </summary>
        public bool CanExecute(string field)
        {
            return DynamicPropertiesUtils.IsTodayPlusDayDynamicProperty(field);
        }
    }
}
