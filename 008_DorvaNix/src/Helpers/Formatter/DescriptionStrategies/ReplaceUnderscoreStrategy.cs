/*
 * Used for fields that have no entry in the identity-to-description map. It turns underscores into
 * spaces, for example "Due_Date" becomes "Due Date".
 */
using System.Linq;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.Helpers.Formatter;
using DorvaNix.Domain.Entity;
using DorvaNix.Domain.Entity.CustomProperty;

namespace DorvaNix.Helpers.Formatter.DescriptionStrategies
{
    public class ReplaceUnderscoreStrategy: IDescriptionFormatterStrategy
    {
        private const char UNDERSCORE = '_';

        public bool CanExecute(string field)
        {
            return !Domain.Dictionaries.IdentityToNewDescriptionMap.Keys.Contains(field);
        }

        public string Execute(string text)
        {
            return text.Replace(UNDERSCORE, ' ');
        }
    }
}
