/*
 * Declares the "SeriesExpirationMethod" data contract as an EnumerationV1Dto subclass with no
 * added members and an empty constructor.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "SeriesExpirationMethod", Namespace = "http://coreservices.example/api/core/v1")]
    public class SeriesExpirationMethodV1Dto : EnumerationV1Dto
    {
      public SeriesExpirationMethodV1Dto()
        {
      }
    }
}
