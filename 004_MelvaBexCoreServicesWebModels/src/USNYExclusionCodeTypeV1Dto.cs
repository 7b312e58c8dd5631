/*
 * Gives an EnumerationV1Dto subclass the "USNYExclusionCodeType" data contract name, adding no
 * members and no constructor work.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "USNYExclusionCodeType", Namespace = "http://coreservices.example/api/core/v1")]
    public class USNYExclusionCodeTypeV1Dto : EnumerationV1Dto
    {
      public USNYExclusionCodeTypeV1Dto()
        {
        }
    }
}
