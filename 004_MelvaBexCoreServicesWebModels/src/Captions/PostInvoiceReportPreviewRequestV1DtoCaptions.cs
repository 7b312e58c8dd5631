using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Post Invoice Report Preview Request
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostInvoiceReportPreviewRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostInvoiceReportPreviewRequest.ClassOne", "Invoice Report Preview Request");

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostInvoiceReportPreviewRequest.ClassOther", "Invoice Report Preview Requests");

        /// <summary>
        /// Invoice Compose Data
        /// </summary>
        public static readonly Caption InvoiceComposeData = new Caption("Core.Captions.PostInvoiceReportPreviewRequest.InvoiceComposeData", "Invoice Compose Data");

        /// <summary>
        /// Report Output Type
        /// </summary>
        public static readonly Caption ReportOutputTypeId = new Caption("Core.Captions.PostInvoiceReportPreviewRequest.ReportOutputTypeId", "Report Output Type");
    }
}
