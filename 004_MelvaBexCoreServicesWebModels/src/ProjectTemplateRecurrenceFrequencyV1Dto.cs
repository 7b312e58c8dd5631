/*
 * Serializes as the "ProjectTemplateRecurrenceFrequency" data contract, adding no members of its
 * own to those inherited from EnumerationV1Dto.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ProjectTemplateRecurrenceFrequency", Namespace = "http://coreservices.example/api/core/v1")]
    public class ProjectTemplateRecurrenceFrequencyV1Dto : EnumerationV1Dto
    {
      public ProjectTemplateRecurrenceFrequencyV1Dto()
        {
        }
    }
}
