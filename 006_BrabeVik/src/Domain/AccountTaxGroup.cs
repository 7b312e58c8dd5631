/*
 * Tax group record: the abbreviation is the Id plus a tax suffix, and the display name is the
 * description behind a tax grouping label.
 */
using BrabeVik.Domain.Contracts;

namespace BrabeVik.Domain
{
    public class AccountTaxGroup: IGroup
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public int TaxYear { get; set; }

        public string Abbrevation => Id + Constants.ACCOUNT_TAX_GROUP_SUFFIX;

        public string DisplayName => Constants.ACCOUNT_TAX_GROUP_DESCRIPTION_PREFIX + Description;
    }
}
