using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Data contract for a receivable entry; only CompanyId sets an Order, so the remaining members
    /// are serialized alphabetically after it.
    /// </summary>
    [DataContract(Name = "AccountsReceivable", Namespace = "http://service.example/api/core/v1")]
    public class AccountsReceivableV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Every instance reports API version 1 unless a caller overwrites it after construction.
        /// </summary>
        public AccountsReceivableV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Company Id of the AccountsReceivable
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Entry Date of the AccountsReceivable
        /// </summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "entryDate")]
        public string EntryDate { get; set; }

        /// <summary>
        /// Entry Number of the AccountsReceivable
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "entryNumber")]
        public int? EntryNumber { get; set; }

        /// <summary>
        /// Control Date of the AccountsReceivable
        /// </summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "controlDate")]
        public string ControlDate { get; set; }

        /// <summary>
        /// Bank Account of the AccountsReceivable
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "bankAccount")]
        public NamedReferenceWithCodeDto BankAccount { get; set; }

        /// <summary>
        /// Client of the AccountsReceivable
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public NamedReferenceWithCodeDto Client { get; set; }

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
        /// Reference of the AccountsReceivable
        /// </summary>
        [PropertyStringLength(30)]
        [DataMember(Name = "reference")]
        public string Reference { get; set; }

        /// <summary>
        /// Amount of the AccountsReceivable
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null)]
        [DataMember(Name = "amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Invoice of the AccountsReceivable
        /// </summary>
        [DataMember(Name = "invoice")]
        public InvoiceV1Dto Invoice { get; set; }

        /// <summary>
        /// Notes of the AccountsReceivable
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "notes")]
        public string Notes { get; set; }

        /// <summary>
        /// Internal Notes of the AccountsReceivable
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "internalNotes")]
        public string InternalNotes { get; set; }

        /// <summary>
        /// NormalSign
        /// </summary>
        [PropertyReadOnly]
        [PropertyRange(-1, 1)]
        [DataMember(Name = "normalSign")]
        public int? NormalSign { get; set; }

        /// <summary>
        /// Approved Information for the AccountsReceivable
        /// </summary>
        [DataMember(Name = "approved")]
        [PropertyReadOnly]
        public ApprovePostV1Dto Approved { get; set; }

        /// <summary>
        /// Posted Information for the AccountsReceivable
        /// </summary>
        [DataMember(Name = "posted")]
        [PropertyReadOnly]
        public ApprovePostV1Dto Posted { get; set; }

        /// <summary>
        /// Read Only Status of AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReadOnlyStatus))]
        [DataMember(Name = "readOnlyStatus")]
        public NamedReferenceDto ReadOnlyStatus { get; set; }

        /// <summary>
        /// OnlinePayment Id
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "onlinePaymentId")]
        public string OnlinePaymentId { get; set; }

        /// <summary>
        /// Date and time the AccountsReceivable's OnlinePayment transaction was created.
        /// </summary>
        [PropertyReadOnly]
        [PropertyDateTime]
        [DataMember(Name = "onlinePaymentInProcessStart")]
        public string OnlinePaymentInProcessStart { get; set; }

        /// <summary>
        /// Related AccountsReceivable Id
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "relatedAccountsReceivableId")]
        public string RelatedAccountsReceivableId { get; set; }

        /// <summary>
        /// ApplicationOwnerTypeId of the AccountsReceivable
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(ApplicationOwnerType))]
        [DataMember(Name = "applicationOwnerTypeId")]
        public string ApplicationOwnerTypeId { get; set; }
    }    
}
