namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="ClientPriorInvoiceV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientPriorInvoiceV1DtoCaptions
    {
        /// <summary>
        /// Client Prior Invoice
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ClientPriorInvoice.ClassOne",
            "Client Prior Invoice");

        /// <summary>
        /// Client Prior Invoices
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ClientPriorInvoice.ClassOther",
            "Client Prior Invoices");

        /// <summary>
        /// Company
        /// </summary>
        public static readonly Caption CompanyId = new Caption(
            "Core.Captions.ClientPriorInvoice.CompanyId",
            "Company");

        /// <summary>
        /// Client
        /// </summary>
        public static readonly Caption ClientId = new Caption(
            "Core.Captions.ClientPriorInvoice.ClientId",
            "Client");

        /// <summary>
        /// Invoice Number
        /// </summary>
        public static readonly Caption EntryNumber = new Caption(
            "Core.Captions.ClientPriorInvoice.EntryNumber",
            "Invoice Number");

        /// <summary>
        /// Date
        /// </summary>
        public static readonly Caption EntryDate = new Caption(
            "Core.Captions.ClientPriorInvoice.EntryDate",
            "Date");

        /// <summary>
        /// Due Date
        /// </summary>
        public static readonly Caption DueDate = new Caption(
            "Core.Captions.ClientPriorInvoice.DueDate",
            "Due Date");

        /// <summary>
        /// Reference
        /// </summary>
        public static readonly Caption Reference = new Caption(
            "Core.Captions.ClientPriorInvoice.Reference",
            "Reference");

        /// <summary>
        /// Amount
        /// </summary>
        public static readonly Caption InvoicedAmount = new Caption(
            "Core.Captions.ClientPriorInvoice.InvoicedAmount",
            "Amount");

        /// <summary>
        /// Realization
        /// </summary>
        public static readonly Caption RealizationPercentage = new Caption(
            "Core.Captions.ClientPriorInvoice.RealizationPercentage",
            "Realization");

        /// <summary>
        /// Open Amount
        /// </summary>
        public static readonly Caption OpenAmount = new Caption(
            "Core.Captions.ClientPriorInvoice.OpenAmount",
            "Open Amount");

        /// <summary>
        /// Is Printed
        /// </summary>
        public static readonly Caption IsPrinted = new Caption(
            "Core.Captions.ClientPriorInvoice.IsPrinted",
            "Is Printed");
    }
}
