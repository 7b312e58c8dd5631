using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientPartnerV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientPartner.ClassOne", "Partner");

        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientPartner.ClassOther", "Partners");

        public static readonly Caption Employee = new Caption("Core.Captions.ClientPartner.Employee", "Staff");

        public static readonly Caption DateEffective = new Caption("Core.Captions.ClientPartner.DateEffective", "Effective Date");
    }
}
