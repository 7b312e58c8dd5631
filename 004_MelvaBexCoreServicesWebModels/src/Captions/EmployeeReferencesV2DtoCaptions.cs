using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeReferencesV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeRefences.ClassOne", "Staff", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeRefences.ClassOther", "Staff", null);
        public static readonly Caption Id = new Caption("Core.Captions.EmployeeRefences.Id", "Staff", null);
        public static readonly Caption Code = new Caption("Core.Captions.EmployeeRefences.Code", "ID", null);
        public static readonly Caption Name = new Caption("Core.Captions.EmployeeRefences.Name", "Display Staff As", null);
        public static readonly Caption Status = new Caption("Core.Captions.EmployeeRefences.Status", "Status", null);
        public static readonly Caption DepartmentIds = new Caption("Core.Captions.EmployeeRefences.DepartmentIds", "Department ids", null);
        public static readonly Caption DepartmentCodes = new Caption("Core.Captions.EmployeeRefences.DepartmentCodes", "Department codes", null);
        public static readonly Caption DepartmentNames = new Caption("Core.Captions.EmployeeRefences.DepartmentNames", "Department names", null);
        public static readonly Caption Office = new Caption("Core.Captions.EmployeeRefences.Office", "Office", null);
        public static readonly Caption SupervisorEmployee = new Caption("Core.Captions.EmployeeRefences.SupervisorEmployee", "Supervisor", null);
        public static readonly Caption EmployeeLevel = new Caption("Core.Captions.EmployeeRefences.EmployeeLevel", "Staff Level", null);
    }
}
