/*
 * Declares the "UserPreferenceDefaultInvoiceDate" data contract over EnumerationV1Dto, with no
 * added members and an empty constructor body.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "UserPreferenceDefaultInvoiceDate", Namespace = "http://coreservices.example/api/core/v1")]
    public class UserPreferenceDefaultInvoiceDateV1Dto : EnumerationV1Dto
    {
      public UserPreferenceDefaultInvoiceDateV1Dto()
        {
        }
    }
}
