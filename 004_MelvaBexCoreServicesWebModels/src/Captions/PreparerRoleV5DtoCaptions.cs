namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="PreparerRoleV5Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PreparerRoleV5DtoCaptions
    {
        public static readonly Caption ClassOne = PreparerRoleV6DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = PreparerRoleV6DtoCaptions.ClassOther;

        public static readonly Caption Enabled = PreparerRoleV6DtoCaptions.Enabled;

        public static readonly Caption PersonalIdentifier = PreparerRoleV6DtoCaptions.PersonalIdentifier;

        public static readonly Caption USPreparer = PreparerRoleV6DtoCaptions.USPreparer;

        public static readonly Caption AUTaxAgent = PreparerRoleV6DtoCaptions.AUTaxAgent;
    }
}
