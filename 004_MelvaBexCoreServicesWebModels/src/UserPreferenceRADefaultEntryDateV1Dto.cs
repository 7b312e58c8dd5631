/*
 * Names the contract "UserPreferenceRADefaultEntryDate" for an EnumerationV1Dto subclass that adds
 * no members and runs no constructor logic.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "UserPreferenceRADefaultEntryDate", Namespace = "http://coreservices.example/api/core/v1")]
    public class UserPreferenceRADefaultEntryDateV1Dto : EnumerationV1Dto
    {
      public UserPreferenceRADefaultEntryDateV1Dto()
        {
        }
    }
}
