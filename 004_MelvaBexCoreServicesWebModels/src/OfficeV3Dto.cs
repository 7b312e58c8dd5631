/*
 * Office resource in the v3 contract with a company id, code and primary contact reference. New
 * instances report ApiVersion "3".
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "Office", Namespace = "http://services.example/api/core/v3")]
    [KnownType(typeof (OfficeWithExpansionV3Dto))]
    public class OfficeV3Dto : SingleItemDto, IDtoHasCompany
    {
        public OfficeV3Dto()
        {
            ApiVersion = "3";
        }

        /// <summary>
        /// The gaps in Order (101, 103, 105) leave room to insert members between them without
        /// renumbering.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 103)]
        public string Code { get; set; }

        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "primaryContact", Order = 105)]
        public NamedReferenceDto PrimaryContact { get; set; }
    }
}
