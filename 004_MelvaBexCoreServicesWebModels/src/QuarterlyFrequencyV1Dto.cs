/*
 * Exposes EnumerationV1Dto's members under the data contract name "QuarterlyFrequency"; the empty
 * constructor adds no setup.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "QuarterlyFrequency", Namespace = "http://coreservices.example/api/core/v1")]
    public class QuarterlyFrequencyV1Dto : EnumerationV1Dto
    {
      public QuarterlyFrequencyV1Dto()
        {
        }
    }
}
