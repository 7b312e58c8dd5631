using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CompanyV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.Company.ClassOne", "Company");

        public static readonly Caption ClassOther = new Caption("Core.Captions.Company.ClassOther", "Companies");

        public static readonly Caption FirmId = new Caption("Core.Captions.Company.FirmId", "Firm");

        public static readonly Caption CompanyMainExpanded = new Caption("Core.Captions.Company.CompanyMainExpanded", "Company Main Expanded");

        public static readonly Caption Id = new Caption("Core.Captions.Company.Id", "Company");
    }
}
