/*
 * Extends ScheduleItemBaseV1Dto with task members and sets the inherited ApiVersion to "4" in the
 * constructor, which DataContractSerializer skips when it deserializes. No member has an Order, so
 * after the base members these are written by name. The contract name and namespace are the same
 * as TaskV2Dto's and TaskV3Dto's.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "Task", Namespace = "http://coreapi.example/api/core/v2")]
    public class TaskV4Dto : ScheduleItemBaseV1Dto
    {
        public TaskV4Dto()
        {
            ApiVersion = "4";
        }

        [PropertyRange(1, 999999999), PropertyRequired]
        [DataMember(Name = "completionOrder")]
        public int? CompletionOrder { get; set; }

        /// <summary>
        /// Subtype and CompletionOrder are the only members this type marks PropertyRequired.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
        [DataMember(Name = "subtype")]
        public NamedReferenceDto Subtype { get; set; }

        [PropertyStringAsGuidInReference()]
        [DataMember(Name = "activity")]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// ActivityType is marked PropertyReadOnly as well as checked against the ActivityType
        /// enum.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [PropertyReadOnly]
        [DataMember(Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }

        [PropertyStringAsGuid()]
        [DataMember(Name = "taskTemplateId")]
        public string TaskTemplateId { get; set; }

        [DataMember(Name="isSubmittedToClient")]
        public bool? IsSubmittedToClient { get; set; }

        [DataMember(Name = "recipientContacts")]
        public ScheduleItemContactV1Dto[] RecipientContacts { get; set; }

        [DataMember(Name = "recipientEmails")]
        public ScheduleItemEmailV1Dto[] RecipientEmails { get; set; }

        [DataMember(Name="budgetInfo")]
        public BudgetInfoV1Dto BudgetInfo { get; set; }

        /// <summary>
        /// ExpirationDateUtc is a plain string capped by PropertyStringLength(28), not a DateTime
        /// or PropertyDate field. With no Order, it sorts between completionOrder and
        /// isSubmittedToClient.
        /// </summary>
        [PropertyStringLength(28)]
        [DataMember(Name="expirationDateUtc")]
        public string ExpirationDateUtc { get; set; }

    }
}
