using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Transport object representing an accounts receivable recap summary
    /// </summary>
    [DataContract(Name = "AccountsReceivableRecapSummary", Namespace = "http://coreapi.example/api/core/v1")]
    public class AccountsReceivableRecapSummaryV1Dto : ISingleItemHasApiVersion
    {
        /// <summary>
        /// The api version, always configured for 1 in class constructor.
        /// </summary>
        [DataMember(Name = "apiVersion"), PropertyStringLengthUnlimited]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Default constructor, set calculated values
        /// </summary>
        public AccountsReceivableRecapSummaryV1Dto()
        {
            // The version is fixed to "1" here, matching the v1 namespace. This class implements
            // ISingleItemHasApiVersion directly rather than deriving from SingleItemDto, so it
            // declares ApiVersion itself. Every amount is read-only with up to 17 digits and 2
            // decimals, so the largest value is 999999999999999.99.
            ApiVersion = "1";
        }

        /// <summary>
        /// Company id
        /// </summary>
        [DataMember(Name = "companyId")]
        [PropertyReadOnly, PropertyStringAsGuid]
        public string CompanyId { get; set; }

        /// <summary>
        /// Client id
        /// </summary>
        [DataMember(Name = "clientId")]
        [PropertyReadOnly, PropertyStringAsGuid]
        public string ClientId { get; set; }

        /// <summary>
        /// Beginning balance of accounts receivable detail
        /// </summary>
        [DataMember(Name = "beginningBalance")]
        [PropertyReadOnly, PropertyDecimal(17, 2)]
        public string BeginningBalance { get; set; }

        /// <summary>
        /// Invoices
        /// </summary>
        [DataMember(Name = "invoices")]
        [PropertyReadOnly, PropertyDecimal(17, 2)]
        public string Invoices { get; set; }

        /// <summary>
        /// Receipts
        /// </summary>
        [DataMember(Name = "receipts")]
        [PropertyReadOnly, PropertyDecimal(17, 2)]
        public string Receipts { get; set; }

        /// <summary>
        /// Adjustments
        /// </summary>
        [DataMember(Name = "adjustments")]
        [PropertyReadOnly, PropertyDecimal(17, 2)]
        public string Adjustments { get; set; }

        /// <summary>
        /// Late fees
        /// </summary>
        [DataMember(Name = "lateFees")]
        [PropertyReadOnly, PropertyDecimal(17, 2)]
        public string LateFees { get; set; }

        /// <summary>
        /// Ending balance
        /// </summary>
        [DataMember(Name = "endingBalance")]
        [PropertyReadOnly, PropertyDecimal(17, 2)]
        public string EndingBalance { get; set; }
    }
}
