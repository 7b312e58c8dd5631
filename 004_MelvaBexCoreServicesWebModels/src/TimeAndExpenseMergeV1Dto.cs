using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// One entry is posted and the listed entries are deleted. Both members are required, so a
    /// payload without either one fails validation. The ids in TimeAndExpenseToDelete carry no GUID
    /// attribute, so no per-element format rule is declared.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "TimeAndExpenseMerge")]
    public class TimeAndExpenseMergeV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Sets the version for objects built in code.
        /// </summary>
        public TimeAndExpenseMergeV1Dto()
        {
            // Deserialized objects do not run this line.
            ApiVersion = "1";
        }

        /// <summary> The Id of the company the time and expense merge belongs to. </summary>
        [DataMember(Name = "companyId")]
        [PropertyStringAsGuid]
        public string CompanyId { get; set; }

        /// <summary> Time or Expense to post information used to merge expenses. </summary>
        [DataMember(Name = "timeAndExpenseToPost")]
        [PropertyRequired]
        public TimeAndExpenseV2Dto TimeAndExpenseToPost { get; set; }

        /// <summary> The time or expense IDs to delete. </summary>
        [DataMember(Name = "timeAndExpenseToDelete")]
        [PropertyRequired]
        public string[] TimeAndExpenseToDelete { get; set; }
    }
}
