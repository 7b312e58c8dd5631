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
    public static class OfficeWithExpansionV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.OfficeWithExpansion.ClassOne", "Office", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.OfficeWithExpansion.ClassOther", "Offices", null);
        public static readonly Caption PrimaryContactExpanded = new Caption("Core.Captions.OfficeWithExpansion.PrimaryContactExpanded", "Primary Contact Expanded", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.OfficeWithExpansion.CompanyId", "Company", null);
        public static readonly Caption Code = new Caption("Core.Captions.OfficeWithExpansion.Code", "ID", null);
        public static readonly Caption PrimaryContact = new Caption("Core.Captions.OfficeWithExpansion.PrimaryContact", "Primary Contact", null);
        public static readonly Caption Id = new Caption("Core.Captions.OfficeWithExpansion.Id", "Office", null);
    }
}
#endregion
