/*
 * Serializes under the "SystemTrackingDescription" contract name, declaring nothing beyond what
 * EnumerationV1Dto already provides to the serializer.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "SystemTrackingDescription", Namespace = "http://coreservices.example/api/core/v1")]
    public class SystemTrackingDescriptionV1Dto : EnumerationV1Dto
    {
      public SystemTrackingDescriptionV1Dto()
        {
        }
    }
}
