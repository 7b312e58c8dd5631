/*
 * Serializes a v1 enumeration entry as BillingMethod and adds no members of its own.
 */
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "BillingMethod", Namespace = "http://coreapi.example/api/core/v1")]
    public class BillingMethodV1Dto : EnumerationV1Dto
    {
    }
}
