/*
 * Carries one closed accounts-receivable detail line across the v1 API. It ties the line to an
 * invoice detail, optionally to its tax row, and to a time-and-expense entry. It also holds the
 * original, applied and other-collected amounts as decimal strings. The constructor stamps
 * ApiVersion "1" on the inherited SingleItemDto state, and ToString and DebuggerDisplay give short
 * text views of the amounts.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Diagnostics;
  using System.Globalization;
  using System.Runtime.Serialization;

  using MelvaBex.Bcl.Resources;

  using Common;

  using NamedReferenceDto = MelvaBex.CoreServices.Web.Models.Common.NamedReferenceDto;

  [DataContract(Name = "AccountsReceivableDetailClosed", Namespace = "http://coreapi.example/api/core/v1")]
  [DebuggerDisplay("isAutoRelief: {IsAutoProgressRelief}, original: {OriginalAmount}, applied: {AppliedAmount}, other: {OtherCollected}")]
  public class AccountsReceivableDetailClosedV1Dto : SingleItemDto
  {
    /// <summary>
    /// Uses invariant culture, but the amounts are already strings, so they appear as they are. For
    /// example, Applied "10.00", Original "12.50" and Other "0.00" give "Applied: 10.00, Original:
    /// 12.50, Other: 0.00", and a null amount prints as empty.
    /// </summary>
    public override string ToString()
    {
      return string.Format(
        CultureInfo.InvariantCulture,
      "Applied: {0}, Original: {1}, Other: {2}",
        this.AppliedAmount,
        this.OriginalAmount,
        this.OtherCollected);
    }

    public AccountsReceivableDetailClosedV1Dto()
    {
      this.ApiVersion = "1";
    }

    [DataMember(Name = "invoiceComponent", Order = 20)]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.InvoiceComponent))]
    [PropertyRequired]
    public NamedReferenceDto InvoiceComponent
    {
      get; set;
    }

    [DataMember(Name = "invoiceDetailId", Order = 30)]
    [PropertyRequired]
    [PropertyStringAsGuid]
    public string InvoiceDetailId
    {
      get; set;
    }

    [DataMember(Name = "invoiceDetailTaxId", Order = 31)]
    [PropertyStringAsGuid]
    public string InvoiceDetailTaxId
    {
      get; set;
    }

    [DataMember(Name = "originalAmount", Order = 50)]
    [PropertyRequired]
    [PropertyDecimal(9, 2)]
    public string OriginalAmount
    {
      get; set;
    }

    [DataMember(Name = "appliedAmount", Order = 60)]
    [PropertyRequired]
    [PropertyDecimal(9, 2)]
    public string AppliedAmount
    {
      get; set;
    }

    [DataMember(Name = "otherCollected", Order = 70)]
    [PropertyRequired]
    [PropertyDecimal(17, 2)]
    public string OtherCollected
    {
      get; set;
    }

    /// <summary>
    /// No Order is set here or on the two members below. Under DataContractSerializer rules these
    /// three therefore serialize before the ordered members, alphabetically: isAutoProgressRelief,
    /// timeAndExpenseId, timeAndExpenseType.
    /// </summary>
    [DataMember(Name = "isAutoProgressRelief")]
    [PropertyRequired]
    public bool? IsAutoProgressRelief
    {
      get; set;
    }

    [DataMember(Name = "timeAndExpenseType")]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.TimeAndExpenseType))]
    [PropertyRequired]
    public NamedReferenceDto TimeAndExpenseType
    {
      get; set;
    }

    [DataMember(Name = "timeAndExpenseId")]
    [PropertyRequired]
    [PropertyStringAsGuid]
    public string TimeAndExpenseId
    {
      get; set;
    }
  }
}
