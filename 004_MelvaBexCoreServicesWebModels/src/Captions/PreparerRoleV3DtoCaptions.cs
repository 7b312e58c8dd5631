using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PreparerRoleV3DtoCaptions
    {
        public static readonly Caption ClassOne = PreparerRoleV4DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = PreparerRoleV4DtoCaptions.ClassOther;
        public static readonly Caption Enabled = PreparerRoleV4DtoCaptions.Enabled;
        public static readonly Caption PersonalIdentifier = PreparerRoleV4DtoCaptions.PersonalIdentifier;
        public static readonly Caption USPreparer = PreparerRoleV4DtoCaptions.USPreparer;
    }
}
