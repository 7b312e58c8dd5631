using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Captions for AdjustmentInvoiceRequestV1Dto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public class AdjustmentInvoiceRequestV1DtoCaptions
	{
        /// <summary>
        /// Single title.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.AdjustmentInvoiceRequest.ClassOne", "Adjustment Invoice Request");
        /// <summary>
        /// Plural title.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.AdjustmentInvoiceRequest.ClassOther", "Adjustment Invoice Requests");
        /// <summary>
        /// Title for "ClientId" property.
        /// </summary>
        public static readonly Caption ClientId = new Caption("Core.Captions.AdjustmentInvoiceRequest.ClientId", "ClientId");
        /// <summary>
        /// Title for "Amount" property.
        /// </summary>
        public static readonly Caption Amount = new Caption("Core.Captions.AdjustmentInvoiceRequest.Amount", "Amount");
        /// <summary>
        /// Title for "InvoiceDate" property.
        /// </summary>
        public static readonly Caption InvoiceDate = new Caption("Core.Captions.AdjustmentInvoiceRequest.InvoiceDate", "Invoice Date");
        /// <summary>
        /// Title for "ApplicationOwnerTypeId" property.
        /// </summary>
        public static readonly Caption ApplicationOwnerTypeId = new Caption("Core.Captions.AdjustmentInvoiceRequest.ApplicationOwnerTypeId", "Application Owner Type ID");
    }
}
