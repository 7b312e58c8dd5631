/*
 * Binds EnumerationV1Dto to the "RecurrenceWeekdayType" data contract name; nothing beyond the
 * inherited members is declared or initialized.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "RecurrenceWeekdayType", Namespace = "http://coreservices.example/api/core/v1")]
    public class RecurrenceWeekdayTypeV1Dto : EnumerationV1Dto
    {
      public RecurrenceWeekdayTypeV1Dto()
        {
        }
    }
}
