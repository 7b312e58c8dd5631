using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Has no constructor of its own, and this class alone sets no version before construction
    /// returns. It also embeds ContactEmailV1Dto, not the V2 email type, so changing the email
    /// model here changes the wire shape of this contract. Orders 110 and 120 leave gaps for
    /// inserting members later.
    /// </summary>
    [DataContract(Name = "CompanyMainClient", Namespace = "http://corehub.example/api/core/v1")]
    public class CompanyMainClientV1Dto : SingleItemDto
    {
        /// <summary>
        /// Sets version "1" so the payload reports the v1 contract even though the embedded email
        /// is a separate DTO type.
        /// </summary>
        public CompanyMainClientV1Dto()
        {
            // The client reference has no PropertyRequired, unlike the same member on
            // CompanyMainV1Dto, so this contract accepts a null client as long as any supplied id
            // parses as a GUID.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// The company client that corresponds to the company main person (try not to confuse this with ownerContactId).
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "companyClient", Order = 110)]
        public NamedReferenceWithCodeAndContactDto CompanyClient { get; set; }

        /// <summary>
        /// The main contact's email address of the company - on Admin web page it is labeled just like "Email Address".
        /// </summary>
        [DataMember(Name = "primaryEmail", Order = 120)]
        public ContactEmailV1Dto PrimaryEmail { get; set; }
    }
}
