using MelvaBex.CoreServices.Web.Models.Common;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{

    /// <summary>
    /// Configuration items for Contact Email
    /// </summary>
    /// <snippet-generator required="emailAddress,emailType">
    /// maxProperties=4
    /// maxDepth=1
    /// </snippet-generator>
    [DataContract(Name = "ContactEmail", Namespace = "http://coreservices.example/api/core/v1")]
    [DebuggerDisplay("{EmailAddress} ({EmailType})")]
    public class ContactEmailV1Dto : SingleItemBaseDto
    {
        /// <summary>
        /// Every new instance reports API version "1", so clients get the version without callers
        /// having to set it.
        /// </summary>
        public ContactEmailV1Dto()
        {
            // Set in the constructor so that objects built in code carry the version before any
            // property is assigned.
            this.ApiVersion = "1";
        }

        /// <summary>
        /// The email address
        /// </summary>
        /// <summary xml:lang="fr">
        /// L'adresse email
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [EmailAddressValidation]
        [DataMember(Name = "emailAddress", Order = 101)]
        public string EmailAddress { get; set; }

        /// <summary>
        /// The email type.
        /// </summary>
        /// <summary xml:lang="fr">
        /// Le type
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.ContactEmailType))]
        [PropertyStringLengthInReference(250)]  // not a real property length.  Used for reference limits only.
        [DataMember(Name = "emailType", Order = 103)]
        public NamedReferenceDto EmailType { get; set; }
    }
}
