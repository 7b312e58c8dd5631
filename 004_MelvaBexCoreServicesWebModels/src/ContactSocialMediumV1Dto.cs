using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// ContactSocialMedia holds the fields relevant for recording a Contact's Social Media information.
    /// </summary>
    [DataContract(Name = "ContactSocialMedium", Namespace = "http://corehub.example/api/core/v1")]
    [System.Diagnostics.DebuggerDisplay("({SocialMediumType}) {Url}")]
    public class ContactSocialMediumV1Dto : SingleItemDto
    {
        /// <summary>
        /// Sets version "1". Order 102 is unused, so url serializes at 101 and socialMediumType at
        /// 103.
        /// </summary>
        public ContactSocialMediumV1Dto()
        {
            // Url is limited to 2500 characters and validated by PropertyUrl; the comment on that
            // member says an http prefix is added when the scheme is missing.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// The URL of the social media site.
        /// If you do not include "http://" the service will prepend that to the url.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(2500)]
        [PropertyUrl]
        [DataMember(Name = "url", Order = 101)]
        public string Url { get; set; }
        /// <summary>
        /// The type of URL. See ContactSocialMedia enum.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactSocialMediumType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "socialMediumType", Order = 103)]
        public NamedReferenceDto SocialMediumType { get; set; }
    }
}
