using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Engagement Template Dto (V2)
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameV2EngagementTemplate,
        Namespace = ApiTypes.NamespaceCoreSV2)]
    public class EngagementTemplateV2Dto : EngagementV2Dto, IDtoHasCompany
    {
        #region DataMembers
        /// <summary>
        /// Company Id
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Order = 101, Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Template Code
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Order = 102, Name = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Office Group
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(OfficeGroupingType))]
        [DataMember(Order = 103, Name = "officeGroup")]
        public NamedReferenceDto OfficeGroup { get; set; }

        /// <summary>
        /// Biller group
        /// Determines which employee controls the biller field. One of 'None', 'Manager', 'Specified', 'AccessingEmployee', or 'PrimaryContact'.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        [DataMember(Order = 104, Name = "billerGroup")]
        public NamedReferenceDto BillerGroup { get; set; }

        /// <summary>
        /// Reviewer group
        /// Determines which employee controls the reviewer field. One of 'None', 'Manager', 'Specified', 'AccessingEmployee', or 'PrimaryContact'.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        [DataMember(Order = 105, Name = "reviewerGroup")]
        public NamedReferenceDto ReviewerGroup { get; set; }

        /// <summary>
        /// Manager group
        /// Determines which employee controls the manager field. One of 'None', 'Manager', 'Specified', 'AccessingEmployee', or 'PrimaryContact'.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        [DataMember(Order = 106, Name = "managerGroup")]
        public NamedReferenceDto ManagerGroup { get; set; }

        /// <summary>
        /// Is this default template
        /// </summary>
        [PropertyRequired]
        [DataMember(Order = 107, Name = "isDefault")]
        public bool? IsDefault { get; set; }
        #endregion
    }
}
