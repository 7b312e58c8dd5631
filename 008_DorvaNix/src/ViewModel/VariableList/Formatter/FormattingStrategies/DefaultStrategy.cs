/*
 * Accepts every variable and replaces its name with the display key that its source's field
 * mapping gives for it, where the source is the part before the first underscore.
 */
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using System.Linq;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.ViewModel.VariableList.Formatter.FormattingStrategies
{
    public class DefaultStrategy : IVariableFormattingStrategy
    {
        private const char DIVIDER = '_';

        public void Format(IVariableViewModel variableViewModel)
        {
            string[] parts = variableViewModel.Name.Split(DIVIDER)
                .Select(s => s.TrimStart(DIVIDER)).ToArray();

            string source = parts[0];

            // If no key holds the source, the default pair has a null Value and this throws.
            // Single also throws without exactly one match.
            var translatedName = FieldsToSourceMappings.SingleOrDefault(x => x.Key.Contains(source)).Value.Single(p => p.Value == variableViewModel.Name).Key;
            variableViewModel.Name = translatedName;
        }

        public bool IsApplicable(IVariableViewModel variableViewModel)
        {
            return true;
        }
    }
}
