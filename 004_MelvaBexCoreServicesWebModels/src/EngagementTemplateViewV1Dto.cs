using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Engagement Template View Dto (V1)
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameV1EngagementTemplateView,
        Namespace = ApiTypes.NamespaceCoreSV1)]
    public class EngagementTemplateViewV1Dto : SingleItemReadOnlyDto, IDtoHasCompany
    {
        /// <summary>
        /// This is a read-only view. Every data member is marked PropertyReadOnly and uses
        /// EmitDefaultValue = false, so fields left null are left out of the payload entirely
        /// instead of being sent as null.
        /// </summary>
        public EngagementTemplateViewV1Dto()
        {
            // The view stays V1 while the editable template type is V2. The view's field names
            // match the V2 names, so callers can map between the two by name.
            ApiVersion = ApiVersions.V1;
        }

        #region DataMembers
        /// <summary>
        /// The company id.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(EmitDefaultValue = false, Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Code for the template.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringLength(20)]
        [DataMember(EmitDefaultValue = false, Name = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Office grouping type.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(OfficeGroupingType))]
        [DataMember(EmitDefaultValue = false, Name = "officeGroup")]
        public NamedReferenceDto OfficeGroup { get; set; }

        /// <summary>
        /// When the office grouping is "specified", this gives the name of the office to use.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "officeName")]
        public string OfficeName { get; set; }

        /// <summary>
        /// When the office grouping is "specified", this gives the id of the office to use.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "officeSpecified")]
        public NamedReferenceWithCodeDto OfficeSpecified { get; set; }

        /// <summary>
        /// Determines which employee controls the biller field. One of 'None', 'Manager', 'Specified', 'AccessingEmployee', or 'PrimaryContact'.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        [DataMember(EmitDefaultValue = false, Name = "billerGroup")]
        public NamedReferenceDto BillerGroup { get; set; }

        /// <summary>
        /// When billerGroup is "specified", this gives the name of the employee to use as the biller.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "billerName")]
        public string BillerName { get; set; }

        /// <summary>
        /// When billerGroup is "specified", this gives the ids of employee to use as the biller.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "billerSpecified")]
        public NamedReferenceWithCodeDto BillerSpecified { get; set; }

        /// <summary>
        /// Determines which employee controls the reviewer field. One of 'None', 'Manager', 'Specified', 'AccessingEmployee', or 'PrimaryContact'.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        [DataMember(EmitDefaultValue = false, Name = "reviewerGroup")]
        public NamedReferenceDto ReviewerGroup { get; set; }

        /// <summary>
        /// When reviewerGroup is "specified", this gives the names of the employee to use as the reviewer.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "reviewerName")]
        public string ReviewerName { get; set; }

        /// <summary>
        /// When reviewerGroup is "specified", this gives the ids of employee to use as the reviewer.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "reviewerSpecified")]
        public NamedReferenceWithCodeDto ReviewerSpecified { get; set; }

        /// <summary>
        /// Determines which employee controls the manager field. One of 'None', 'Manager', 'Specified', 'AccessingEmployee', or 'PrimaryContact'.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(EngagementTemplateEmployeeGroupingType))]
        [DataMember(EmitDefaultValue = false, Name = "managerGroup")]
        public NamedReferenceDto ManagerGroup { get; set; }

        /// <summary>
        /// When managerGroup is "specified", this gives the names of the employee to use as the manager.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "managerName")]
        public string ManagerName { get; set; }

        /// <summary>
        /// When managerGroup is "specified", this gives the ids of employee to use as the manager.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "managerSpecified")]
        public NamedReferenceWithCodeDto ManagerSpecified { get; set; }

        /// <summary>
        /// Indicates if this is the default template for a new engagement.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "isDefault")]
        public bool? IsDefault { get; set; }

        /// <summary>
        /// The name of the engagement template.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The category for this engagement.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "category")]
        public NamedReferenceWithCodeDto Category { get; set; }

        /// <summary>
        /// The engagement status.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(EngagementStatus))]
        [DataMember(EmitDefaultValue = false, Name = "status")]
        public NamedReferenceDto Status { get; set; }

        /// <summary>
        /// The engagement description used on invoices.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "invoiceDescription")]
        public string InvoiceDescription { get; set; }

        /// <summary>
        /// The revenue account for this engagement.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "generalLedgerAccount")]
        public string GeneralLedgerAccount { get; set; }

        /// <summary>
        /// Rate type to use when assembling billing rates. One of 'Employee', 'FixedAmount', 'MarkupRate', or 'BillingRate'
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(RateType))]
        [DataMember(EmitDefaultValue = false, Name = "rateType")]
        public NamedReferenceDto RateType { get; set; }

        /// <summary>
        /// Rate to use for all activities on the engagement, when rateType is 'FixedAmount'.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "fixedRate")]
        public string FixedRate { get; set; }

        /// <summary>
        /// When rateType is 'Employee', this gives the preference order for how to compute rates of employees.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "employeeRateDescription")]
        public NamedReferenceDto EmployeeRateDescription { get; set; }

        /// <summary>
        /// When rateType is 'Employee' or 'MarkupRate', this gives the factor to use for computing markup.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "markupFactor")]
        public string MarkupFactor { get; set; }

        /// <summary>
        /// Adjustment method to use for surcharges.
        /// One of 'None', 'Markup', 'FixedAmount', or 'InvoiceApproval'
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(EngagementSurchargeMethod))]
        [DataMember(EmitDefaultValue = false, Name = "surchargeMethod")]
        public NamedReferenceDto SurchargeMethod { get; set; }

        /// <summary>
        /// Additional amount to charge if the remaining activities exceed the budgetedHours value.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "surchargeAmount")]
        public string SurchargeAmount { get; set; }

        #endregion
    }
}
