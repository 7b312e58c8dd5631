/*
 * Renames the variable named exactly "Firm_Banner_Logo" to its display text. Format takes the part
 * before the first underscore and finds the logo mapping whose key holds it. It then sets the name
 * to the key of the entry whose value equals the full name.
 */
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using System.Linq;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.ViewModel.VariableList.Formatter.FormattingStrategies
{
    public class BannerLogoStrategy : IVariableFormattingStrategy
    {
        private const char DIVIDER = '_';

        public void Format(IVariableViewModel variableViewModel)
        {
            string[] source = variableViewModel.Name.Split(DIVIDER)
                 .Select(name => name.TrimStart(DIVIDER)).ToArray();
            if (FieldsLogoToSourceMappings.Keys.Any(keyField => keyField.Contains(source[0])))
            {
                // A null mapping value gives a null name, and Single throws unless exactly one
                // entry matches.
                var translatedName = FieldsLogoToSourceMappings.SingleOrDefault(keyField => keyField.Key.Contains(source[0])).Value?.Single(fName => fName.Value == variableViewModel.Name).Key;
                variableViewModel.Name = translatedName;
            }
        }

        public bool IsApplicable(IVariableViewModel variableViewModel)
        {
            const string translatedOrderedField = "Firm_Banner_Logo";
            return variableViewModel.Name == translatedOrderedField;
        }
    }
}
