/*
 * Serializes EnumerationV1Dto's members under the "YearlyFrequency" contract name, with nothing
 * else declared or initialized.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "YearlyFrequency", Namespace = "http://coreservices.example/api/core/v1")]
    public class YearlyFrequencyV1Dto : EnumerationV1Dto
    {
      public YearlyFrequencyV1Dto()
        {
        }
    }
}
