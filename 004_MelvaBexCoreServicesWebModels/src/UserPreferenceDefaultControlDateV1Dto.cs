/*
 * Serializes under the "UserPreferenceDefaultControlDate" contract name, adding nothing to
 * EnumerationV1Dto; its constructor only triggers the implicit base call.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "UserPreferenceDefaultControlDate", Namespace = "http://coreservices.example/api/core/v1")]
    public class UserPreferenceDefaultControlDateV1Dto : EnumerationV1Dto
    {
      public UserPreferenceDefaultControlDateV1Dto()
        {
        }
    }
}
