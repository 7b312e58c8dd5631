/*
 * Presents EnumerationV1Dto as the "VendorStatus" data contract; no members are added and the
 * constructor is empty.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "VendorStatus", Namespace = "http://coreservices.example/api/core/v1")]
    public class VendorStatusV1Dto : EnumerationV1Dto
    {
      public VendorStatusV1Dto()
        {
        }
    }
}
