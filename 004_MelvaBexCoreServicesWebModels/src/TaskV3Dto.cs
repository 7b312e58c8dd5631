/*
 * Extends ScheduleItemBaseV1Dto with task members and stamps "3" into the inherited ApiVersion in
 * the constructor. No member sets an Order, so DataContractSerializer writes the base members
 * first and then these by name, from activity through taskTemplateId. The contract name and
 * namespace are the same as TaskV2Dto's.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "Task", Namespace = "http://coreapi.example/api/core/v2")]
    public class TaskV3Dto : ScheduleItemBaseV1Dto
    {
        public TaskV3Dto()
        {
            ApiVersion = "3";
        }

        [PropertyRange(1, 999999999), PropertyRequired]
        [DataMember(Name = "completionOrder")]
        public int? CompletionOrder { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
        [DataMember(Name = "subtype")]
        public NamedReferenceDto Subtype { get; set; }

        [PropertyStringAsGuidInReference()]
        [DataMember(Name = "activity")]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// ActivityType is marked PropertyReadOnly together with its ActivityType enum check.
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

        /// <summary>
        /// The recipient arrays and BudgetInfo carry no Property* attributes, so they are optional.
        /// </summary>
        [DataMember(Name = "recipientContacts")]
        public ScheduleItemContactV1Dto[] RecipientContacts { get; set; }

        [DataMember(Name = "recipientEmails")]
        public ScheduleItemEmailV1Dto[] RecipientEmails { get; set; }

        [DataMember(Name="budgetInfo")]
        public BudgetInfoV1Dto BudgetInfo { get; set; }

    }
}
