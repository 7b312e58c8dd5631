/*
 * Defines the version 1 data contract for a read-only row of work in progress per engagement. A
 * row carries the client and engagement references, the engagement template, status and category,
 * the office, four staff roles, the amount and a bill-to client. It follows the same conventions
 * as the per-client contract: every property is marked PropertyReadOnly, wire names are fixed by
 * DataMember Name, and ids, enums and amounts are strings with attributes naming what they hold.
 * No member sets an Order, so a serializer that honours DataMember Order falls back to its default
 * ordering for all of them.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The contract name has no version suffix, so only the v1 namespace marks this as the first
    /// version.
    /// </summary>
    [DataContract(Name = @"WorkInProgressByEngagement", Namespace = @"http://core-api.example/api/core/v1")]
    public class WorkInProgressByEngagementV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// This runs after the SingleItemDto constructor, so ApiVersion ends up as "1" whatever the
        /// base assigned. It must agree with the v1 namespace on the contract.
        /// </summary>
        public WorkInProgressByEngagementV1Dto() : base()
        {
            ApiVersion = @"1";
        }

        [PropertyReadOnly]
        [DataMember(Name = @"companyId")]
        public string CompanyId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"client")]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// Engagement sits beside Client, so each row names both the engagement and its client
        /// without a further lookup.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"engagement")]
        public NamedReferenceWithCodeDto Engagement { get; set; }

        /// <summary>
        /// Template and category are flat GUID strings, while the office and the people are
        /// references that carry names and codes.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"engagementTemplateId")]
        public string EngagementTemplateId { get; set; }

        /// <summary>
        /// EngagementStatusId holds an EngagementStatus value as a string, distinct from the
        /// EmployeeStatus strings used for each role.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EngagementStatus))]
        [DataMember(Name = @"engagementStatusId")]
        public string EngagementStatusId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"engagementCategoryId")]
        public string EngagementCategoryId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"office")]
        public NamedReferenceWithCodeDto Office { get; set; }

        /// <summary>
        /// Reviewer, Partner, Manager and Biller each open an identical block of six members. The
        /// block holds the reference, an office id, a department id array, a supervisor id, a level
        /// id and an EmployeeStatus string.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"reviewer")]
        public NamedReferenceWithCodeDto Reviewer { get; set; }

        /// <summary>
        /// This is separate from the engagement-level Office reference above, so the two offices
        /// can hold different values.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"reviewerOfficeId")]
        public string ReviewerOfficeId { get; set; }

        /// <summary>
        /// This is a StringArrayDto rather than a single id, so a reviewer can list several
        /// departments.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = @"reviewerDepartmentIds")]
        public StringArrayDto ReviewerDepartmentIds { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"reviewerSupervisorEmployeeId")]
        public string ReviewerSupervisorEmployeeId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"reviewerEmployeeLevelId")]
        public string ReviewerEmployeeLevelId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = @"reviewerStatusId")]
        public string ReviewerStatusId { get; set; }

        /// <summary>
        /// The partner block repeats the reviewer block's layout member for member, with only the
        /// name prefix changed.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"partner")]
        public NamedReferenceWithCodeDto Partner { get; set; }
        
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"partnerOfficeId")]
        public string PartnerOfficeId { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = @"partnerDepartmentIds")]
        public StringArrayDto PartnerDepartmentIds { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"partnerSupervisorEmployeeId")]
        public string PartnerSupervisorEmployeeId { get; set; }
        
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"partnerEmployeeLevelId")]
        public string PartnerEmployeeLevelId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = @"partnerStatusId")]
        public string PartnerStatusId { get; set; }

        /// <summary>
        /// The manager block uses the same six-member layout, so code reading one role can read the
        /// others by swapping the prefix.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"manager")]
        public NamedReferenceWithCodeDto Manager { get; set; }
        
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"managerOfficeId")]
        public string ManagerOfficeId { get; set; }
        
        [PropertyReadOnly]
        [DataMember(Name = @"managerDepartmentIds")]
        public StringArrayDto ManagerDepartmentIds { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"managerSupervisorEmployeeId")]
        public string ManagerSupervisorEmployeeId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"managerEmployeeLevelId")]
        public string ManagerEmployeeLevelId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = @"managerStatusId")]
        public string ManagerStatusId { get; set; }

        /// <summary>
        /// Biller is the last role block and ends with BillerStatusId, just before the amount.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"biller")]
        public NamedReferenceWithCodeDto Biller { get; set; }
        
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"billerOfficeId")]
        public string BillerOfficeId { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = @"billerDepartmentIds")]
        public StringArrayDto BillerDepartmentIds { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"billerSupervisorEmployeeId")]
        public string BillerSupervisorEmployeeId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"billerEmployeeLevelId")]
        public string BillerEmployeeLevelId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(EmployeeStatus))]
        [DataMember(Name = @"billerStatusId")]
        public string BillerStatusId { get; set; }

        /// <summary>
        /// The amount is a string, not a decimal, and PropertyDecimal(17, 2) records its numeric
        /// shape. Callers must parse it before doing arithmetic.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = @"workInProgressAmount")]
        public string WorkInProgressAmount { get; set; }

        /// <summary>
        /// BillToClient is independent of Client, so a row can name a different billed client from
        /// the one whose engagement it is.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"billToClient")]
        public NamedReferenceWithCodeDto BillToClient { get; set; }
    }
}
