/*
 * Exposes the "StandardBillRoundingMethod" data contract, whose members all come from
 * EnumerationV1Dto; the constructor adds no setup.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "StandardBillRoundingMethod", Namespace = "http://coreservices.example/api/core/v1")]
    public class StandardBillRoundingMethodV1Dto : EnumerationV1Dto
    {
      public StandardBillRoundingMethodV1Dto()
        {
        }
    }
}
