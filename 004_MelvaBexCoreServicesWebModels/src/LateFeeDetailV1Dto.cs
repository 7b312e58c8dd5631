using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// DTO for the details for a Late Fee that is used to calculate a late fee.
    /// </summary>
    /// <seealso cref="SingleItemDto" />
    [DataContract(Name = "LateFeeDetail", Namespace = "http://practice.example/api/core/v1")]
    public class LateFeeDetailV1Dto : SingleItemDto
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LateFeeDetailV1Dto"/> class.
        /// </summary>
        public LateFeeDetailV1Dto()
        {
            // Sets the contract version to "1" to match the v1 namespace. Almost every member is
            // marked PropertyReadOnly, so clients can read these values but should not send them
            // back for update. EntryNumber carries no read-only mark; it is null when the item has
            // no entry number and must otherwise be between 1 and 999999999. The amount members
            // are signed decimal strings with up to 17 digits, 2 of them after the point. The
            // three receivable identifiers have no GUID attribute, so their format is not checked
            // here.
            this.ApiVersion = "1";
        }

        /// <summary>
        /// Gets or sets the reference.
        /// </summary>
        /// <value>
        /// The reference.
        /// </value>
        [PropertyReadOnly]
        [PropertyStringLength(250)]
        [DataMember(Name = "reference")]
        public string Reference { get; set; }

        /// <summary>
        /// Gets or sets the entry description.
        /// </summary>
        /// <value>
        /// The entry description.
        /// </value>
        [PropertyReadOnly]
        [PropertyStringLength(250)]
        [DataMember(Name = "entryDescription")]
        public string EntryDescription { get; set; }

        /// <summary>
        /// Gets or sets the entry number.
        /// </summary>
        /// <value>
        /// The value of the entry number.
        /// </value>
        /// <remarks>
        /// A null value means that the item does not have an entry number
        /// </remarks>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "entryNumber")]
        public int? EntryNumber { get; set; }

        /// <summary>
        /// The entry date
        /// </summary>
        /// <value>
        /// The entry date.
        /// </value>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "entryDate")]
        public string EntryDate { get; set; }

        /// <summary>
        /// The due date
        /// </summary>
        /// <value>
        /// The due date.
        /// </value>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "dueDate")]
        public string DueDate { get; set; }

        /// <summary>
        /// The value of the posted open amount.
        /// </summary>
        /// <value>
        /// The posted open amount.
        /// </value>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "postedOpenAmount")]
        public string PostedOpenAmount { get; set; }

        /// <summary>
        /// The AccountsReceivableId for the associated Late Fee.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "lateFeeAccountsReceivableId")]
        public string LateFeeAccountsReceivableId { get; set; }

        /// <summary>
        /// The AccountsReceivableId for the associated Past Due.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "pastDueAccountsReceivableId")]
        public string PastDueAccountsReceivableId { get; set; }

        /// <summary>
        /// The type of accounts receivable item.
        /// </summary>
        /// <value>
        /// The type of the accounts receivable.
        /// </value>
        [PropertyReadOnly]
        [DataMember(Name = "accountsReceivableTypeId")]
        public string AccountsReceivableTypeId { get; set; }

        /// <summary>
        /// The late fee amount for the item
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "amount")]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        public string Amount { get; set; }

        /// <summary>
        /// The calculated late fee amount for the item
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "calculatedAmount")]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        public string CalculatedAmount { get; set; }
    }
}
