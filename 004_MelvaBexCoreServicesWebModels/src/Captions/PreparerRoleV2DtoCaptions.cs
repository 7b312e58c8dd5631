using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PreparerRoleV2DtoCaptions
    {
        public static readonly Caption ClassOne = PreparerRoleV3DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = PreparerRoleV3DtoCaptions.ClassOther;
        public static readonly Caption Enabled = PreparerRoleV3DtoCaptions.Enabled;
        public static readonly Caption ElectronicFilingId = new Caption("Core.Captions.PreparerRole.ElectronicFilingId", "EFIN", null);
        public static readonly Caption PersonalIdentifier = PreparerRoleV3DtoCaptions.PersonalIdentifier;
        public static readonly Caption DesigneePersonalId = new Caption("Core.Captions.PreparerRole.DesigneePersonalId", "Designee PIN", null);
        public static readonly Caption Title = new Caption("Core.Captions.PreparerRole.Title", "Preparer Title", null);
        public static readonly Caption UseSignature = new Caption("Core.Captions.PreparerRole.UseSignature", "Use the preparer PTIN/SSN for state signature blocks when only one field for preparer identification number is available", null);
        public static readonly Caption IsSelfEmployed = new Caption("Core.Captions.PreparerRole.IsSelfEmployed", "Self-employed", null);
    }
}
