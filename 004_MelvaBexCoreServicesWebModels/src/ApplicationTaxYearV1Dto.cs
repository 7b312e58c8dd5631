/*
 * Adds one read-only isDefault flag to the v1 enumeration entry. As a plain bool with default emit
 * settings, it is written out even when it is false.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ApplicationTaxYear", Namespace = "http://coreapi.example/api/core/v1")]
    public class ApplicationTaxYearV1Dto : EnumerationV1Dto
    {
        [PropertyReadOnly]
        [DataMember(Name = "isDefault")]
        public bool IsDefault { get; set; }
    }
}
