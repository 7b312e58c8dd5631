using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents the template used for a single Engagement - a container for scheduled or
    /// unscheduled items with billing information and budget allocations.
    /// </summary>
    [DataContract(Name = "EngagementTemplate", Namespace = "http://coreapi.example/api/core/v1")]
    public class EngagementTemplateV1Dto : EngagementV1Dto, IDtoHasCompany
    {
        /// <summary>
        /// Gets or sets the unique identifier for the company that owns this engagement template
        /// </summary>
        [DataMember(Name =  "companyId", Order = 101)]
        [PropertyStringAsGuid()]
        public string CompanyId { get; set; }

        /// <summary>
        /// Gets or sets the code for this engagement template
        /// </summary>
        [DataMember(Name =  "code", Order = 102)]
        [PropertyRequired()]
        [PropertyStringLength(20)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the office grouping for this engagement template
        /// </summary>
        [DataMember(Name =  "officeGroup", Order = 103)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(OfficeGroupingType))]
        public NamedReferenceDto OfficeGroup { get; set; }

        /// <summary>
        /// Gets or sets the biller grouping for this engagement template
        /// </summary>
        [DataMember(Name =  "billerGroup", Order = 104)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        public NamedReferenceDto BillerGroup { get; set; }

        /// <summary>
        /// Gets or sets the reviewer grouping for this engagement template
        /// </summary>
        [DataMember(Name =  "reviewerGroup", Order = 105)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        public NamedReferenceDto ReviewerGroup { get; set; }

        /// <summary>
        /// Gets or sets the manager grouping for this engagement template
        /// </summary>
        [DataMember(Name =  "managerGroup", Order = 106)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        public NamedReferenceDto ManagerGroup { get; set; }

        /// <summary>
        /// Gets or sets whether the engagement template should be used as the default
        /// template for new engagements.
        /// </summary>
        [DataMember(Name =  "isDefault", Order = 107)]
        [PropertyRequired()]
        public bool? IsDefault { get; set; }
    }
}
