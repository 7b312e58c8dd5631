using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// This is version 2 of the contract, as the constructor shows. Unlike the other contracts
    /// here, no member sets EmitDefaultValue to false, so null values are written out explicitly
    /// rather than omitted. HourlyCost travels as a string, validated by PropertyDecimal with
    /// arguments 9 and 2, a "0" value, no further limit and number style. EmployeeId carries
    /// PropertyReadOnly.
    /// </summary>
    [DataContract(Name = "EmployeeCostRate", Namespace = "http://coreapi.example/api/core/v1")]
    public class EmployeeCostRateV2Dto : SingleItemDto
    {
        /// <summary>
        /// Version 2 is assigned here, which sets this type apart from the version 1 contracts
        /// around it.
        /// </summary>
        public EmployeeCostRateV2Dto() { ApiVersion = "2"; }

        #region Properties

        /// <remarks>
        /// Example: y
        /// </remarks>
        [PropertyStringAsGuid]
        [PropertyReadOnly]
        [DataMember(Name = "employeeId")]
        public string EmployeeId { get; set; }


        /// <summary>
        /// Dates in ISO-8601 format (<Date xsi:nil='true'/> means no date).
        /// </summary>
        /// <remarks>
        /// Date:
        /// The allowed input of date is: year, year-month and year-month-day. The month/day value can be omitted to indicate half precision or quarter precision. To blank the value, please use \"xsi:nil=\"true\"\". Otherwise, it is considered as a valid date.  If there is no date input, please use \"1601-01-01\". Use \"0001-01-01\" to represent unknown date as a starting point.
        /// Timestamp:
        /// yyyy-MM-ddTHH:mm:ss[.SSS], e.g."2018-01-20T18:36:39.999" T stands for the separator to distinguish the time element; SSS for milliseconds (optional)
        /// Timezone： yyyy-MM-ddTHH:mm:ss[.SSS]+HH:mm, e.g."2018-01-20T18:36:39.999+07:00" HH:mm denote time zone offset in the format. Applicants can configure specific time zone as per their needs.
        /// or yyyy-MM-ddTHH:mm:ss[.SSS]Z, e.g."2018-01-20T18:36:39.999Z" Z stands for “Zero zone offset”, i.e., UTC time.
        /// </remarks>
        [PropertyDate]
        [DataMember(Name = "dateEffective")]
        public string DateEffective { get; set; }


        /// <remarks>
        /// Example: 68432758475.23684
        /// </remarks>
        [PropertyDecimal(9, 2, "0", null, NumberStyle.Number)]
        [DataMember(Name = "hourlyCost")]
        public string HourlyCost { get; set; }


        /// <summary>
        /// See EmployeeBillingRateV1Dto for detailed description.
        /// </summary>
        [DataMember(Name = "employeeBillingRates")]
        public EmployeeBillingRateV1Dto[] EmployeeBillingRates { get; set; }
        #endregion
    }
}
