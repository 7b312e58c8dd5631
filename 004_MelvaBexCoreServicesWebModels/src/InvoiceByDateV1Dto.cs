/*
 * Asks for invoicing by date over optional project and engagement id lists. It takes a required
 * accounts-receivable record as its data and an optional wipThroughDate.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using MelvaBex.Bcl.Resources;

  using Common;

  using NamedReferenceDto = MelvaBex.CoreServices.Web.Models.Common.NamedReferenceDto;

  [DataContract(Name = "InvoiceByDate", Namespace = "http://coreapi.example/api/core/v1")]
  public class InvoiceByDateV1Dto
  {
    /// <summary>
    /// projectIds and engagementIds share Order 130; ties are broken alphabetically, so
    /// engagementIds serializes first.
    /// </summary>
    [DataMember(Name = "projectIds", Order = 130)]
    [PropertyStringAsGuidInArray(AllowBlankGuid = true)]
    public string[] ProjectIds
    {
      get; set;
    }

    [DataMember(Name = "engagementIds", Order = 130)]
    [PropertyStringAsGuidInArray(AllowBlankGuid = true)]
    public string[] EngagementIds
    {
      get; set;
    }

    [DataMember(Name = "data", Order = 140)]
    [PropertyRequired]
    public AccountsReceivableV1Dto Data
    {
      get; set;
    }

    [DataMember(Name = "wipThroughDate", Order = 150)]
    [PropertyDate]
    public string WipThroughDate
    {
      get; set;
    }
  }
}
