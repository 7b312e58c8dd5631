namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeMainV3DtoCaptions
    {
        public static readonly Caption ClassOne               = new Caption("Core.Captions.EmployeeMain.ClassOne", "Staff Main");
        public static readonly Caption ClassOther             = new Caption("Core.Captions.EmployeeMain.ClassOther", "Staff Mains");
        public static readonly Caption EmployeeId             = new Caption("Core.Captions.EmployeeMain.EmployeeId", "Staff");
        public static readonly Caption CertificationNumber    = new Caption("Core.Captions.EmployeeMain.CertificationNumber", "Certification Number");
        public static readonly Caption DateCertified          = new Caption("Core.Captions.EmployeeMain.DateCertified", "Date Certified");
        public static readonly Caption DateEducationMet       = new Caption("Core.Captions.EmployeeMain.DateEducationMet", "Date Education Met");
        public static readonly Caption DateExamPassed         = new Caption("Core.Captions.EmployeeMain.DateExamPassed", "Date Exam Passed");
        public static readonly Caption DateExperienceMet      = new Caption("Core.Captions.EmployeeMain.DateExperienceMet", "Date Experience Met");
        public static readonly Caption DateHired              = new Caption("Core.Captions.EmployeeMain.DateHired", "Hired Date");
        public static readonly Caption DateLeft               = new Caption("Core.Captions.EmployeeMain.DateLeft", "Left Date");
        public static readonly Caption Status                 = new Caption("Core.Captions.EmployeeMain.Status", "Status");
        public static readonly Caption Departments            = new Caption("Core.Captions.EmployeeMain.Departments", "Departments");
        public static readonly Caption Office                 = new Caption("Core.Captions.EmployeeMain.Office", "Office");
        public static readonly Caption SupervisorEmployee     = new Caption("Core.Captions.EmployeeMain.SupervisorEmployee", "Supervisor");
        public static readonly Caption EmployeeLevel          = new Caption("Core.Captions.EmployeeMain.EmployeeLevel", "Staff Level");
        public static readonly Caption Id                     = new Caption("Core.Captions.EmployeeMain.Id", "Staff Main");
    }
}
