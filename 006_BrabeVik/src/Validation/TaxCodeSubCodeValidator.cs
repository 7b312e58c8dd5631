/*
 * Guards for tax group and tax code lookups, each failing with System.IO.InvalidDataException
 * rather than the formula validation exception.
 */
using BrabeVik.Domain;
using System.IO;

namespace BrabeVik.Validation
{
    public static class TaxCodeSubCodeValidator
    {
        public static void ValidateTaxGroup(AccountTaxGroup taxGroup, string taxGroupName)
        {
            if (taxGroup == null)
            {
                throw new InvalidDataException("Tax Group is not defined.");
            }

            // Exact, case-sensitive comparison, so a name differing only in case or spacing is
            // rejected.
            if (taxGroup.Description != taxGroupName)
            {
                throw new InvalidDataException("Tax Group name is not recognized");
            }
        }

        public static void ValidateTaxCode(AccountScheduleNode code)
        {
            if (null == code)
            {
                throw new InvalidDataException("Tax code is not defined.");
            }
        }
    }
}
