/*
 * Carries an employee's id, code and name together with status, department, office, supervisor and
 * level references as a data contract. Each member is left out of serialized output when null.
 * Most members are marked read-only; the three department string arrays carry no such marking.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// With no Name or Namespace set, the serializer derives the contract name from the class name
    /// and the namespace from the CLR namespace.
    /// </summary>
    [DataContract]
    public class EmployeeReferencesDto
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

        /// <summary>
        /// The attribute ties this reference to the EmployeeStatus enum, whereas the later
        /// references are GUID-based.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(EmployeeStatus))]
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public NamedReferenceDto Status { get; set; }


        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "department", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Department { get; set; }

        /// <summary>
        /// Department ids, codes and names sit here as separate string arrays beside the single
        /// Department reference.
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
