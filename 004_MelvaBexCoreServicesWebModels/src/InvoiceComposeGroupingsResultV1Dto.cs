/*
 * Holds one invoice composition grouping result as the v1 InvoiceComposeGroupingsResult contract:
 * three grouping references, a list of time-and-expense ids and an InvoiceTotalAmountsV1Dto. It
 * has no base class, so no ApiVersion is set.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(
        Name = "InvoiceComposeGroupingsResult",
        Namespace = "http://core.example/api/core/v1")]
    public class InvoiceComposeGroupingsResultV1Dto
    {
        #region properties
        /// <summary>
        /// The grouping references lack EmitDefaultValue = false, so an unused one is written as
        /// null, while the id list and the totals are dropped when null.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "grouping1")]
        public NamedReferenceWithCodeDto Grouping1 { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "grouping2")]
        public NamedReferenceWithCodeDto Grouping2 { get; set; }
        
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "grouping3")]
        public NamedReferenceWithCodeDto Grouping3 { get; set; }

        [DataMember(Name = "timeAndExpenseIds", EmitDefaultValue = false)]
        public string[] TimeAndExpenseIds { get; set; }

        [DataMember(Name = "invoiceTotalAmounts", EmitDefaultValue = false)]
        public InvoiceTotalAmountsV1Dto InvoiceTotalAmounts { get; set; }
        #endregion
    }
}
