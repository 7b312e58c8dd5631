/*
 * Five string constants, each its own name with the first letter lowercased. Four of them end in
 * "Expanded"; only CompanyFirmId does not.
 */
namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Wire names of the UserContact contract's members.
    /// </summary>
    public static class ContactFields
    {
        public const string CompanyFirmId = "companyFirmId";
        public const string ContactDataExpanded = "contactDataExpanded";
        public const string ContactImageExpanded = "contactImageExpanded";
        public const string ContactUserDataExpanded = "contactUserDataExpanded";
        public const string NationalIdentitiesExpanded = "nationalIdentitiesExpanded";
    }
}
