using System;

using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// An activity (AKA "service" or "line item type") is a kind of engagement--that is, work that is to be performed for a client. Further references to "engagements" in the Core API may include activities.
    /// </summary>
    [DataContract(Name = "ActivityCategory", Namespace = "http://corehub.example/api/core/v1")]
    public class ActivityCategoryV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Sets version "1". Same shape and limits as EngagementCategoryV1Dto: a GUID company id, a
        /// 20-character code, a 250-character name and an unlimited invoice description.
        /// </summary>
        public ActivityCategoryV1Dto()
        {
            // IDtoHasCompany exposes CompanyId as a string, so any change to this property's type
            // or name would break that interface.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// Identifies the unique company to which the activity category belongs.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }
        /// <summary>
        /// The code used to select the activity category.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 102)]
        public string Code { get; set; }
        /// <summary>
        /// Descriptive name of the activity category.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 103)]
        public string Name { get; set; }
        /// <summary>
        /// Identifies the description that will print on the client's invoice. Since this is a Memo-Type field, it can hold an unlimited number of characters. The word-wrapping capability is turned on, unless explitly turned off at the time of the transaction (e.g. activity code entry).
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "invoiceDescription", Order = 104)]
        public string InvoiceDescription { get; set; }
    }
}
