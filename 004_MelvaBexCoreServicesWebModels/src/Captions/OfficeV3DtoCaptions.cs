using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class OfficeV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.Office.ClassOne", "Office");

        public static readonly Caption ClassOther = new Caption("Core.Captions.Office.ClassOther", "Offices");

        public static readonly Caption CompanyId = new Caption("Core.Captions.Office.CompanyId", "Company");

        public static readonly Caption Code = new Caption("Core.Captions.Office.Code", "ID");

        public static readonly Caption PrimaryContact = new Caption("Core.Captions.Office.PrimaryContact", "Primary Contact");

        public static readonly Caption Id = new Caption("Core.Captions.Office.Id", "Office");
    }
}
