using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Late Fee Summary DTO to be returned by the service when a request for a Late Fee Summary occurs.
    /// </summary>
    [DataContract(Name = "LateFeeSummary", Namespace = "http://practice.example/api/core/v1")]
    public class LateFeeSummaryV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LateFeeSummaryV1Dto"/> class.
        /// </summary>
        public LateFeeSummaryV1Dto()
        {
            // Sets the contract version to "1" to match the v1 namespace.
            this.ApiVersion = "1";
            // The details collection has a private setter and starts out empty, so callers add to
            // it instead of replacing it. A new summary therefore carries an empty list rather
            // than null. Whether the required check on LateFeeDetails accepts an empty list
            // depends on how PropertyRequired treats collections. PostedOpenAmount, Amount and
            // CalculatedAmount are decimal strings with up to 17 digits, 2 after the point, and
            // may be negative, for example "-1234.56". OldestBalanceDays is null when the item has
            // no age; when it is present it must be between 1 and 999999999, so zero is rejected.
            this.LateFeeDetails = new Collection<LateFeeDetailV1Dto>();
        }

        /// <summary>
        /// The company id for which this entity belongs to.
        /// </summary>
        /// <value>The company id that owns this entity.</value>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Id of firm's client being billed.
        /// </summary>
        /// <value>The client.</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// Id of the client's office being billed.
        /// </summary>
        /// <value>The client's office id.</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "clientOffice")]
        public NamedReferenceWithCodeDto ClientOffice { get; set; }

        /// <summary>
        /// Id of the firm's partner associated with the client.
        /// </summary>
        /// <value>The partner Id.</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "clientPartner")]
        public NamedReferenceWithCodeDto ClientPartner { get; set; }

        /// <summary>
        /// Id of the firm's manager associated with the client.
        /// </summary>
        /// <value>The manager id.</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "clientManager")]
        public NamedReferenceWithCodeDto ClientManager { get; set; }

        /// <summary>
        /// The posted open amount of billing for a client.
        /// </summary>
        /// <value>The valid posted open billing amount for a client. Can have a negative sign.</value>
        [PropertyRequired]
        [DataMember(Name = "postedOpenAmount")]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        public string PostedOpenAmount { get; set; }

        /// <summary>
        /// The amount of the Late Fee.
        /// </summary>
        /// <value>The late fee amount. Can have a negative sign.</value>
        [PropertyRequired]
        [DataMember(Name = "amount")]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        public string Amount { get; set; }

        /// <summary>
        /// The calculated amount of the Late Fee.
        /// </summary>
        /// <value>The calculated late fee amount. Can have a negative sign.</value>
        [PropertyRequired]
        [DataMember(Name = "calculatedAmount")]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        public string CalculatedAmount { get; set; }

        /// <summary>
        /// Id of Billing Firm Employee responsible for late fee ; MUTABLE upon POST and PATCH.
        /// </summary>
        /// <value>The employee id that is responsible for the late fees ;MUTABLE upon POST and PATCH.</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "postedEmployee")]
        public NamedReferenceWithCodeDto PostedEmployee { get; set; }

        /// <summary>
        /// An array of line items with their details that are used to calculate the late fee.
        /// </summary>
        /// <value>
        /// The late fee details.
        /// </value>
        [PropertyRequired]
        [DataMember(Name = "lateFeeDetails")]
        public Collection<LateFeeDetailV1Dto> LateFeeDetails { get; private set; }

        /// <summary>
        /// Late fee entry date .
        /// </summary>
        /// <value>The entry date.</value>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "entryDate")]
        public string EntryDate { get; set; }

        /// <summary>
        /// Gets or sets the value of the oldest balance days.
        /// </summary>
        /// <value>
        /// The value of the oldest balance days.
        /// </value>
        /// <remarks>
        /// A null value means that the item has not age
        /// </remarks>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "oldestBalanceDays")]
        public int? OldestBalanceDays { get; set; }
    }
}
