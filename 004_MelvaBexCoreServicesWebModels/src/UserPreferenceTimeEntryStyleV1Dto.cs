/*
 * Gives EnumerationV1Dto the "UserPreferenceTimeEntryStyle" data contract name, declaring no
 * members and leaving its constructor body empty.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "UserPreferenceTimeEntryStyle", Namespace = "http://coreservices.example/api/core/v1")]
    public class UserPreferenceTimeEntryStyleV1Dto : EnumerationV1Dto
    {
      public UserPreferenceTimeEntryStyleV1Dto()
        {
        }
    }
}
