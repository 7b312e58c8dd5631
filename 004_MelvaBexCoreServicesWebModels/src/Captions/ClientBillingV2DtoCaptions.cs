using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Client Billing
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientBillingV2DtoCaptions
    {
        /// <summary>
        /// Client Billing
        /// </summary>
        public static readonly Caption ClassOne = ClientBillingV5DtoCaptions.ClassOne;

        /// <summary>
        /// Client Billings
        /// </summary>
        public static readonly Caption ClassOther = ClientBillingV5DtoCaptions.ClassOther;

        /// <summary>
        /// Id
        /// </summary>
        public static readonly Caption Id = ClientBillingV5DtoCaptions.Id;

        /// <summary>
        /// Client
        /// </summary>
        public static readonly Caption ClientId = ClientBillingV5DtoCaptions.ClientId;

        /// <summary>
        /// Days Until Invoice Is Due
        /// </summary>
        public static readonly Caption DaysUntilInvoiceIsDue = ClientBillingV5DtoCaptions.DaysUntilInvoiceIsDue;

        /// <summary>
        /// Billing Instructions
        /// </summary>
        public static readonly Caption BillingInstructions = ClientBillingV5DtoCaptions.BillingInstructions;

        /// <summary>
        /// Vat Status
        /// </summary>
        public static readonly Caption VatStatus = ClientBillingV5DtoCaptions.VatStatus;

        /// <summary>
        /// Last Transaction Changed
        /// </summary>
        public static readonly Caption LastTransactionChanged = ClientBillingV5DtoCaptions.LastTransactionChanged;

        /// <summary>
        /// Default Invoice Format
        /// </summary>
        public static readonly Caption InvoiceReportDefinition = new Caption("Core.Captions.ClientBilling.InvoiceReportDefinition", "Default Invoice Format");
    }
}
