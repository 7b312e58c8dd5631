using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary> An employee assigned to the task(s) a task template generates. </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "TaskTemplateAssignment")]
    public class TaskTemplateAssignmentV1Dto : SingleItemDto
    {
        /// <summary>
        /// This is the template-side counterpart of TaskAssignmentV1Dto and uses the same member
        /// names and orders. The Assignments of a TaskTemplateV1Dto are made of these.
        /// </summary>
        public TaskTemplateAssignmentV1Dto()
        {
            // This default applies only when the object is constructed in code, not when it is
            // deserialized.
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
