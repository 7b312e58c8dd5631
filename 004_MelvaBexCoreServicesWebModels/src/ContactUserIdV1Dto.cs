/*
 * Links a user, given as a required GUID string, to a company through CompanyId, which fulfils
 * IDtoHasCompany. New instances carry API version 1.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ContactUserId", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactUserIdV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ContactUserIdV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// The company id is optional here, while UserId is required.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "userId", Order = 102)]
        public string UserId { get; set; }
    }
}
