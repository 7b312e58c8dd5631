/*
 * Describes one accounts-receivable entry in the v1 API, tied to a company through IDtoHasCompany.
 * Callers send the entry date, client and amount, with an optional entry number. The remaining
 * members are marked read-only and only come back filled in, covering approval and posting state,
 * offices, billing people and subtype. The constructor stamps ApiVersion "1" on the inherited
 * SingleItemDto state.
 */
using System.Dynamic;

namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using MelvaBex.Bcl.Resources;

  using Common;

  using NamedReferenceDto = Common.NamedReferenceDto;
  using NamedReferenceWithCodeDto = Common.NamedReferenceWithCodeDto;

  [DataContract(Name = "AccountsReceivableSummary", Namespace = "http://coreapi.example/api/core/v1")]
  public class AccountsReceivableSummaryV1Dto : SingleItemDto, IDtoHasCompany
  {
    public AccountsReceivableSummaryV1Dto()
    {
      this.ApiVersion = "1";
    }

    [DataMember(Name = "companyId")]
    [PropertyStringAsGuid]
    public string CompanyId { get; set; }

    [DataMember(Name = "entryDate")]
    [PropertyRequired]
    [PropertyDate]
    public string EntryDate { get; set; }

    /// <summary>
    /// Nullable, so an entry can arrive without a number; the attribute carries the bounds 1
    /// through 999999999, which fit within int.
    /// </summary>
    [DataMember(Name = "entryNumber")]
    [PropertyRange(1, 999999999)]
    public int? EntryNumber { get; set; }

    [DataMember(Name = "client")]
    [PropertyRequired]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto Client { get; set; }

    [DataMember(Name = "clientOffice")]
    [PropertyReadOnly]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ClientOffice { get; set; }

    /// <summary>
    /// A decimal carried as text under PropertyDecimal(9, 4), a different setting from the (9, 2)
    /// used for the closed-detail amounts.
    /// </summary>
    [DataMember(Name = "amount")]
    [PropertyRequired]
    [PropertyDecimal(9, 4)]
    public string Amount { get; set; }

    /// <summary>
    /// Approved and Posted share the ApprovePostV1Dto type, so both stages are read through the
    /// same shape.
    /// </summary>
    [DataMember(Name = "approved")]
    [PropertyReadOnly]
    public ApprovePostV1Dto Approved { get; set; }

    [DataMember(Name = "posted")]
    [PropertyReadOnly]
    public ApprovePostV1Dto Posted { get; set; }

    [DataMember(Name = "readOnlyStatus")]
    [PropertyReadOnly]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ReadOnlyStatus))]
    public NamedReferenceDto ReadOnlyStatus { get; set; }

    /// <summary>
    /// With EmitDefaultValue false, a null value is left out of the serialized output instead of
    /// being written as null. It is the only member here with no Property attribute at all.
    /// </summary>
    [DataMember(Name = "isPrinted", EmitDefaultValue = false)]
    public bool? IsPrinted { get; set; }

    // Read Only properties (not sendable, only used for reporting after the fact)

    [DataMember(Name = "invoiceOffice")]
    [PropertyReadOnly]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto InvoiceOffice { get; set; }

    [DataMember(Name = "accountsReceivableSubtype")]
    [PropertyReadOnly]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.AccountsReceivableSubtype))]
    public NamedReferenceDto AccountsReceivableSubtype { get; set; }

    [DataMember(Name = "reference")]
    [PropertyReadOnly]
    public string Reference { get; set; }

    [DataMember(Name = "dueDate")]
    [PropertyReadOnly]
    [PropertyDate]
    public string DueDate { get; set; }

    [DataMember(Name = "biller")]
    [PropertyReadOnly]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto Biller { get; set; }

    [DataMember(Name = "clientAssociate")]
    [PropertyReadOnly]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ClientAssociate { get; set; }

    [DataMember(Name = "clientManager")]
    [PropertyReadOnly]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ClientManager { get; set; }

    [DataMember(Name = "clientPartner")]
    [PropertyReadOnly]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ClientPartner { get; set; }

    [DataMember(Name = "applicationOwnerType")]
    [PropertyReadOnly]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ApplicationOwnerType))]
    public NamedReferenceDto ApplicationOwnerType { get; set; }
  }
}
