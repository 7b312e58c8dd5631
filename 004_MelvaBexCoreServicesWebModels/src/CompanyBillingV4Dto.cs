using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <remarks/>
    [DataContract(Name = "CompanyBilling", Namespace = "http://practice-cloud.example/api/core/v4")]
    public class CompanyBillingV4Dto : SingleItemDto
    {
        /// <remarks/>
        public CompanyBillingV4Dto() : base() => ApiVersion = "4";


        /// <remarks/>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyRange(0, 2147483647)]
        [DataMember(Name = "daysUntilInvoiceIsDue")]
        public int? DaysUntilInvoiceIsDue { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "relieveNonbillableWip")]
        public bool? RelieveNonbillableWip { get; set; }

        /// <remarks/>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning1")]
        public string AccountsReceivableDunning1 { get; set; }

        /// <remarks/>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning2")]
        public string AccountsReceivableDunning2 { get; set; }

        /// <remarks/>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning3")]
        public string AccountsReceivableDunning3 { get; set; }

        /// <remarks/>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning4")]
        public string AccountsReceivableDunning4 { get; set; }

        /// <remarks/>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning5")]
        public string AccountsReceivableDunning5 { get; set; }

        /// <remarks/>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableTerms")]
        public string AccountsReceivableTerms { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "invoiceCompanyLayoutOption")]
        public NamedReferenceDto InvoiceCompanyLayoutOption { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "statementCompanyLayoutOption")]
        public NamedReferenceDto StatementCompanyLayoutOption { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(Core.Enums.StandardBillRoundingMethod))]
        [DataMember(Name = "standardBillRoundingMethod")]
        public NamedReferenceDto StandardBillRoundingMethod { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [PropertyDecimal(4, 2, "1", "99", MelvaBex.Bcl.Resources.NumberStyle.Number)]
        [DataMember(Name = "standardBillRoundingIncrement")]
        public string StandardBillRoundingIncrement { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "markZeroInvoiceAsPrinted")]
        public bool? MarkZeroInvoiceAsPrinted { get; set; }

        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "lateFeeTemplate")]
        public NamedReferenceDto LateFeeTemplate { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryInvoiceToFile")]
        public bool? DocumentDeliveryInvoiceToFile { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryInvoiceToEmail")]
        public bool? DocumentDeliveryInvoiceToEmail { get; set; }

        /// <remarks/>
        [DataMember(Name = "documentDeliveryInvoiceToClientCenter")]
        public bool? DocumentDeliveryInvoiceToClientCenter { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryInvoiceToStorage")]
        public bool? DocumentDeliveryInvoiceToStorage { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryStatementToFile")]
        public bool? DocumentDeliveryStatementToFile { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryStatementToEmail")]
        public bool? DocumentDeliveryStatementToEmail { get; set; }

        /// <remarks/>
        [PropertyRequired]
        [DataMember(Name = "documentDeliveryStatementToStorage")]
        public bool? DocumentDeliveryStatementToStorage { get; set; }
    }
}
