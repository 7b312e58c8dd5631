/*
 * Employee resource in the v3 contract. It holds a company id, code, name, name format and a
 * primary contact reference, and new instances have ApiVersion preset to "3".
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "Employee", Namespace = "http://services.example/api/core/v3")]
    [KnownType(typeof (EmployeeWithExpansionV3Dto))]
    public class EmployeeV3Dto : SingleItemDto, IDtoHasCompany
    {
        public EmployeeV3Dto()
        {
            ApiVersion = "3";
        }

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 103)]
        public string Code { get; set; }

        [PropertyRequired]
        [PropertyStringLength(500)]
        [DataMember(Name = "name", Order = 104)]
        public string Name { get; set; }

        /// <summary>
        /// The value is tied to the EmployeeNameFormat enum. Unlike Code and Name, it carries no
        /// required marker.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(EmployeeNameFormat))]
        [DataMember(Name = "nameFormat", Order = 105)]
        public NamedReferenceDto NameFormat { get; set; }

        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "primaryContact", Order = 108)]
        public NamedReferenceDto PrimaryContact { get; set; }
    }
}
