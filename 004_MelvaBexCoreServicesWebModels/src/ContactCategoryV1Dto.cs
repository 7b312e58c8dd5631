/*
 * Describes a contact category with a required code of up to 20 characters and a required name of
 * up to 250. It builds on SingleItemDto, fulfils IDtoHasCompany through CompanyId, and stamps API
 * version 1 when constructed.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ContactCategory", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactCategoryV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ContactCategoryV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Unlike the code and the name, the owning company id is not marked required.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 102)]
        public string Code { get; set; }

        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 103)]
        public string Name { get; set; }
    }
}
