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
    public static class EmployeeWithExpansionV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeWithExpansion.ClassOne", "Staff", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeWithExpansion.ClassOther", "Staff", null);
        public static readonly Caption PrimaryContactExpanded = new Caption("Core.Captions.EmployeeWithExpansion.PrimaryContactExpanded", "Primary Contact Expanded", null);
        public static readonly Caption EmployeeMainExpanded = new Caption("Core.Captions.EmployeeWithExpansion.EmployeeMainExpanded", "Staff Main Expanded", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.EmployeeWithExpansion.CompanyId", "Company", null);
        public static readonly Caption Code = new Caption("Core.Captions.EmployeeWithExpansion.Code", "ID", null);
        public static readonly Caption Name = new Caption("Core.Captions.EmployeeWithExpansion.Name", "Display Staff As", null);
        public static readonly Caption NameFormat = new Caption("Core.Captions.EmployeeWithExpansion.NameFormat", "Format", null);
        public static readonly Caption PrimaryContact = new Caption("Core.Captions.EmployeeWithExpansion.PrimaryContact", "Primary Contact", null);
        public static readonly Caption Id = new Caption("Core.Captions.EmployeeWithExpansion.Id", "Staff", null);
    }
}
#endregion
