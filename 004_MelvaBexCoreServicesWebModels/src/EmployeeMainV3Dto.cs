using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <remarks/>
    [DataContract(Name = "EmployeeMain", Namespace = "http://practice-cloud.example/api/core/v3")]
    [KnownType(typeof(EmployeeWithExpansionMainV2Dto))]
    public class EmployeeMainV3Dto : SingleItemDto
    {
        /// <remarks/>
        public EmployeeMainV3Dto() : base() => ApiVersion = "3";


        /// <remarks/>
        [PropertyStringAsGuid]
        [DataMember(Name = "employeeId")]
        public string EmployeeId { get; set; }

        /// <remarks/>
        [PropertyStringLength(250)]
        [DataMember(Name = "certificationNumber")]
        public string CertificationNumber { get; set; }

        /// <remarks/>
        [PropertyDate]
        [DataMember(Name = "dateCertified")]
        public string DateCertified { get; set; }

        /// <remarks/>
        [PropertyDate]
        [DataMember(Name = "dateEducationMet")]
        public string DateEducationMet { get; set; }

        /// <remarks/>
        [PropertyDate]
        [DataMember(Name = "dateExamPassed")]
        public string DateExamPassed { get; set; }

        /// <remarks/>
        [PropertyDate]
        [DataMember(Name = "dateExperienceMet")]
        public string DateExperienceMet { get; set; }

        /// <remarks/>
        [PropertyDate]
        [DataMember(Name = "dateHired")]
        public string DateHired { get; set; }

        /// <remarks/>
        [PropertyDate]
        [DataMember(Name = "dateLeft")]
        public string DateLeft { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.EmployeeStatus))]
        [DataMember(Name = "status")]
        public NamedReferenceDto Status { get; set; }

        /// <remarks/>
        [DataMember(Name = "departments")]
        public EmployeeDepartmentV1Dto[] Departments { get; set; }

        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "office")]
        public NamedReferenceWithCodeDto Office { get; set; }

        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "supervisorEmployee")]
        public NamedReferenceWithCodeDto SupervisorEmployee { get; set; }

        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employeeLevel")]
        public NamedReferenceWithCodeDto EmployeeLevel { get; set; }
    }
}
