namespace MelvaBex.CoreServices.Web.Models
{
    using System.Runtime.Serialization;
    using MelvaBex.CoreServices.Web.Models.Common;

    /// <summary>Represents a request to recalculate time for staff rate change</summary>
    [DataContract(Name = "RecalculateTimeForStaffRateChange", Namespace = "http://coreapi.example/api/core/v1")]
    public class RecalculateTimeForStaffRateChangeV1Dto
    {
        /// <summary>Gets or sets the employee ID.</summary>
        [PropertyStringAsGuid]
        [PropertyRequired]
        [DataMember(Name = "employeeId")]
        public string EmployeeId { get; set; }

        /// <summary>Gets or sets the last time and expense ID.</summary>
        [PropertyStringAsGuid]
        [PropertyRequired]
        [DataMember(Name = "lastTimeAndExpenseId")]
        public string LastTimeAndExpenseId { get; set; }
    }
}
