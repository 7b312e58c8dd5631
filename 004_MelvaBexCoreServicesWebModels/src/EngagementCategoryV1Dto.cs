using System;
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// An engagement category is a grouping of engagement types to simplify reporting and archiving. Engagements and activities may list an engagement category that they belong to.
    /// </summary>
    [DataContract(Name = "EngagementCategory", Namespace = "http://corehub.example/api/core/v1")]
    public class EngagementCategoryV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Sets version "1". CompanyId is a GUID string but not required, so a null company id
        /// passes validation while a malformed one does not.
        /// </summary>
        public EngagementCategoryV1Dto()
        {
            // Code is capped at 20 characters and Name at 250, the same limits used by activity
            // and activity category. Keep these limits in step with those types so that codes stay
            // interchangeable.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// Identifies the unique company to which the engagement category belongs.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }
        /// <summary>
        /// The code used to select the engagement category.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 102)]
        public string Code { get; set; }
        /// <summary>
        /// Descriptive name of the engagement category.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 103)]
        public string Name { get; set; }
        /// <summary>
        /// Identifies the description that will print on the client's invoice. Since this is a Memo-Type field, it can hold an unlimited number of characters. The word-wrapping capability is turned on, unless explitly turned off at the time of the transaction (e.g. engagement code entry).
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "invoiceDescription", Order = 104)]
        public string InvoiceDescription { get; set; }
    }
}
