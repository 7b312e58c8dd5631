/*
 * Describes a read-only view of one employee as the EmployeeView contract in the v2 core
 * namespace, built on SingleItemReadOnlyDto with ApiVersion "2" set in its constructor. Every
 * member uses EmitDefaultValue = false, so nulls are dropped from the output, including the
 * required Code, Name and Status when they are unset. Related records arrive as reference DTOs, a
 * nested contact view, and string arrays of department ids, codes and names. Only the supervisor
 * uses the fuller EmployeeReferencesV2Dto. Dates travel as strings tagged PropertyDate rather than
 * as DateTime values.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(
        Name = "EmployeeView",
        Namespace = "http://core.example/api/core/v2")]
    public class EmployeeViewV2Dto : SingleItemReadOnlyDto
    {
        #region properties

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        public string CompanyId { get; set; }

        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get; set; }

        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [PropertyStringAsEnumInReference(typeof(EmployeeNameFormat))]
        [DataMember(Name = "nameFormat", EmitDefaultValue = false)]
        public NamedReferenceDto NameFormat { get; set; }

        [DataMember(Name = "contactView", EmitDefaultValue = false)]
        public CommonContactViewV1Dto ContactView { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "certificationNumber", EmitDefaultValue = false)]
        public string CertificationNumber { get; set; }

        /// <summary>
        /// Kept as a string, so the serializer writes the text as given instead of applying its own
        /// DateTime encoding; the same holds for each date below.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "dateCertified", EmitDefaultValue = false)]
        public string DateCertified { get; set; }

        [PropertyDate]
        [DataMember(Name = "dateEducationMet", EmitDefaultValue = false)]
        public string DateEducationMet { get; set; }

        [PropertyDate]
        [DataMember(Name = "dateExamPassed", EmitDefaultValue = false)]
        public string DateExamPassed { get; set; }

        [PropertyDate]
        [DataMember(Name = "dateExperienceMet", EmitDefaultValue = false)]
        public string DateExperienceMet { get; set; }

        [PropertyDate]
        [DataMember(Name = "dateHired", EmitDefaultValue = false)]
        public string DateHired { get; set; }

        [PropertyDate]
        [DataMember(Name = "dateLeft", EmitDefaultValue = false)]
        public string DateLeft { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EmployeeStatus))]
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public NamedReferenceDto Status { get; set; }

        /// <summary>
        /// Department data comes as three separate string arrays instead of one list of reference
        /// objects.
        /// </summary>
        [DataMember(Name = "departmentIds", EmitDefaultValue = false)]
        public StringArrayDto DepartmentIds { get; set; }

        [DataMember(Name = "departmentCodes", EmitDefaultValue = false)]
        public StringArrayDto DepartmentCodes { get; set; }

        [DataMember(Name = "departmentNames", EmitDefaultValue = false)]
        public StringArrayDto DepartmentNames { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "office", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Office { get; set; }

        /// <summary>
        /// The supervisor brings its own status, departments, office and supervisor reference,
        /// adding one extra level of employee data. That level stops there because
        /// EmployeeReferencesV2Dto holds its supervisor as a plain reference.
        /// </summary>
        [DataMember(Name = "supervisorEmployee", EmitDefaultValue = false)]
        public EmployeeReferencesV2Dto SupervisorEmployee { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employeeLevel", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto EmployeeLevel { get; set; }

        #endregion

        #region object construction
        public EmployeeViewV2Dto()
        {
            // Set on construction so each instance made with new reports API version 2, matching
            // the v2 namespace in the contract.
            ApiVersion = "2";
        }

        #endregion
    }
}
