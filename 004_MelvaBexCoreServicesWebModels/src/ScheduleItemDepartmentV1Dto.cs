/*
 * Attaches one department to a schedule item as a required named reference with code, its id
 * tagged as a GUID; the constructor sets ApiVersion "1".
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemDepartment", Namespace = "http://platform.example/api/core/v1")]
    public class ScheduleItemDepartmentV1Dto : SingleItemDto
    {
        public ScheduleItemDepartmentV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "department")]
        public NamedReferenceWithCodeDto Department { get; set; }
    }
}
