namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System;
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class BulkImportResponseV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.BulkImportResponse.ClassOne", "Bulk Import Response");
        public static readonly Caption ClassOther = new Caption("Core.Captions.BulkImportResponse.ClassOther", "Bulk Import Responses");
        public static readonly Caption ApiVersion = new Caption("Core.Captions.BulkImportResponse.ApiVersion", "Api Version");
        public static readonly Caption Results = new Caption("Core.Captions.BulkImportResponse.Results", "Results");
        public static readonly Caption ResultsStatus = new Caption("Core.Captions.BulkImportResponse.ResultsStatus", "Results Status");
        public static readonly Caption HasErrors = new Caption("Core.Captions.BulkImportResponse.HasErrors", "Has Errors");
        public static readonly Caption Errors = new Caption("Core.Captions.BulkImportResponse.Errors", "Errors");
    }
}
