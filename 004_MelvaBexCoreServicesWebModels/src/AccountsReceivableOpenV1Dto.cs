using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Read view of a receivable's open balance; most members are read-only and only type and
    /// subtype are required.
    /// </summary>
    [DataContract(Name = "AccountsReceivableOpen", Namespace = "http://service.example/api/core/v1")]
    public class AccountsReceivableOpenV1Dto : SingleItemDto
    {
        public AccountsReceivableOpenV1Dto()
        {
            // Every instance reports API version 1 unless a caller overwrites it after
            // construction.
            ApiVersion = "1";
        }

        /// <summary>
        /// Client of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// Bank Account of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "bankAccount")]
        public NamedReferenceWithCodeDto BankAccount { get; set; }

        /// <summary>
        /// Accounts Receivable Type of the AccountsReceivable
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(AccountsReceivableType))]
        [DataMember(Name = "accountsReceivableType")]
        public NamedReferenceDto AccountsReceivableType { get; set; }

        /// <summary>
        /// Accounts Receivable Subtype of the AccountsReceivable
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(AccountsReceivableSubtype))]
        [DataMember(Name = "accountsReceivableSubtype")]
        public NamedReferenceDto AccountsReceivableSubtype { get; set; }

        /// <summary>
        /// Entry date of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "entryDate")]
        public string EntryDate { get; set; }

        /// <summary>
        /// Due date of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "dueDate")]
        public string DueDate { get; set; }

        /// <summary>
        /// Control date of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "controlDate")]
        public string ControlDate { get; set; }

        /// <summary>
        /// Reference of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "reference")]
        public string Reference { get; set; }

        /// <summary>
        /// Amount of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "normalAmount")]
        public string NormalAmount { get; set; }

        /// <summary>
        /// Open amount remaining
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "normalOpenAmount")]
        public string NormalOpenAmount { get; set; }

        /// <summary>
        /// NormalSign
        /// </summary>
        [PropertyReadOnly]
        [PropertyRange(-1, 1)]
        [DataMember(Name = "normalSign")]
        public int? NormalSign { get; set; }

        /// <summary>
        /// LiveOpenAmount
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null)]
        [DataMember(Name = "liveOpenAmount")]
        public string LiveOpenAmount { get; set; }

        /// <summary>
        /// Amount of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null)]
        [DataMember(Name = "amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Entry number of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "entryNumber")]
        public int? EntryNumber { get; set; }

        /// <summary>
        /// Approved Information for the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "approved")]
        public ApprovePostV1Dto Approved { get; set; }

        /// <summary>
        /// Posted Information for the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "posted")]
        public ApprovePostV1Dto Posted { get; set; }

        /// <summary>
        /// Read Only Status of AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReadOnlyStatus))]
        [DataMember(Name = "readOnlyStatus")]
        public NamedReferenceDto ReadOnlyStatus { get; set; }

        /// <summary>
        /// Notes of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "notes")]
        public string Notes { get; set; }
    }
}
