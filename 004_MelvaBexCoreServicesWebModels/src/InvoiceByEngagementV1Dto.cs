/*
 * Asks for invoicing by engagement. It takes a required invoice date, client id and engagement id
 * list, plus an optional wipThroughDate and optional billing-group restriction entries. Here the
 * engagement list is required, though its entries may still be blank Guids under AllowBlankGuid.
 * The contract sits in the v2 namespace.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using Common;


  [DataContract(Name = "InvoiceByEngagement", Namespace = "http://coreapi.example/api/core/v2")]
  public class InvoiceByEngagementV1Dto
  {
    [DataMember(Name = "invoiceDate", Order = 110)]
    [PropertyRequired]
    [PropertyDate]
    public string InvoiceDate
    {
      get; set;
    }

    [DataMember(Name = "clientId", Order = 120)]
    [PropertyRequired]
    [PropertyStringAsGuid]
    public string ClientId
    {
      get; set;
    }

    [DataMember(Name = "engagementIds", Order = 130)]
    [PropertyRequired]
    [PropertyStringAsGuidInArray(AllowBlankGuid = true)]
    public string[] EngagementIds
    {
      get; set;
    }

    [DataMember(Name = "wipThroughDate", Order = 140)]
    [PropertyDate]
    public string WipThroughDate
    {
      get; set;
    }

    [DataMember(Name = "billingGroupRestrictionIds", Order = 160)]
    public BillingGroupRestrictionIdsV1Dto[] BillingGroupRestrictionIds
    {
      get; set;
    }
  }
}
