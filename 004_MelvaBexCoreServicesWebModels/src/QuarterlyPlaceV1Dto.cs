/*
 * Gives EnumerationV1Dto the contract name "QuarterlyPlace" for serialization, declaring no
 * members and doing nothing on construction.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "QuarterlyPlace", Namespace = "http://coreservices.example/api/core/v1")]
    public class QuarterlyPlaceV1Dto : EnumerationV1Dto
    {
      public QuarterlyPlaceV1Dto()
        {
        }
    }
}
