using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// An account receivable open.
    /// </summary>
    [DataContract(Name = "ClientAccountsReceivableOpen", Namespace = "http://coreapi.example/api/core/v1")]
    public class ClientAccountsReceivableOpenV1Dto : SingleItemDto
    {
        /// <summary>
        /// Mostly read-only view of one open receivable entry. Amounts travel as strings:
        /// LiveOpenAmount and Amount are decimals with up to 17 digits and 2 decimal places and may
        /// carry a trailing sign, so "125.50-" is an accepted form for a negative 125.50.
        /// NormalSign is limited to -1, 0 or 1, and EntryNumber runs from 1 to 999999999. Type,
        /// subtype and read-only status are references whose values map to the
        /// AccountsReceivableType, AccountsReceivableSubtype and ReadOnlyStatus enums. Client and
        /// bank account are references whose values are GUID strings.
        /// </summary>
        public ClientAccountsReceivableOpenV1Dto()
        {
            // The version stamp is set here so every instance built in code reports version "1"
            // without callers setting it. Newtonsoft.Json runs this constructor before filling
            // members, so a payload that carries its own version overwrites this value.
            // DataContractSerializer creates objects without running constructors, so on that path
            // the value comes only from the payload.
            ApiVersion = "1";
        }

        /// <summary>
        /// The account receivable client.
        /// </summary>
        [DataMember(Name = "client")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Client { get; set; }
        
        /// <summary>
        /// The related bank account.
        /// </summary>
        [DataMember(Name = "bankAccount")]
        [PropertyReadOnly]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto BankAccount { get; set; }
        
        /// <summary>
        /// The account receivable section.
        /// </summary>
        [DataMember(Name = "accountsReceivableType")]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(AccountsReceivableType))]
        public NamedReferenceDto AccountsReceivableType { get; set; }
        
        /// <summary>
        /// The account receivable section subtype.
        /// </summary>
        [DataMember(Name = "accountsReceivableSubtype")]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(AccountsReceivableSubtype))]
        public NamedReferenceDto AccountsReceivableSubtype { get; set; }
        
        /// <summary>
        /// The entry date.
        /// </summary>
        [DataMember(Name = "entryDate")]
        [PropertyReadOnly]
        [PropertyDate]
        public string EntryDate { get; set; }
        /// <summary>
        /// The due date.
        /// </summary>
        [DataMember(Name = "dueDate")]
        [PropertyReadOnly]
        [PropertyDate]
        public string DueDate { get; set; }
        /// <summary>
        /// The control date.
        /// </summary>
        [DataMember(Name = "controlDate")]
        [PropertyReadOnly]
        [PropertyDate]
        public string ControlDate { get; set; }

        /// <summary>
        /// A free-form reference value.
        /// </summary>
        [DataMember(Name = "reference")]
        [PropertyReadOnly]
        public string Reference { get; set; }

        /// <summary>
        /// The original amount.
        /// </summary>
        [DataMember(Name = "normalAmount")]
        [PropertyReadOnly]
        public string NormalAmount { get; set; }

        /// <summary>
        /// The open remaining amout.
        /// </summary>
        [DataMember(Name = "normalOpenAmount")]
        [PropertyReadOnly]
        public string NormalOpenAmount { get; set; }

        /// <summary>
        /// The normal sign.
        /// </summary>
        [DataMember(Name = "normalSign")]
        [PropertyRange(-1, 1)]
        [PropertyReadOnly]
        public int? NormalSign { get; set; }

        /// <summary>
        /// The live open amout.
        /// </summary>
        [DataMember(Name = "liveOpenAmount")]
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]         
        public string LiveOpenAmount { get; set; }

        /// <summary>
        /// The amount.
        /// </summary>
        [DataMember(Name = "amount")]
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, Bcl.Resources.NumberStyle.Currency)]         
        public string Amount { get; set; }

        /// <summary>
        /// The entry number.
        /// </summary>
        [DataMember(Name = "entryNumber")]
        [PropertyReadOnly]
        [PropertyRange(1, 999999999)]
        public int? EntryNumber { get; set; }
        /// <summary>
        /// The approved info.
        /// </summary>
        [DataMember(Name = "approved")]
        [PropertyReadOnly]
        public ApprovePostV1Dto Approved { get; set; }
        /// <summary>
        /// The posted info.
        /// </summary>
        [DataMember(Name = "posted")]
        [PropertyReadOnly]
        public ApprovePostV1Dto Posted { get; set; }

        /// <summary>
        /// The readonly status.
        /// </summary>
        [DataMember(Name = "readOnlyStatus")]
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReadOnlyStatus))]
        public NamedReferenceDto ReadOnlyStatus { get; set; }
    }
}
