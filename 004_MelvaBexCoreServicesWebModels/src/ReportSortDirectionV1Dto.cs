/*
 * Names the serialized contract "ReportSortDirection" while taking every member unchanged from
 * EnumerationV1Dto; construction adds nothing.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportSortDirection", Namespace = "http://coreservices.example/api/core/v1")]
    public class ReportSortDirectionV1Dto : EnumerationV1Dto
    {
      public ReportSortDirectionV1Dto()
      {
      }
    }
}
