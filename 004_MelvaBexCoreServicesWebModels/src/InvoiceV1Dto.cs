/*
 * Describes an invoice in the version 1 contract: due and billed dates, billable and non-billable
 * detail lines, billing employee and office, four summary blocks and money amounts. Amounts travel
 * as strings under a decimal rule. Due date, both detail arrays, billing employee, report
 * definition and discount are marked required. Billed date, surcharge, total, indirect tax and the
 * compose flag are marked read-only.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "Invoice", Namespace = "http://service.example/api/core/v1")]
    public class InvoiceV1Dto : SingleItemDto, IDtoHasCompany
    {
        public InvoiceV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "dateDue", Order = 111)]
        public string DateDue { get; set; }

        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "dateBilled", Order = 121)]
        public string DateBilled { get; set; }

        [PropertyRequired]
        [DataMember(Name = "invoiceDetails", Order = 131)]
        public InvoiceDetailV1Dto[] InvoiceDetails { get; set; }

        /// <summary>
        /// Shares Order 131 with invoiceDetails; DataContract serialization sorts members with
        /// equal Order by name, so invoiceDetails is written before invoiceDetailsNonBillable.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "invoiceDetailsNonBillable", Order = 131)]
        public InvoiceDetailNonBillableV1Dto[] InvoiceDetailsNonBillable { get; set; }

        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "billedByEmployee", Order = 141)]
        public NamedReferenceWithCodeDto BilledByEmployee { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "billedByEmployeeOffice", Order = 151)]
        public NamedReferenceWithCodeDto BilledByEmployeeOffice { get; set; }

        /// <summary>
        /// The summary blocks share one totals type and carry no required or read-only mark;
        /// progress uses Order 172 so it falls between expenses (171) and totals (181).
        /// </summary>
        [DataMember(Name = "summaryTime", Order = 161)]
        public InvoiceTotalAmountsV1Dto SummaryTime { get; set; }

        [DataMember(Name = "summaryExpenses", Order = 171)]
        public InvoiceTotalAmountsV1Dto SummaryExpenses { get; set; }

        [DataMember(Name = "summaryProgress", Order = 172)]
        public InvoiceTotalAmountsV1Dto SummaryProgress { get; set; }

        [DataMember(Name = "summaryTotals", Order = 181)]
        public InvoiceTotalAmountsV1Dto SummaryTotals { get; set; }

        [PropertyDecimal(17, 2, null, null)]
        [PropertyReadOnly]
        [DataMember(Name = "surcharge", Order = 191)]
        public string Surcharge { get; set; }

        /// <summary>
        /// This member alone gives its required mark AllowEmptyStrings, so an empty discount string
        /// is admitted under the required rule.
        /// </summary>
        [PropertyRequired(AllowEmptyStrings = true)]
        [PropertyDecimal(17, 2, null, null)]
        [DataMember(Name = "discount", Order = 201)]
        public string Discount { get; set; }

        [PropertyDecimal(17, 2, null, null)]
        [PropertyReadOnly]
        [DataMember(Name = "invoiceTotal", Order = 211)]
        public string InvoiceTotal { get; set; }

        [PropertyDecimal(17, 2, null, null)]
        [PropertyReadOnly]
        [DataMember(Name = "indirectTax", Order = 221)]
        public string IndirectTax { get; set; }

        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "invoiceReportDefinition", Order = 231)]
        public NamedReferenceWithCodeDto InvoiceReportDefinition { get; set; }

        /// <summary>
        /// Nullable, so the flag can be left out of a payload; it is read-only like the computed
        /// amounts.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "hasComposeData", Order = 241)]
        public bool? HasComposeData { get; set; }
    }
}
