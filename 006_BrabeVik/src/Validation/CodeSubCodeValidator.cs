/*
 * Checks that a name chosen by the user matches exactly one entry in a loaded list, throwing
 * InvalidDataException when the list is empty or has no match.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrabeVik.Domain;

namespace BrabeVik.Validation
{
    public static class CodeSubCodeValidator
    {
        public static void ValidateAccountGroups(IList<AccountGroup> accountGroups, string accountGroupArgument)
        {
            if (!accountGroups.Any())
                throw new InvalidDataException("Account groups not found.");

            // SingleOrDefault matches on Description and throws InvalidOperationException, not
            // InvalidDataException, if two groups share the description.
            var accountGroup = accountGroups.SingleOrDefault(group => group.Description == accountGroupArgument);

            if (accountGroup == null)
                throw new InvalidDataException("Account group not found.");
        }

        public static void ValidateCode(IList<AccountScheduleNode> codes, string code)
        {
            if (!codes.Any())
                throw new InvalidDataException("List of codes not found");

            // Same lookup on DisplayName, so duplicate display names also throw from
            // SingleOrDefault.
            var existingCode = codes.SingleOrDefault(c => c.DisplayName == code);

            if (null == existingCode)
                throw new InvalidDataException("code not existing in the selected group");
        }
    }
}
