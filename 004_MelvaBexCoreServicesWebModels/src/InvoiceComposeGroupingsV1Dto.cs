/*
 * Request body of the v1 InvoiceComposeGroupings contract, carrying an accounts receivable record
 * alongside a list of time-and-expense ids, both marked required.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(
        Name = "InvoiceComposeGroupings",
        Namespace = "http://core.example/api/core/v1")]
    public class InvoiceComposeGroupingsV1Dto
    {
        #region properties
        [PropertyRequired]
        [DataMember(Name = "accountsReceivable", EmitDefaultValue = false)]
        public AccountsReceivableV1Dto AccountsReceivable { get; set; }

        /// <summary>
        /// A plain string array, not the StringArrayDto wrapper that employee department lists use.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "timeAndExpenseIds", EmitDefaultValue = false)]
        public string[] TimeAndExpenseIds { get; set; }

        #endregion
    }
}
