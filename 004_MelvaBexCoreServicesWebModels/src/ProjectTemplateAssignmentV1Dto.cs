/*
 * Assigns an employee to a project template. It carries the employee reference and whether that
 * assignment is the primary one, and new instances report ApiVersion "1".
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ProjectTemplateAssignment", Namespace = "http://services.example/api/core/v1")]
    public class ProjectTemplateAssignmentV1Dto : SingleItemDto
    {
        public ProjectTemplateAssignmentV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Id and name for the person this ProjectScheduleItem time component is assigned to.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employee", Order = 110)]
        public NamedReferenceWithCodeDto Employee { get; set; }

        /// <summary>
        /// IsPrimary is nullable, so an omitted value stays null instead of silently becoming
        /// false.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrimary", Order = 120)]
        public bool? IsPrimary { get; set; }
    }
}
