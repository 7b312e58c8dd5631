using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class OfficeViewV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.OfficeView.ClassOne", "Office", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.OfficeView.ClassOther", "Offices", null);
        public static readonly Caption Id = new Caption("Core.Captions.OfficeView.Id", "Office", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.OfficeView.CompanyId", "Company", null);
        public static readonly Caption Code = new Caption("Core.Captions.OfficeView.Code", "ID", null);
        public static readonly Caption ContactView = new Caption("Core.Captions.OfficeView.ContactView", "Contact", null);
    }
}
