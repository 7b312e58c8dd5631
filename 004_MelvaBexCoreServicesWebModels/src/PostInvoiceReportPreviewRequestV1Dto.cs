/*
 * Request for an invoice report preview, under an explicit v1 contract namespace. It carries the
 * invoice compose data and a report output type ID, which is sent as text and checked against the
 * ReportOutputType enum.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    [DataContract(Name = "PostInvoiceReportPreviewRequest", Namespace = "http://coreapi.example/api/core/v1")]
    public class PostInvoiceReportPreviewRequestV1Dto
    {
        [DataMember(Name = "invoiceComposeData")]
        public InvoiceComposeDataV1Dto InvoiceComposeData { get; set; }
        [DataMember(Name = "reportOutputTypeId")]
        [PropertyStringAsEnum(typeof(ReportOutputType))]
        public string ReportOutputTypeId { get; set; }
    }

}
