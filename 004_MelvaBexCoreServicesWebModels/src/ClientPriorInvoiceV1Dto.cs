/*
 * Describes one prior invoice of a client as a read-only data contract in the v1 core namespace,
 * with identifiers, dates, amounts and the realization percentage carried as strings that the
 * attributes mark as GUID, date, currency or percent. Every member sets EmitDefaultValue to false,
 * so a property left null is left out of the serialized output. EntryNumber and IsPrinted are
 * nullable, so an unset value stays distinct from zero or false.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models
{
    #region ClientPriorInvoice

    /// <summary>
    /// The contract name and namespace given here, not the class name, are what appear in
    /// serialized output.
    /// </summary>
    [DataContract(Name = "ClientPriorInvoice", Namespace = "http://coreapi.example/api/core/v1")]
    public class ClientPriorInvoiceV1Dto :
        SingleItemReadOnlyDto
    {
        /// <summary>
        /// ApiVersion is inherited rather than declared here, so the constructor is where this type
        /// sets it.
        /// </summary>
        public ClientPriorInvoiceV1Dto()
        {
            // Setting it to "1" keeps the reported version in step with the v1 contract namespace.
            ApiVersion = "1";
        }

        /// <summary>
        /// Company Id
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Client Id
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId", EmitDefaultValue = false)]
        public string ClientId { get; set; }

        /// <summary>
        /// Entry Number
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "entryNumber", EmitDefaultValue = false)]
        public int? EntryNumber { get; set; }

        /// <summary>
        /// Entry Date
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "entryDate", EmitDefaultValue = false)]
        public string EntryDate { get; set; }

        /// <summary>
        /// Due Date
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "dueDate", EmitDefaultValue = false)]
        public string DueDate { get; set; }

        /// <summary>
        /// Reference
        /// </summary>
        [PropertyStringLength(30)]
        [DataMember(Name = "reference", EmitDefaultValue = false)]
        public string Reference { get; set; }

        /// <summary>
        /// Invoiced Amount
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "invoicedAmount", EmitDefaultValue = false)]
        public string InvoicedAmount { get; set; }

        /// <summary>
        /// Realization Percentage
        /// </summary>
        [PropertyDecimal(5, 2, null, null, NumberStyle.PercentFormat)]
        [DataMember(Name = "realizationPercentage", EmitDefaultValue = false)]
        public string RealizationPercentage { get; set; }

        /// <summary>
        /// Open Amount
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "openAmount", EmitDefaultValue = false)]
        public string OpenAmount { get; set; }

        /// <summary>
        /// Is Printed
        /// </summary>
        [DataMember(Name = "isPrinted", EmitDefaultValue = false)]
        public bool? IsPrinted { get; set; }
    }
    #endregion
}
