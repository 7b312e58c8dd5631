#region Generated

// This is a generated file
// This file may be modified by hand in the future by the development team

using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Captions;
using Newtonsoft.Json;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeReferencesDtoCaptions
    {
        public static readonly Caption ClassOne = EmployeeReferencesV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = EmployeeReferencesV2DtoCaptions.ClassOther;
        public static readonly Caption Id = EmployeeReferencesV2DtoCaptions.Id;
        public static readonly Caption Code = EmployeeReferencesV2DtoCaptions.Code;
        public static readonly Caption Name = EmployeeReferencesV2DtoCaptions.Name;
        public static readonly Caption Status = EmployeeReferencesV2DtoCaptions.Status;
        public static readonly Caption Department = new Caption("Core.Captions.EmployeeRefences.Department", "Department", null);
        public static readonly Caption DepartmentIds = EmployeeReferencesV2DtoCaptions.DepartmentIds;
        public static readonly Caption DepartmentCodes = EmployeeReferencesV2DtoCaptions.DepartmentCodes;
        public static readonly Caption DepartmentNames = EmployeeReferencesV2DtoCaptions.DepartmentNames;
        public static readonly Caption Office = EmployeeReferencesV2DtoCaptions.Office;
        public static readonly Caption SupervisorEmployee = EmployeeReferencesV2DtoCaptions.SupervisorEmployee;
        public static readonly Caption EmployeeLevel = EmployeeReferencesV2DtoCaptions.EmployeeLevel;
    }
}
#endregion
