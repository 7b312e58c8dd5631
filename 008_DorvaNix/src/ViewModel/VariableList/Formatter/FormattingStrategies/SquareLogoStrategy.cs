/*
 * Renames the variable named exactly "Firm_Square_Logo" the same way the banner logo is renamed:
 * through the logo mapping of the part before the first underscore, picking the key whose value
 * equals the full name.
 */
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using System.Linq;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.ViewModel.VariableList.Formatter.FormattingStrategies
{
    public class SquareLogoStrategy : IVariableFormattingStrategy
    {
        private const char DIVIDER = '_';

        public void Format(IVariableViewModel variableViewModel)
        {
            string[] source = variableViewModel.Name.Split(DIVIDER)
                  .Select(name => name.TrimStart(DIVIDER)).ToArray();
            // When no logo key holds that part, the name stays as it was.
            if (FieldsLogoToSourceMappings.Keys.Any(keyField => keyField.Contains(source[0])))
            {
                var translatedName = FieldsLogoToSourceMappings.SingleOrDefault(keyField => keyField.Key.Contains(source[0])).Value?.Single(fName => fName.Value == variableViewModel.Name).Key;
                variableViewModel.Name = translatedName;
            }
        }
        public bool IsApplicable(IVariableViewModel variableViewModel)
        {
            const string signatoryField = "Firm_Square_Logo";
            return variableViewModel.Name == signatoryField;
        }
    }
}
