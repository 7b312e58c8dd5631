using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;


namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Contract name "CompanyBilling" and the v5 namespace form the wire identity that clients bind
    /// to. Renaming the class is harmless, but changing either value breaks existing callers. Every
    /// property here uses DataMember with an explicit name, so the JSON keys do not follow the C#
    /// property names.
    /// </summary>
    [DataContract(Name = "CompanyBilling", Namespace = "http://coreapi.example/api/core/v5")]
    public class CompanyBillingV5Dto : SingleItemDto
    {
        /// <summary>
        /// Initializes a new instance of the CompanyBillingV5Dto class.
        /// </summary>
        public CompanyBillingV5Dto()
        {
            // Each versioned DTO stamps its own ApiVersion in the constructor, so an instance
            // always reports version 5 unless a caller overwrites it afterwards. A copied class
            // that keeps this line unchanged would report the wrong version.
            ApiVersion = "5";
        }

        /// <summary>
        /// This element has the unique identifier for the company.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// This element contains the number of days after a bill is issued in which payment must be received.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(0, int.MaxValue)]
        [DataMember(Name = "daysUntilInvoiceIsDue")]
        public int? DaysUntilInvoiceIsDue { get; set; }

        /// <summary>
        /// This element indicates whether the time and expense entries included in the Work In Process listing in Billing are reduced by the non-billable amount. A non-billable entry can be marked non-billable when it is imported into the Practice Management system or manually changed within the Practice Management system. For example, an employee may have spent 2 hours researching an issue for a client. This amount, when imported into the Practice Management system, is marked as Non-Billable since it is more than what was anticipated for the project. When research is complete, the employee records 1.2 hours of time which is marked billable. When the user prepares their bill, they may designate that the entire 3.2 hours be billed, or only the 1.2 hours that are marked billable.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "relieveNonbillableWip")]
        public bool? RelieveNonbillableWip { get; set; }

        /// <summary>
        /// This element is an open text field where the user can create a dunning notice to send to the client if the bill is not received by the due date. A dunning notice is sent to request payment from a customer who has fallen behind in payment. Default text is \"Our records do not indicate receipt of your account. Please send it today to avoid further problems relating to your account.\"
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning1")]
        public string AccountsReceivableDunning1 { get; set; }

        /// <summary>
        /// This element is an open text field where the user can create a dunning notice to send to the client if the bill is not received by the due date. A dunning notice is sent to request payment from a customer who has fallen behind in payment. Default text is \"We regret to advise that we have received no remittance on your account. As a valued client we know you do not wish to have your account suspended. Please treat the enclosed as a remainder.\"
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning2")]
        public string AccountsReceivableDunning2 { get; set; }

        /// <summary>
        /// This element is an open text field where the user can create a dunning notice to send to the client if the bill is not received by the due date. A dunning notice is sent to request payment from a customer who has fallen behind in payment. Default text is \"Your account remains unpaid. Unless we receive a remittance within seven (7) days, we have no alternative other than to terminate our services.\"
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning3")]
        public string AccountsReceivableDunning3 { get; set; }

        /// <summary>
        /// This element is an open text field where the user can create a dunning notice to send to the client if the bill is not received by the due date. A dunning notice is sent to request payment from a customer who has fallen behind in payment. Default text is \"Our records show your account is still unpaid. Please send your payment immediately to avoid termination of all related services on this day.\"
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning4")]
        public string AccountsReceivableDunning4 { get; set; }

        /// <summary>
        /// This element is an open text field where the user can create a dunning notice to send to the client if the bill is not received by the due date. A dunning notice is sent to request payment from a customer who has fallen behind in payment. Default text is blank.
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning5")]
        public string AccountsReceivableDunning5 { get; set; }

        /// <summary>
        /// This element is open text field where the user can enter payment terms to be printed on the bill. Payment Terms for printed invoices are no longer available. Please use the daysUntilInvoiceIsDue property on this resource from now on.
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableTerms")]
        public string AccountsReceivableTerms { get; set; }

        /// <summary>
        /// This element indicates the layout to use when printing regular invoices.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "invoiceCompanyLayoutOption")]
        public NamedReferenceDto InvoiceCompanyLayoutOption { get; set; }

        /// <summary>
        /// This element indicates the layout to use when printing statements.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "statementCompanyLayoutOption")]
        public NamedReferenceDto StatementCompanyLayoutOption { get; set; }

        /// <summary>
        /// This element indicates if the balance due on standard bills is rounded and if so, how the amount should be rounded.  Rounding is done after the deposit is applied.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(StandardBillRoundingMethod))]
        [DataMember(Name = "standardBillRoundingMethod")]
        public NamedReferenceDto StandardBillRoundingMethod { get; set; }

        /// <summary>
        /// This element indicates the amount (or multiple) by which the balance due on a file is rounded.  The value should be blank when round.none is selected.
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(4, 2, "1", "99", Bcl.Resources.NumberStyle.Number)]
        [DataMember(Name = "standardBillRoundingIncrement")]
        public string StandardBillRoundingIncrement { get; set; }

        /// <summary>
        /// This element indicates if bills that get printed that have a $0
        /// balance will be marked as having previously been printed.  It
        /// does not in any way affect the markPrinted property.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "markZeroInvoiceAsPrinted")]
        public bool? MarkZeroInvoiceAsPrinted { get; set; }

        /// <summary>
        /// This element has the unique identifier for a the template used to generate late fee after due dates on bills have passed.  If null, then late fees will be disabled for generation on bills.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "lateFeeTemplate")]
        public NamedReferenceDto LateFeeTemplate { get; set; }

        /// <summary>
        /// This element indicates if new invoices should be added to the 'document_delivery_invoice_to_' and 'document_delivery_statement_to_' files (as per the next few properties) when invoices are printed.  If false, all the next few properties on the invoices and statements will never be set to true.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryInvoiceToFile")]
        public bool? DocumentDeliveryInvoiceToFile { get; set; }

        /// <summary>
        /// This element indicates if new invoices should be marked for email delivery when they are added to the 'document_delivery_invoice_to_'.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryInvoiceToEmail")]
        public bool? DocumentDeliveryInvoiceToEmail { get; set; }

        /// <summary>
        /// This element indicates if new invoices should be marked for delivery to the ClientCenter when they are added to the 'document_delivery_invoice_to_'.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryInvoiceToClientCenter")]
        public bool? DocumentDeliveryInvoiceToClientCenter { get; set; }

        /// <summary>
        /// This element indicates if new invoices should be marked for delivery to storage when they are added to the 'document_delivery_invoice_to_'.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryInvoiceToStorage")]
        public bool? DocumentDeliveryInvoiceToStorage { get; set; }

        /// <summary>
        /// This element indicates if new statements should be added to the 'document_delivery_statements_to_' files when statements are printed.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryStatementToFile")]
        public bool? DocumentDeliveryStatementToFile { get; set; }

        /// <summary>
        /// This element indicates if new statements should be marked for email delivery when they are added to the 'document_delivery_statements_to_'.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryStatementToEmail")]
        public bool? DocumentDeliveryStatementToEmail { get; set; }

        /// <summary>
        /// This element indicates if new statements should be marked for delivery to storage when they are added to the 'document_delivery_statements_to_'.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryStatementToStorage")]
        public bool? DocumentDeliveryStatementToStorage { get; set; }


    }
}
