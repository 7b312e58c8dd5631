using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class CompanyOwnerV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption( "Core.Captions.CompanyOwner.ClassOne", "Company" );
        public static readonly Caption ClassOther = new Caption( "Core.Captions.CompanyOwner.ClassOther", "Companies" );
        public static readonly Caption ApiVersion = new Caption( "Core.Captions.CompanyOwner.ApiVersion", "Api Version" );
        public static readonly Caption CompanyId = new Caption( "Core.Captions.CompanyOwner.CompanyId", "Company" );
        public static readonly Caption OwnerContactId = new Caption( "Core.Captions.CompanyOwner.OwnerContactId", "Owner" );
    }
}
