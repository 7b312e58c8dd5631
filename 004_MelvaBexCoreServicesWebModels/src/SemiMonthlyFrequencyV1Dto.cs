/*
 * Attaches the "SemiMonthlyFrequency" contract name to EnumerationV1Dto without extra members, so
 * only inherited members take part in serialization.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "SemiMonthlyFrequency", Namespace = "http://coreservices.example/api/core/v1")]
    public class SemiMonthlyFrequencyV1Dto : EnumerationV1Dto
    {
      public SemiMonthlyFrequencyV1Dto()
        {
        }
    }
}
