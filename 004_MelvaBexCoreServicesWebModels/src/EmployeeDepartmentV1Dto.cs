/*
 * Links an employee to one department in version 1 with ApiVersion "1"; the department is a
 * required coded reference whose identifier is marked as a GUID.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="EmployeeDepartment", Namespace="http://coreapi.example/api/core/v1" )]
    public class EmployeeDepartmentV1Dto : SingleItemDto
    {
        public EmployeeDepartmentV1Dto()
        {
            ApiVersion = "1";
        }
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name="department")]
        public NamedReferenceWithCodeDto Department { get; set; }
    }
}
