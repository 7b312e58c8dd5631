/*
 * Holds a compact, read-only summary of one employee together with department, office, supervisor
 * and level references, used where an employee sits inside another DTO such as EmployeeViewV2Dto.
 * Every member sets EmitDefaultValue = false, so null members are left out of the output entirely,
 * and an instance with only Id set serializes as that single field.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Without Name or Namespace, the contract name comes from the class name and its namespace
    /// from the CLR namespace.
    /// </summary>
    [DataContract]
    public class EmployeeReferencesV2Dto
    {
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(EmployeeStatus))]
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public NamedReferenceDto Status { get; set; }

        /// <summary>
        /// The three department arrays are the only members here without PropertyReadOnly.
        /// </summary>
        [DataMember(Name = "departmentIds", EmitDefaultValue = false)]
        public StringArrayDto DepartmentIds { get; set; }

        [DataMember(Name = "departmentCodes", EmitDefaultValue = false)]
        public StringArrayDto DepartmentCodes { get; set; }

        [DataMember(Name = "departmentNames", EmitDefaultValue = false)]
        public StringArrayDto DepartmentNames { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "office", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Office { get; set; }

        /// <summary>
        /// Here the supervisor is a plain NamedReferenceWithCodeDto, not another
        /// EmployeeReferencesV2Dto, so this type never nests itself.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "supervisorEmployee", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto SupervisorEmployee { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employeeLevel", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto EmployeeLevel { get; set; }
    }
}
