/*
 * Serializes EnumerationV1Dto's members under the "USCAEnrollmentType" contract name; the
 * constructor body is empty and adds nothing.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "USCAEnrollmentType", Namespace = "http://coreservices.example/api/core/v1")]
    public class USCAEnrollmentTypeV1Dto : EnumerationV1Dto
    {
      public USCAEnrollmentTypeV1Dto()
        {
        }
    }
}
