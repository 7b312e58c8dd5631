/*
 * Defines the version 1 data contract for a read-only row of work in progress per project. A row
 * carries the client and project references, project number, priority, planned and actual dates,
 * templates, responsible people, department and amount. It implements IDtoBillByProject as well as
 * IDtoHasCompany. Unlike the engagement contract, several members set DataMember Order, which
 * fixes their position in the serialized output.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = @"WorkInProgressByProject", Namespace = @"http://core-api.example/api/core/v1")]
    public class WorkInProgressByProjectV1Dto : SingleItemDto, IDtoHasCompany, IDtoBillByProject
    {
        /// <summary>
        /// The base constructor runs first, so ApiVersion "1" set here is the final value and
        /// matches the v1 namespace.
        /// </summary>
        public WorkInProgressByProjectV1Dto() : base()
        {
            ApiVersion = @"1";
        }

        /// <summary>
        /// Under DataContractSerializer rules, base-class members come first. Members without an
        /// Order follow in alphabetical order, then ordered ones by ascending Order. So priorityId
        /// and the unnumbered dates come before companyId (100), client (110), project (120),
        /// projectTrackingDescription (130), projectNumber (132), projectDueDate (133) and
        /// workInProgressAmount (140).
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = @"companyId", Order = 100)]
        public string CompanyId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"client", Order = 110)]
        public NamedReferenceWithCodeDto Client { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"project", Order = 120)]
        public NamedReferenceWithCodeDto Project { get; set; }

        /// <summary>
        /// This is the only member typed as a number. As an int? it may be null, and PropertyRange
        /// declares bounds of 1 to 999999999, so zero or a negative number falls outside.
        /// </summary>
        [PropertyReadOnly]
        [PropertyRange(1, 999999999)]
        [DataMember(Name = @"projectNumber", Order = 132)]
        public int? ProjectNumber { get; set; }
        
        /// <summary>
        /// PriorityId has no Order, so it is written with the unordered members even though it is
        /// declared between ordered ones.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(PriorityType))]
        [DataMember(Name = @"priorityId")]
        public string PriorityId { get; set; }

        /// <summary>
        /// Order 133 places the due date directly after projectNumber at 132.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"projectDueDate", Order = 133)]
        public string ProjectDueDate { get; set; }

        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"targetStartDate")]
        public string TargetStartDate { get; set; }

        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"targetCompleteDate")]
        public string TargetCompleteDate { get; set; }
        
        /// <summary>
        /// Planned, original and actual dates are separate PropertyDate strings, each null when
        /// absent.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"originalDueDate")]
        public string OriginalDueDate { get; set; }

        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"actualReceivedDate")]
        public string ActualReceivedDate { get; set; }

        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"actualStartDate")]
        public string ActualStartDate { get; set; }

        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = @"projectActualCompleteDate")]
        public string ProjectActualCompleteDate { get; set; }

        /// <summary>
        /// This is a NamedReferenceDto, not the WithCode variant used elsewhere. Its Order of 130
        /// puts it before projectNumber even though it is declared later.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"projectTrackingDescription", Order = 130)]
        public NamedReferenceDto ProjectTrackingDescription { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"projectTemplate")]
        public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"engagementTemplate")]
        public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = @"responsibleEmployee")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

        /// <summary>
        /// This is a bare GUID string beside the ResponsibleEmployee reference, so the two can name
        /// different employees.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = @"primaryAssignmentEmployeeId")]
        public string PrimaryAssignmentEmployeeId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = @"department")]
        public NamedReferenceWithCodeDto Department { get; set; }

        /// <summary>
        /// The amount is a string with its numeric shape recorded by PropertyDecimal(17, 2). Order
        /// 140 makes it the last ordered member written.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = @"workInProgressAmount", Order = 140)]
        public string WorkInProgressAmount { get; set; }
    }
}
