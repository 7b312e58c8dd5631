using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents the reduced employee information set that is displayed in reference data fields
    /// </summary>
    /// <seealso cref="SingleItemReadOnlyDto" />
    [DataContract(Name = "EmployeeView", Namespace = "http://practice.example/api/core/v1")]
    public class EmployeeViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmployeeViewV1Dto"/> class.
        /// </summary>
        public EmployeeViewV1Dto()
        {
            // Every instance announces contract version "1" under the v1 namespace, so a new
            // contract version should be a new class with its own namespace rather than an edit to
            // this value. Because the date and identifier members carry EmitDefaultValue = false,
            // any left null are omitted from the serialized output entirely instead of being
            // written as null. Dates are kept as strings checked by the PropertyDate attribute,
            // and identifiers as strings checked by PropertyStringAsGuid, so a malformed value is
            // reported through validation instead of failing during deserialization. Status is the
            // only required reference on this view; the department, office and level references
            // may be absent.
            this.ApiVersion = "1";
        }

        /// <summary>
        /// The firm identifier
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Primary identifier for the employee.
        /// </summary>
        /// <value>The code that identifies the resource.</value>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get; set; }

        /// <summary>
        /// Name of the employee.
        /// </summary>
        /// <value>
        /// The name of the resource.
        /// </value>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// How the employee should be formatted in non-intelligent contexts.
        /// </summary>
        /// <value>The format of the employee's name.</value>
        [PropertyStringAsEnumInReference(typeof(EmployeeNameFormat))]
        [DataMember(Name = "nameFormat", EmitDefaultValue = false)]
        public NamedReferenceDto NameFormat { get; set; }

        /// <summary>
        /// Id of the ContactView associated with this Employee.
        /// </summary>
        /// <value>The contact view.</value>
        [DataMember(Name = "contactView", EmitDefaultValue = false)]
        public CommonContactViewV1Dto ContactView { get; set; }

        /// <summary>
        /// For the appropriate employment types, represents the employee's certification number.
        /// </summary>
        /// <value>The employee's certification number.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "certificationNumber", EmitDefaultValue = false)]
        public string CertificationNumber { get; set; }

        /// <summary>
        /// The date the employee was certified.
        /// </summary>
        /// <value>The date the employee was certified.</value>
        [PropertyDate]
        [DataMember(Name = "dateCertified", EmitDefaultValue = false)]
        public string DateCertified { get; set; }

        /// <summary>
        /// The date the employee met the minimum educational experience requirements.
        /// </summary>
        /// <value>The date the employee met the educational experience requirements.</value>
        [PropertyDate]
        [DataMember(Name = "dateEducationMet", EmitDefaultValue = false)]
        public string DateEducationMet { get; set; }

        /// <summary>
        /// The date the employees exam was passed.
        /// </summary>
        /// <value>The date the exam was passed.</value>
        [PropertyDate]
        [DataMember(Name = "dateExamPassed", EmitDefaultValue = false)]
        public string DateExamPassed { get; set; }

        /// <summary>
        /// The date the employee met the experience requirements.
        /// </summary>
        /// <value>The date experience was met.</value>
        [PropertyDate]
        [DataMember(Name = "dateExperienceMet", EmitDefaultValue = false)]
        public string DateExperienceMet { get; set; }

        /// <summary>
        /// The date the employee was hired.
        /// </summary>
        /// <value>
        /// The date hired.
        /// </value>
        [PropertyDate]
        [DataMember(Name = "dateHired", EmitDefaultValue = false)]
        public string DateHired { get; set; }

        /// <summary>
        /// The date the employee left the firm.
        /// </summary>
        /// <value>The date left.</value>
        [PropertyDate]
        [DataMember(Name = "dateLeft", EmitDefaultValue = false)]
        public string DateLeft { get; set; }

        /// <summary>
        /// The type of employee.
        /// </summary>
        /// <value>The employee type.</value>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EmployeeStatus))]
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public NamedReferenceDto Status { get; set; }

        /// <summary>
        /// Id of the department to which the employee belongs.
        /// </summary>
        /// <value>The department.</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "department", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Department { get; set; }

        /// <summary>
        /// A list of the Department Ids.
        /// </summary>
        /// <value>A list of "the ids of the departments"</value>
        [DataMember(Name = "departmentIds", EmitDefaultValue = false)]
        public StringArrayDto DepartmentIds { get; set; }

        /// <summary>
        /// A list of the department codes.
        /// </summary>
        /// <value>The "department codes"</value>
        [DataMember(Name = "departmentCodes", EmitDefaultValue = false)]
        public StringArrayDto DepartmentCodes { get; set; }

        /// <summary>
        /// A list of the department names.
        /// </summary>
        /// <value>The "department names"</value>
        [DataMember(Name = "departmentNames", EmitDefaultValue = false)]
        public StringArrayDto DepartmentNames { get; set; }

        /// <summary>
        /// Id of the office to which the employee belongs.
        /// </summary>
        /// <value>The office.</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "office", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Office { get; set; }

        /// <summary>
        /// The supervisors unique Employee identification.
        /// </summary>
        /// <value>Reference pojo containing the supervisors identifiers for this Employee</value>
        [DataMember(Name = "supervisorEmployee", EmitDefaultValue = false)]
        public EmployeeReferencesDto SupervisorEmployee { get; set; }

        /// <summary>
        /// The employees level.
        /// </summary>
        /// <value>The id of the employee level reference</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employeeLevel", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto EmployeeLevel { get; set; }
    }
}
