using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Task Dto (V5)
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameV5Task,
        Namespace = ApiTypes.NamespaceCoreSV5)]
    public class TaskV5Dto : ScheduleItemBaseV1Dto
    {
        /// <summary>
        /// A task always reports itself as V5, even though it derives from a V1 schedule-item base;
        /// every field that base adds is serialized inside the V5 contract name and namespace.
        /// </summary>
        public TaskV5Dto()
        {
            // The constructor sets the version, and an object initializer runs after the
            // constructor, so a caller can still overwrite ApiVersion while building the object.
            ApiVersion = ApiVersions.V5;
        }

        #region DataMembers
        /// <summary>
        /// current task completion ordering
        /// </summary>
        [PropertyRange(1, 999999999)]
        [PropertyRequired]
        [DataMember(Name = "completionOrder")]
        public int? CompletionOrder { get; set; }
        /// <summary>
        /// The task subtype.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
        [DataMember(Name = "subtype")]
        public NamedReferenceDto Subtype { get; set; }
        /// <summary>
        /// When the task is activity-backed, this field represents the activity.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity")]
        public NamedReferenceWithCodeDto Activity { get; set; }
        /// <summary>
        /// The activity type for the activity.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [DataMember(Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }
        /// <summary>
        /// When the task is templated this is the foreign key field for the corresponding template.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "taskTemplateId")]
        public string TaskTemplateId { get; set; }
        /// <summary>
        /// Indicates if task was added to a submission. These tasks will not be deleted on bill unless forced.
        /// </summary>
        [DataMember(Name = "isSubmittedToClient")]
        public bool? IsSubmittedToClient { get; set; }
        /// <summary>
        /// The contacts to whom this task will be made available when the engagement is accessed via the client collaboration tool.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "recipientContacts")]
        public ScheduleItemContactV2Dto[] RecipientContacts { get; set; }
        /// <summary>
        /// The budget info for this engagement or template
        /// </summary>
        [DataMember(Name = "budgetInfo")]
        public BudgetInfoV1Dto BudgetInfo { get; set; }
        /// <summary>
        /// Date and time when the task will expire.
        /// </summary>
        [PropertyStringLength(28)]
        [DataMember(Name = "expirationDateUtc")]
        public string ExpirationDateUtc { get; set; }
        /// <summary>
        /// Expansions for the ScheduleItemData property.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "scheduleItemDataExpanded")]
        public ScheduleItemDataV1Dto[] ScheduleItemDataExpanded { get; set; }
        /// <summary>
        /// Foreign key for document request, if any.
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "documentRequestId")]
        public string DocumentRequestId { get; set; }
        #endregion
    }
}
