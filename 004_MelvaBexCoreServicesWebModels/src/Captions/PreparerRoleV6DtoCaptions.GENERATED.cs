namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PreparerRoleV6DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PreparerRole.ClassOne", "Preparer Role", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PreparerRole.ClassOther", "Preparer Roles", null);

        public static readonly Caption Enabled = new Caption("Core.Captions.PreparerRole.Enabled", "Preparer", null);

        public static readonly Caption PersonalIdentifier = new Caption("Core.Captions.PreparerRole.PersonalIdentifier", "PTIN/SIDN", null);

        public static readonly Caption USPreparer = new Caption("Core.Captions.PreparerRole.USPreparer", "US Preparer Role", null);
        public static readonly Caption AUTaxAgent = new Caption("Core.Captions.PreparerRole.AUTaxAgent", "AU Tax Agent Role", null);
    }
}
