/*
 * Carries EnumerationV1Dto's members under the "ReportDateRange" contract name; the empty
 * constructor runs only the implicit base call.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportDateRange", Namespace = "http://coreservices.example/api/core/v1")]
    public class ReportDateRangeV1Dto : EnumerationV1Dto
    {
      public ReportDateRangeV1Dto()
        {
        }
    }
}
