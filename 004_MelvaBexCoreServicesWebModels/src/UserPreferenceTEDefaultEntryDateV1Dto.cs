/*
 * Serializes as the "UserPreferenceTEDefaultEntryDate" contract, taking all members from
 * EnumerationV1Dto; the constructor adds no initialization whatsoever.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "UserPreferenceTEDefaultEntryDate", Namespace = "http://coreservices.example/api/core/v1")]
    public class UserPreferenceTEDefaultEntryDateV1Dto : EnumerationV1Dto
    {
      public UserPreferenceTEDefaultEntryDateV1Dto()
        {
        }
    }
}
