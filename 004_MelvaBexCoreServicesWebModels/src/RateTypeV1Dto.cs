/*
 * Renames EnumerationV1Dto as the "RateType" data contract; its constructor is empty and adds no
 * fields.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "RateType", Namespace = "http://coreservices.example/api/core/v1")]
    public class RateTypeV1Dto : EnumerationV1Dto
    {
      public RateTypeV1Dto()
        {

        }
    }
}
