/*
 * Serializes EnumerationV1Dto's inherited members under the "RecurrenceType" contract name, with
 * no members or constructor logic added.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "RecurrenceType", Namespace = "http://coreservices.example/api/core/v1")]
    public class RecurrenceTypeV1Dto : EnumerationV1Dto
    {
      public RecurrenceTypeV1Dto()
        {
        }
    }
}
