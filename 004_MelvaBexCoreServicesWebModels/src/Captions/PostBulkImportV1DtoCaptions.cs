namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostBulkImportV1DtoCaptions
    {
        public static readonly Caption ClassOne   = new Caption("Core.Captions.PostBulkImportV1Dto.ClassOne", "Post Bulk Import");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostBulkImportV1Dto.ClassOther", "Post Bulk Import");
        public static readonly Caption Historical = new Caption("Core.Captions.PostBulkImportV1Dto.Historical", "Historical");
        public static readonly Caption Data       = new Caption("Core.Captions.PostBulkImportV1Dto.Data", "Data");
    }
}
