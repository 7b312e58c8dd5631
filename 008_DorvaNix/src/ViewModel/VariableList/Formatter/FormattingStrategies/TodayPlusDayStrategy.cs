/*
 * Formats today-plus-days variable names for the variable list. The first run of digits is taken
 * from the name and put into the culture-specific TodayPlusDaysTranslated format. The source name
 * is then removed from that translated text, underscores become spaces and the result is trimmed.
 */
using System.Text.RegularExpressions;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using DorvaNix.Helpers.CustomProperty.Dynamic;

namespace DorvaNix.ViewModel.VariableList.Formatter.FormattingStrategies
{
    public class TodayPlusDayStrategy : IVariableFormattingStrategy
    {
        private const char DIVIDER = '_';

        public bool IsApplicable(IVariableViewModel variableViewModel)
        {
            return DynamicPropertiesUtils.IsTodayPlusDayDynamicProperty(variableViewModel.Name);
        }

        public void Format(IVariableViewModel variableViewModel)
        {
            TranslateToCurrentCulture(variableViewModel);
            variableViewModel.Name = variableViewModel.Name.Replace(variableViewModel.SourceName, string.Empty).Replace(DIVIDER, ' ').Trim();
        }

        private void TranslateToCurrentCulture(IVariableViewModel variableViewModel)
        {
            // With no digits in the name, Match gives an empty string, so the format receives an
            // empty number.
            string parsedNumber = Regex.Match(variableViewModel.Name, @"\d+").Value;
            variableViewModel.Name = string.Format(Constants.TodayPlusDaysTranslated, parsedNumber);
        }
    }
}
