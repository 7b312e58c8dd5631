using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;


namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Used in putting ContactAddresses to replace the country_id to the one asked for.
    /// </summary>
    [DataContract(Name = "ContactAddressCountryIdRequest", Namespace = "http://corehub.example/api/core/v1")]
    public class ContactAddressCountryIdRequest
    {
        /// <summary>
        /// Required and checked against the ContactAddressCountry enum, so an empty or unknown
        /// country value is rejected before any address is rewritten. The member carries no
        /// explicit Order, so DataContract falls back to alphabetical member ordering.
        /// </summary>
        [DataMember(Name = "contactAddressCountryId")]
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ContactAddressCountry))]
        public string ContactAddressCountryId { get; set; }
    }

    /// <summary>
    /// Used in putting ContactAddresses and ContactPhones to replace the country_id to the one asked for.
    /// </summary>
    [DataContract(Name = "ContactCountryIdRequest", Namespace = "http://corehub.example/api/core/v1")]
    public class ContactCountryIdRequest
    {
        /// <summary>
        /// IsRequired is false here, unlike the address-only request, so a request body may leave
        /// the country out entirely; any value that is supplied must still parse as a
        /// ContactCountry member.
        /// </summary>
        [DataMember(Name = "contactCountryId", IsRequired = false)]
        [PropertyStringAsEnum(typeof(ContactCountry))]
        public string ContactCountryId { get; set; }
    }
}
