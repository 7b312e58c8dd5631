using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// User preferences are a collection of settings that the system administrator, biller or staff can set for each staff member (limited to their own user preferences.)
    /// User preferences for Billing determine how the system defaults to invoice and "Nonzero WIP thru" dates when the "Update All" button is used. 
    /// The Invoice Date preference determines what the default Invoice Date setting will be at Billing > "Invoice Update All Matters" screen which is used for batch billing clients. 
    /// The System calculates invoice and "Nonzero WIP thru" dates ahead of time when billing. 
    /// </summary>
    [DataContract(Namespace = "http://coreapi.example/api/core/v1", Name = "ContactUserPrefBilling")]
    public class ContactUserPreferencesBillingV1Dto : SingleItemDto
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContactUserPreferencesBillingV1Dto()
        {
            // "1" matches the v1 contract namespace of the billing preferences. Both date
            // preferences are left null here, so an instance built in code carries no invoice or
            // WIP thru default until one is assigned. Because DataContractSerializer skips
            // constructors, this default applies only to objects the server creates, not to
            // request bodies.
            ApiVersion = "1";
        }

        /// <summary>
        /// Required. Select to have invoice dates set to a given default day of the week or max date noted from the company, client or billing period (when this option is selected upon batch applying a cycle from the update all matters, the final day of the billing period will become the default).
        /// Available Values:
        ///  * InvoiceThruDate - Max invoice thru date.
        ///  * Today - use the current date, from the server.
        ///  * Friday - the closest date that is a Friday.
        ///  * Monday - the closest date that is a Monday.
        ///  * EndOfMonth - the closest date that is end of the month.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(UserPreferenceDefaultInvoiceDate))]
        [DataMember(Name = "defaultInvoiceDate")]
        public NamedReferenceDto DefaultInvoiceDate { get; set; }

        /// <summary>
        /// Required. Select to have nonzero wip thru dates set to a given default day of the week or max date noted from the company, client or billing period (when this option is selected upon batch applying a cycle from the update all matters, the final day of the billing period will become the default).
        /// Available Values:
        ///  * InvoiceThruDate - Max invoice date.
        ///  * Today - use the current date, from the server.
        ///  * Friday - the closest date that is a Friday.
        ///  * Monday - the closest date that is a Monday.
        ///  * EndOfMonth - the closest date that is end of the month.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(UserPreferenceDefaultWipThruDate))]
        [DataMember(Name = "defaultWipThruDate")]
        public NamedReferenceDto DefaultWipThruDate { get; set; }

    }
}
