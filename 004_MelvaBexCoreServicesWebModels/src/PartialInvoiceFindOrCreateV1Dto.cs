/*
 * Holds the two required inputs for finding or creating a partial invoice: a schedule item given
 * as a GUID string, and a bill total given as a string under the same decimal rule the invoice
 * amounts use.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PartialInvoiceFindOrCreate", Namespace = "http://service.example/api/core/v1")]
    public class PartialInvoiceFindOrCreateV1Dto
    {
        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "projectScheduleItemId")]
        public string ProjectScheduleItemId { get; set; }

        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null)]
        [DataMember(Name = "billTotal")]
        public string BillTotal { get; set; }
    }
}
