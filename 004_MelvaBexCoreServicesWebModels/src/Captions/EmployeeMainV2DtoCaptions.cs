using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeMainV2DtoCaptions
    {
        public static readonly Caption ClassOne = EmployeeMainV3DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = EmployeeMainV3DtoCaptions.ClassOther;

        public static readonly Caption EmployeeId = EmployeeMainV3DtoCaptions.EmployeeId;

        public static readonly Caption CertificationNumber = EmployeeMainV3DtoCaptions.CertificationNumber;

        public static readonly Caption DateCertified = EmployeeMainV3DtoCaptions.DateCertified;

        public static readonly Caption DateEducationMet = EmployeeMainV3DtoCaptions.DateEducationMet;

        public static readonly Caption DateExamPassed = EmployeeMainV3DtoCaptions.DateExamPassed;

        public static readonly Caption DateExperienceMet = EmployeeMainV3DtoCaptions.DateExperienceMet;

        public static readonly Caption DateHired = EmployeeMainV3DtoCaptions.DateHired;

        public static readonly Caption DateLeft = EmployeeMainV3DtoCaptions.DateLeft;

        public static readonly Caption Status = EmployeeMainV3DtoCaptions.Status;

        public static readonly Caption Department = new Caption("Core.Captions.EmployeeMain.Department", "Department");

        public static readonly Caption Office = EmployeeMainV3DtoCaptions.Office;

        public static readonly Caption SupervisorEmployee = EmployeeMainV3DtoCaptions.SupervisorEmployee;

        public static readonly Caption EmployeeLevel = EmployeeMainV3DtoCaptions.EmployeeLevel;

        public static readonly Caption Id = EmployeeMainV3DtoCaptions.Id;
    }
}
