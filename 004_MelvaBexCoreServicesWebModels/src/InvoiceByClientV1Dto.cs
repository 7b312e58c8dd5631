/*
 * Asks for invoicing by client. It takes a required invoice date and client id, an optional
 * wipThroughDate, and an optional list of billing-group client ids whose entries may be blank
 * Guids. The contract sits in the v2 namespace.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using Common;


  [DataContract(Name = "InvoiceByClient", Namespace = "http://coreapi.example/api/core/v2")]
  public class InvoiceByClientV1Dto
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

    [DataMember(Name = "wipThroughDate", Order = 130)]
    [PropertyDate]
    public string WipThroughDate
    {
      get; set;
    }

    [DataMember(Name = "billingGroupClientIds", Order = 150)]
    [PropertyStringAsGuidInArray(AllowBlankGuid = true)]
    public string[] BillingGroupClientIds
    {
      get; set;
    }
  }
}
