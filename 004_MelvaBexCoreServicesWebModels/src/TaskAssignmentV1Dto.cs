using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary> A task belongs to a project's schedule item.
    /// It stores the budget and work information for an activity or assistance type.
    /// It is a unit of work that needs to be accomplished.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "TaskAssignment")]
    public class TaskAssignmentV1Dto : SingleItemDto
    {
        /// <summary>
        /// This is one employee on a task. Employee and IsPrimary are both marked required, so a
        /// null IsPrimary is invalid rather than treated as false. This class has the same members
        /// and orders as TaskTemplateAssignmentV1Dto.
        /// </summary>
        public TaskAssignmentV1Dto()
        {
            // This runs only for objects created in code. DataContractSerializer bypasses
            // constructors.
            ApiVersion = "1";
        }
        
        /// <summary> The employee assigned to the task. </summary>
        [DataMember(Name = "employee", Order = 110)]
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Employee { get; set; }

        /// <summary>If true, this employee is the primary employee for the task  </summary>
        [DataMember(Name = "isPrimary", Order = 120)]
        [PropertyRequired]
        public bool? IsPrimary { get; set; }
    }
}
