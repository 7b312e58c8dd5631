/*
 * Serializes EnumerationV1Dto's members under the "SeriesGenerationMethod" contract name; nothing
 * else is declared or initialized.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
  [DataContract(Name = "SeriesGenerationMethod", Namespace = "http://coreservices.example/api/core/v1")]
  public class SeriesGenerationMethodV1Dto : EnumerationV1Dto
  {
    public SeriesGenerationMethodV1Dto()
    {
    }
  }
}
