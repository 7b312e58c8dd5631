using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Wire name is shortened to "ContactUserPrefBillingDates", which differs from the class name;
    /// clients bind to the wire name.
    /// </summary>
    [DataContract(Name = "ContactUserPrefBillingDates", Namespace = ApiConstants.NamespaceUri + ApiConstants.VersionString1)]
    public class ContactUserPreferencesBillingDatesV1Dto : SingleItemDto
    {
        public ContactUserPreferencesBillingDatesV1Dto()
        {
            // Version 1 matches the namespace declared on the contract.
            ApiVersion = ApiConstants.Version1;
        }

        /// <summary>
        /// This value identifies the Invoice Date for SolbenorInvoicing to be defaulted for Time and Expense records created by the user.
        /// </summary>
        [DataMember(Name = ContactUserPreferencesBillingDatesFields.DefaultInvoiceDate)]
        [PropertyDate]
        public String DefaultInvoiceDate { get; set; }

        /// <summary>
        /// This value identifies the WIP Thru Date for SolbenorTimeAndExpenses WIP to be defaulted for Time and Expense records created by the user.
        /// </summary>
        [DataMember(Name = ContactUserPreferencesBillingDatesFields.DefaultWipThruDate)]
        [PropertyDate]
        public String DefaultWipThruDate { get; set; }
    }
}
