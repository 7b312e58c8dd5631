/*
 * Serializes as "ReportFileByType" in the core v1 contract namespace, inheriting every member from
 * EnumerationV1Dto and adding none.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportFileByType", Namespace = "http://coreservices.example/api/core/v1")]
    public class ReportFileByTypeV1Dto : EnumerationV1Dto
    {
      public ReportFileByTypeV1Dto()
        {
        }
    }
}
