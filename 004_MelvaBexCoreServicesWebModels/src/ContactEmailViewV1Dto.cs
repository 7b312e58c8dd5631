/*
 * Describes one email of a contact for read-only views: an address string capped at 250 characters
 * and a type held as a named reference limited to the ContactEmailType values. Contact views embed
 * it as their primary email.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Under DataContractSerializer, members without an Order come before ordered ones, so
    /// emailAddress is written before emailType.
    /// </summary>
    [DataContract(Name = "ContactEmailView", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactEmailViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Every new instance is stamped with API version "1".
        /// </summary>
        public ContactEmailViewV1Dto() { ApiVersion = "1"; }

        #region Properties

        /// <summary>
        /// contact email address
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "emailAddress", EmitDefaultValue = false)]
        public string EmailAddress { get; set; }


        /// <remarks>
        /// Valid values are "Home", "Other", "Work".
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(ContactEmailType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "emailType", Order = 170, EmitDefaultValue = false)]
        public NamedReferenceDto EmailType { get; set; }
        #endregion
    }
}
