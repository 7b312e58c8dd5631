namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Contains captions for the EmployeeExpansionMainV2 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeWithExpansionMainV2DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeWithExpansionMain.ClassOne", "Staff Main Expanded");

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeWithExpansionMain.ClassOther", "Staff Main Expanded");

        /// <summary>
        /// The caption of the 'Departments' property.
        /// </summary>
        public static readonly Caption Departments = new Caption("Core.Captions.EmployeeWithExpansionMain.Departments", "Departments");

        /// <summary>
        /// The caption of the 'Department' property.
        /// </summary>
        public static readonly Caption Department = new Caption("Core.Captions.EmployeeWithExpansionMain.Department", "Department");

        /// <summary>
        /// The caption of the 'EmployeeId' property.
        /// </summary>
        public static readonly Caption EmployeeId = new Caption("Core.Captions.EmployeeWithExpansionMain.EmployeeId", "Staff");

        /// <summary>
        /// The caption of the 'CertificationNumber' property.
        /// </summary>
        public static readonly Caption CertificationNumber = new Caption("Core.Captions.EmployeeWithExpansionMain.CertificationNumber", "Certification Number");

        /// <summary>
        /// The caption of the 'DateCertified' property.
        /// </summary>
        public static readonly Caption DateCertified = new Caption("Core.Captions.EmployeeWithExpansionMain.DateCertified", "Date Certified");

        /// <summary>
        /// The caption of the 'DateEducationMet' property.
        /// </summary>
        public static readonly Caption DateEducationMet = new Caption("Core.Captions.EmployeeWithExpansionMain.DateEducationMet", "Date Education Met");

        /// <summary>
        /// The caption of the 'DateExamPassed' property.
        /// </summary>
        public static readonly Caption DateExamPassed = new Caption("Core.Captions.EmployeeWithExpansionMain.DateExamPassed", "Date Exam Passed");

        /// <summary>
        /// The caption of the 'DateExperienceMet' property.
        /// </summary>
        public static readonly Caption DateExperienceMet = new Caption("Core.Captions.EmployeeWithExpansionMain.DateExperienceMet", "Date Experience Met");

        /// <summary>
        /// The caption of the 'DateHired' property.
        /// </summary>
        public static readonly Caption DateHired = new Caption("Core.Captions.EmployeeWithExpansionMain.DateHired", "Hired Date");

        /// <summary>
        /// The caption of the 'DateLeft' property.
        /// </summary>
        public static readonly Caption DateLeft = new Caption("Core.Captions.EmployeeWithExpansionMain.DateLeft", "Left Date");

        /// <summary>
        /// The caption of the 'Status' property.
        /// </summary>
        public static readonly Caption Status = new Caption("Core.Captions.EmployeeWithExpansionMain.Status", "Status");

        /// <summary>
        /// The caption of the 'Office' property.
        /// </summary>
        public static readonly Caption Office = new Caption("Core.Captions.EmployeeWithExpansionMain.Office", "Office");

        /// <summary>
        /// The caption of the 'SupervisorEmployee' property.
        /// </summary>
        public static readonly Caption SupervisorEmployee = new Caption("Core.Captions.EmployeeWithExpansionMain.SupervisorEmployee", "Supervisor");

        /// <summary>
        /// The caption of the 'EmployeeLevel' property.
        /// </summary>
        public static readonly Caption EmployeeLevel = new Caption("Core.Captions.EmployeeWithExpansionMain.EmployeeLevel", "Staff Level");

        /// <summary>
        /// The caption of the 'Id' property.
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.EmployeeWithExpansionMain.Id", "Staff Main");
    }
}
