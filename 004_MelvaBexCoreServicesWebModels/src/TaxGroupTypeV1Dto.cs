/*
 * Names the contract "TaxGroupType" for an EnumerationV1Dto subclass that declares no fields and
 * does nothing when constructed.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "TaxGroupType", Namespace = "http://coreservices.example/api/core/v1")]
    public class TaxGroupTypeV1Dto : EnumerationV1Dto
    {
      public TaxGroupTypeV1Dto()
        {
        }
    }
}
