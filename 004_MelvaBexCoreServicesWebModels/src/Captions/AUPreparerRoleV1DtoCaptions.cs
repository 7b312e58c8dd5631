using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for AU Preparer Role
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class AUPreparerRoleV1DtoCaptions
    {
        /// <summary>
        /// AU Tax Agent Role
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.AUPreparerRole.ClassOne", "AU Tax Agent Role");

        /// <summary>
        /// AU Tax Agent Roles
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.AUPreparerRole.ClassOther", "AU Tax Agent Roles");

        /// <summary>
        /// Tax Agent Abn
        /// </summary>
        public static readonly Caption Abn = new Caption("Core.Captions.AUPreparerRole.Abn", "Tax Agent ABN");

        /// <summary>
        /// Address
        /// </summary>
        public static readonly Caption ContactAddressId = new Caption("Core.Captions.AUPreparerRole.ContactAddressId", "Address");

        /// <summary>
        /// Phone Number
        /// </summary>
        public static readonly Caption ContactPhoneId = new Caption("Core.Captions.AUPreparerRole.ContactPhoneId", "Phone Number");

        /// <summary>
        /// Tax Agent Name
        /// </summary>
        public static readonly Caption AgentName = new Caption("Core.Captions.AUPreparerRole.AgentName", "Tax Agent Name");

        /// <summary>
        /// Software Identification Number
        /// </summary>
        public static readonly Caption SoftwareIdentificationNumber = new Caption("Core.Captions.AUPreparerRole.SoftwareIdentificationNumber", "Software Identification Number");

        /// <summary>
        /// Account Name
        /// </summary>
        public static readonly Caption AccountName = new Caption("Core.Captions.AUPreparerRole.AccountName", "Account Name");

        /// <summary>
        /// Bsb
        /// </summary>
        public static readonly Caption Bsb = new Caption("Core.Captions.AUPreparerRole.Bsb", "BSB");

        /// <summary>
        /// Account Number
        /// </summary>
        public static readonly Caption AccountNumber = new Caption("Core.Captions.AUPreparerRole.AccountNumber", "Account Number");
    }
}
