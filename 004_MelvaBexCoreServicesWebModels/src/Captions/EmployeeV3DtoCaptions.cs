using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.Employee.ClassOne", "Staff");

        public static readonly Caption ClassOther = new Caption("Core.Captions.Employee.ClassOther", "Staff");

        public static readonly Caption CompanyId = new Caption("Core.Captions.Employee.CompanyId", "Company");

        public static readonly Caption Code = new Caption("Core.Captions.Employee.Code", "ID");

        public static readonly Caption Name = new Caption("Core.Captions.Employee.Name", "Display Staff As");

        public static readonly Caption NameFormat = new Caption("Core.Captions.Employee.NameFormat", "Format");

        public static readonly Caption PrimaryContact = new Caption("Core.Captions.Employee.PrimaryContact", "Primary Contact");

        public static readonly Caption Id = new Caption("Core.Captions.Employee.Id", "Staff");
    }

    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeFindOrCreateV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeFindOrCreate.ClassOne", "Find Or Create Staff");

        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeFindOrCreate.ClassOther", "Find Or Create Staff");

        public static readonly Caption ApiVersion = new Caption("Core.Captions.EmployeeFindOrCreate.ApiVersion", "Api Version");

        public static readonly Caption EmployeeId = new Caption("Core.Captions.EmployeeFindOrCreate.EmployeeId", "Staff");

        public static readonly Caption Code = new Caption("Core.Captions.EmployeeFindOrCreate.Code", "Staff ID");

        public static readonly Caption EntityType = new Caption("Core.Captions.EmployeeFindOrCreate.EntityType", "Entity Type");

        public static readonly Caption EmployeeContact = new Caption("Core.Captions.EmployeeFindOrCreate.EmployeeContact", "Staff Contact");
    }
}
