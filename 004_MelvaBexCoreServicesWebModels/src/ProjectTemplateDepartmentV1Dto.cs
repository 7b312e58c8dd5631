/*
 * Links a project template to one department. The department is a required
 * NamedReferenceWithCodeDto whose id is tagged as a GUID.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ProjectTemplateDepartment", Namespace = "http://cloudsuite.example/api/core/v1")]
    public class ProjectTemplateDepartmentV1Dto : SingleItemDto
    {
        /// <summary>
        /// The constructor sets the inherited ApiVersion to "1" for every instance built with new,
        /// matching the v1 namespace.
        /// </summary>
        public ProjectTemplateDepartmentV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "department")]
        public NamedReferenceWithCodeDto Department { get; set; }
    }
}
