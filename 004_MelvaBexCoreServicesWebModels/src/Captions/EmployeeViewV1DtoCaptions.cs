using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the EmployeeView dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeViewV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = EmployeeViewV2DtoCaptions.ClassOne;

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = EmployeeViewV2DtoCaptions.ClassOther;

        /// <summary>
        /// Caption for the id property.
        /// </summary>
        public static readonly Caption Id = EmployeeViewV2DtoCaptions.Id;

        /// <summary>
        /// Caption for the companyId property.
        /// </summary>
        public static readonly Caption CompanyId = EmployeeViewV2DtoCaptions.CompanyId;

        /// <summary>
        /// Caption for the code property.
        /// </summary>
        public static readonly Caption Code = EmployeeViewV2DtoCaptions.Code;

        /// <summary>
        /// Caption for the name property.
        /// </summary>
        public static readonly Caption Name = EmployeeViewV2DtoCaptions.Name;

        /// <summary>
        /// Caption for the nameFormat property.
        /// </summary>
        public static readonly Caption NameFormat = EmployeeViewV2DtoCaptions.NameFormat;

        /// <summary>
        /// Caption for the contactView property.
        /// </summary>
        public static readonly Caption ContactView = EmployeeViewV2DtoCaptions.ContactView;

        /// <summary>
        /// Caption for the certificationNumber property.
        /// </summary>
        public static readonly Caption CertificationNumber = EmployeeViewV2DtoCaptions.CertificationNumber;

        /// <summary>
        /// Caption for the dateCertified property.
        /// </summary>
        public static readonly Caption DateCertified = EmployeeViewV2DtoCaptions.DateCertified;

        /// <summary>
        /// Caption for the dateEducationMet property.
        /// </summary>
        public static readonly Caption DateEducationMet = EmployeeViewV2DtoCaptions.DateEducationMet;

        /// <summary>
        /// Caption for the dateExamPassed property.
        /// </summary>
        public static readonly Caption DateExamPassed = EmployeeViewV2DtoCaptions.DateExamPassed;

        /// <summary>
        /// Caption for the dateExperienceMet property.
        /// </summary>
        public static readonly Caption DateExperienceMet = EmployeeViewV2DtoCaptions.DateExperienceMet;

        /// <summary>
        /// Caption for the dateHired property.
        /// </summary>
        public static readonly Caption DateHired = EmployeeViewV2DtoCaptions.DateHired;

        /// <summary>
        /// Caption for the dateLeft property.
        /// </summary>
        public static readonly Caption DateLeft = EmployeeViewV2DtoCaptions.DateLeft;

        /// <summary>
        /// Caption for the status property.
        /// </summary>
        public static readonly Caption Status = EmployeeViewV2DtoCaptions.Status;

        /// <summary>
        /// Caption for the department property.
        /// </summary>
        public static readonly Caption Department = new Caption("Core.Captions.EmployeeView.Department", "Department");

        /// <summary>
        /// Caption for the departmentIds property.
        /// </summary>
        public static readonly Caption DepartmentIds = EmployeeViewV2DtoCaptions.DepartmentIds;

        /// <summary>
        /// Caption for the departmentCodes property.
        /// </summary>
        public static readonly Caption DepartmentCodes = EmployeeViewV2DtoCaptions.DepartmentCodes;

        /// <summary>
        /// Caption for the departmentNames property.
        /// </summary>
        public static readonly Caption DepartmentNames = EmployeeViewV2DtoCaptions.DepartmentNames;

        /// <summary>
        /// Caption for the office property.
        /// </summary>
        public static readonly Caption Office = EmployeeViewV2DtoCaptions.Office;

        /// <summary>
        /// Caption for the supervisorEmployee property.
        /// </summary>
        public static readonly Caption SupervisorEmployee = EmployeeViewV2DtoCaptions.SupervisorEmployee;

        /// <summary>
        /// Caption for the employeeLevel property.
        /// </summary>
        public static readonly Caption EmployeeLevel = EmployeeViewV2DtoCaptions.EmployeeLevel;
    }
}
