/*
 * Request body for creating an adjustment invoice: four text fields, each marked required, bound
 * to their wire names by data-contract serialization and checked by the attributes above each
 * property.
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "AdjustmentInvoiceRequest", Namespace = "http://coreapi.example/api/core/v1")]
    public class AdjustmentInvoiceRequestV1Dto
    {
        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// Amount is carried as a string, so the currency-style decimal attribute checks its
        /// numeric form, not the serializer.
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "amount")]
        public string Amount { get; set; }

        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "invoiceDate")]
        public string InvoiceDate { get; set; }

        /// <summary>
        /// The enum arrives as text and must name an ApplicationOwnerType value.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ApplicationOwnerType))]
        [DataMember(Name = "applicationOwnerTypeId")]
        public string ApplicationOwnerTypeId { get; set; }
    }
}
