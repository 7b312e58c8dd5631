/*
 * Serializes as "TimeAndExpenseType" with only EnumerationV1Dto's inherited members; its empty
 * constructor performs no initialization.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "TimeAndExpenseType", Namespace = "http://coreservices.example/api/core/v1")]
    public class TimeAndExpenseTypeV1Dto : EnumerationV1Dto
    {
      public TimeAndExpenseTypeV1Dto()
        {
        }
    }
}
