/*
 * Models a full report definition in the version 1 contract. The name (required, length rule 250)
 * and the unlimited custom layout are the only members not marked read-only. Category and layout
 * type travel as named references checked against their enums, and the country as a reference
 * checked against ContactCountry.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportDefinition", Namespace = "http://service.example/api/core/v1")]
    public class ReportDefinitionV1Dto : SingleItemDto, IDtoHasCompany
    {
        public ReportDefinitionV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 102)]
        public string Name { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "systemId", Order = 103)]
        public string SystemId { get; set; }

        /// <summary>
        /// This member has no Order, so under DataContract rules it is written before every ordered
        /// member, ahead of companyId, not between systemId (103) and reportCategoryType (104).
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ContactCountry))]
        [DataMember(Name = "appliesToCountry")]
        public NamedReferenceDto AppliesToCountry { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReportCategoryType))]
        [DataMember(Name = "reportCategoryType", Order = 104)]
        public NamedReferenceDto ReportCategoryType { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReportLayoutType))]
        [DataMember(Name = "reportLayoutType", Order = 105)]
        public NamedReferenceDto ReportLayoutType { get; set; }

        [PropertyReadOnly]
        [PropertyStringLength(100)]
        [DataMember(Name = "defaultReportLayout", Order = 106)]
        public string DefaultReportLayout { get; set; }

        /// <summary>
        /// Unlimited length, while the default layout beside it has a length rule of 100.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "customReportLayout", Order = 107)]
        public string CustomReportLayout { get; set; }

        [PropertyReadOnly]
        [PropertyUrl]
        [DataMember(Name = "genericPreviewImageUrl", Order = 108)]
        public string GenericPreviewImageUrl { get; set; }
    }
}
