/*
 * Maps EnumerationV1Dto onto the "ReportOutputType" data contract name; the constructor runs only
 * the implicit base constructor.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportOutputType", Namespace = "http://coreservices.example/api/core/v1")]
    public class ReportOutputTypeV1Dto : EnumerationV1Dto
    {
      public ReportOutputTypeV1Dto()
        {
        }
    }
}
