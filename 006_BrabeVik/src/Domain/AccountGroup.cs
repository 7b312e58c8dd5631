/*
 * Group record whose abbreviation appends a fixed suffix to the Id and whose display name prefixes
 * the description with a grouping label.
 */
using BrabeVik.Domain.Contracts;

namespace BrabeVik.Domain
{
    public class AccountGroup : IGroup
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public bool IsStandardAccountClassification { get; set; }
        
        public string Abbrevation => Id + Constants.ACCOUNT_GROUP_SUFFIX;

        public string DisplayName => Constants.ACCOUNT_GROUP_DESCRIPTION_PREFIX + Description;
    }
}
