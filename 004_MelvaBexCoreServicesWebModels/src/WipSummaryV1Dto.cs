using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A work in process (WIP) record is automatically created for all WIP date ranges. The WIP summary is also created when initially accessed.
    /// </summary>
    [DataContract(Namespace = "http://coreapi.example/api/core/v1", Name = "WipSummary")]
    public class WipSummaryV1Dto : ISingleItemHasApiVersion
    {
        /// <summary>
        /// Required. The version of the API.
        /// On POST requests, always specify apiVersion in the url. For example: /core/v1/companies/{companyId}/wipSummaries{?apiVersion}""
        /// Always specify apiVersion as an integer in the url, not a version. For example, "/core/v1/..." and not "/core/v1.0/...""
        /// Always quote apiVersion as a string in the request data. For example, "apiVersion": "1".
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion")]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public WipSummaryV1Dto()
        {
            // The version is a string, and must stay the quoted integer "1" that matches the v1
            // contract namespace above, never "1.0". Setting it here means every summary the
            // server builds goes out labelled with the right version without each caller having to
            // set it. DataContractSerializer does not run this constructor when it reads a request
            // body, so an incoming payload that omits apiVersion leaves the property null rather
            // than "1".
            ApiVersion = "1";
        }

        /// <summary>
        /// Required. Read only. GUID. The unique identifier for this company.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Required. Read only. GUID. The unique identifier for this client.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// Required. Read only. The WIP "Balance Forward" amount, the beginning WIP amount for a WIP date range.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = "beginningBalance")]
        public string BeginningBalance { get; set; }

        /// <summary>
        /// Required. Read only. The "trio of work" production amount.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = "productionAmount")]
        public string ProductionAmount { get; set; }

        /// <summary>
        /// Required. Read only. The billing invoice amount, This is the total billed amount from posted invoices.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = "billedAmount")]
        public string BilledAmount { get; set; }

        /// <summary>
        /// Required. Read only. The invoice adjustment amount is the adjusted billed amount and is separate from the original invoice amount.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = "adjustmentAmount")]
        public string AdjustmentAmount { get; set; }

        /// <summary>
        /// Required. Read only. The progress bill invoice amounts are temporary invoice records that are excluded from the WIP balance calculation .
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = "progressBilledAmount")]
        public string ProgressBilledAmount { get; set; }

        /// <summary>
        /// Required. Read only. The WIP ending balance amount.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        [DataMember(Name = "endingBalance")]
        public string EndingBalance { get; set; }
    }
}
