/*
 * Adds an array of the employee's department links to the version 2 main employee contract, with
 * no required marking.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="EmployeeWithExpansionMain", Namespace="http://coreapi.example/api/core/v2" )]
    public class EmployeeWithExpansionMainV2Dto : EmployeeMainV2Dto
    {
        [DataMember(Name="departments")]
        public EmployeeDepartmentV1Dto[] Departments { get; set; }
    }
}
