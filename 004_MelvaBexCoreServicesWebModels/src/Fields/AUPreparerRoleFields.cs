/*
 * Eight string constants, each its own name with the first letter lowercased, as Bsb gives "bsb".
 * Being const, their values are compiled into the assemblies that use them.
 */
namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Wire names of the AUPreparerRole contract's members.
    /// </summary>
    public static class AUPreparerRoleFields
    {
        public const string Abn = "abn";
        public const string AccountName = "accountName";
        public const string AccountNumber = "accountNumber";
        public const string AgentName = "agentName";
        public const string Bsb = "bsb";
        public const string ContactAddressId = "contactAddressId";
        public const string ContactPhoneId = "contactPhoneId";
        public const string SoftwareIdentificationNumber = "softwareIdentificationNumber";
    }
}
