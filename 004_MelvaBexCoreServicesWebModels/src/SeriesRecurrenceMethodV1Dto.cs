/*
 * Gives an EnumerationV1Dto subclass the "SeriesRecurrenceMethod" contract name; construction runs
 * only the implicit base constructor call.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "SeriesRecurrenceMethod", Namespace = "http://coreservices.example/api/core/v1")]
    public class SeriesRecurrenceMethodV1Dto : EnumerationV1Dto
    {
      public SeriesRecurrenceMethodV1Dto()
        {
        }
    }
}
