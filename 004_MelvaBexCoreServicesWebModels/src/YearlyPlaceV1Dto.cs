/*
 * Maps EnumerationV1Dto onto the "YearlyPlace" contract name; the subclass adds no members or
 * constructor work.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "YearlyPlace", Namespace = "http://coreservices.example/api/core/v1")]
    public class YearlyPlaceV1Dto : EnumerationV1Dto
    {
      public YearlyPlaceV1Dto()
        {
        }
    }
}
