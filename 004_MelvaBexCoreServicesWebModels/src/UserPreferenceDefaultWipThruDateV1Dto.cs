/*
 * Maps EnumerationV1Dto to the "UserPreferenceDefaultWipThruDate" contract name; every serialized
 * member is inherited and none is declared here.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "UserPreferenceDefaultWipThruDate", Namespace = "http://coreservices.example/api/core/v1")]
    public class UserPreferenceDefaultWipThruDateV1Dto : EnumerationV1Dto
    {
      public UserPreferenceDefaultWipThruDateV1Dto()
        {
        }
    }
}
