/*
 * The counterpart of the underscore strategy, used for fields that are in the description map.
 */
using System;
using System.Linq;
using DorvaNix.Domain.Contracts.Helpers.Formatter;
using DorvaNix.Domain.Entity.CustomProperty;

namespace DorvaNix.Helpers.Formatter.DescriptionStrategies
{
    public class TranslateDescriptionStrategy: IDescriptionFormatterStrategy
    {
        public bool CanExecute(string field)
        {
            return Domain.Dictionaries.IdentityToNewDescriptionMap.Keys.Contains(field);
        }

        /// <summary>
        /// Looks up the text it is given rather than the field that was checked, so it only
        /// succeeds when the caller passes that same map key. Otherwise it throws.
        /// </summary>
        public string Execute(string text)
        {
            if (Domain.Dictionaries.IdentityToNewDescriptionMap.TryGetValue(text, out var identityInWord))
            {
                return identityInWord;
            }

            throw new Exception($"There is no translation for {text}");
        }
    }
}
