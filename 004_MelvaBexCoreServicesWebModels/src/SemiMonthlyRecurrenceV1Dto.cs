using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a semi-monthly recurrence rule.
    /// </summary>
    [DataContract(Name = "SemiMonthlyRecurrence", Namespace = "http://coreapi.example/api.core/v1")]
    public class SemiMonthlyRecurrenceV1Dto
    {
        /// <summary>
        /// Gets or sets the semi-monthly frequency.
        /// </summary>
        [DataMember(Name =  "semiMonthlyFrequency", Order = 100)]
        [PropertyStringAsEnumInReference(typeof(SemiMonthlyFrequency))]
        [PropertyRequired()]
        public NamedReferenceDto SemiMonthlyFrequency { get; set; }
    }
}
