using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;


namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// ContactEmail holds the fields relevant for recording and retrieving a Contact's E-mail fields.
    /// </summary>
    [DataContract(Name = "ContactEmail", Namespace = "http://corehub.example/api/core/v2")]
    [System.Diagnostics.DebuggerDisplay("{EmailAddress} ({EmailType})")]
    public class ContactEmailV2Dto : SingleItemDto
    {
        /// <summary>
        /// The V2 email contract lives in the v2 namespace and must report "2"; copying a V1
        /// constructor pattern here would mislabel the payload.
        /// </summary>
        public ContactEmailV2Dto()
        {
            // Order 102 is skipped between emailAddress and emailType, so any member added later
            // must pick an Order that keeps the intended sequence.
            this.ApiVersion = "2";
        }
        /// <summary>
        /// The Contact's email address, eg: info@example-email.com
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [EmailAddressValidation]
        [DataMember(Name = "emailAddress", Order = 101)]
        public string EmailAddress { get; set; }
        /// <summary>
        /// The type of Email the emailAddress represents. See ContactEmailType enum.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactEmailType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "emailType", Order = 103)]
        public NamedReferenceDto EmailType { get; set; }
        /// <summary>
        /// When multiple emails are present, designates the one to use as the primary email address.
        /// Only one emailAddress can be marked Primary at any one time.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrimary", Order = 104)]
        public bool? IsPrimary { get; set; }
    }
}
