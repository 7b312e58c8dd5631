using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents the amount that an employee will be billed at for a specific time period.
    /// </summary>
    [DataContract(Name = "EmployeeBillingRate", Namespace = "http://corehub.example/api/core/v1")]
    public class EmployeeBillingRateV1Dto : SingleItemDto
    {
        /// <summary>
        /// Enabled is a nullable bool with no PropertyRequired, so omitting it yields null; the
        /// "defaults to false" in its comment has to be applied by whatever consumes the DTO.
        /// </summary>
        public EmployeeBillingRateV1Dto()
        {
            // BillableRate carries no PropertyRequired even though its comment calls it required.
            // PropertyDecimal(9, 2, "0", null) allows at most 2 decimal places, a minimum of 0 and
            // no upper bound, so 200 and 200.00 are both valid.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// If true the employeeBillingRate is available and will be used for time billing associated with this employee and time period. If false than the employeeBillingRate is not to be used.
        /// Optional - defaults to false
        /// </summary>
        [DataMember(Name = "enabled", Order = 101)]
        public bool? Enabled { get; set; }
        /// <summary>
        /// The employee rate identifier
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "employeeRateDescription", Order = 102)]
        public NamedReferenceDto EmployeeRateDescription { get; set; }
        /// <summary>
        /// This is the amount that will be billed for the time period. This is required and must be greater or equal to 0.00.
        /// For example 200 is $200.00
        /// </summary>
        [PropertyDecimal(9, 2, "0", null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "billableRate", Order = 103)]
        public string BillableRate { get; set; }
    }
}
