using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region V2

    /// <summary>
    /// Transport object representing a Time And Expense to merge
    /// </summary>
    [DataContract(Name = "TimeAndExpenseMerge", Namespace = "http://coreapi.example/api/core/v2")]
    public class TimeAndExpenseMergeV2Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Default constructor setting the apiVersion to "2"
        /// </summary>
        public TimeAndExpenseMergeV2Dto()
        {
            // The merge envelope is tagged version 2, while the entry it carries in
            // TimeAndExpenseToPost is a version 3 object with its own ApiVersion of "3". Both tags
            // reach the client, so changing either one changes what the client sees for that part.
            ApiVersion = "2";
        }

        /// <summary>
        /// Company id the time and expense applies to
        /// </summary>
        [DataMember(Name = "companyId")]
        [PropertyStringAsGuid]
        public string CompanyId { get; set; }

        /// <summary>
        /// Time and expense to post as merged
        /// </summary>
        [DataMember(Name = "timeAndExpenseToPost")]
        [PropertyRequired]
        public TimeAndExpenseV3Dto TimeAndExpenseToPost { get; set; }

        /// <summary>
        /// Time and expense to delete after the merged time and expense are posted
        /// </summary>
        [DataMember(Name = "timeAndExpenseToDelete")]
        [PropertyRequired]
        public string[] TimeAndExpenseToDelete { get; set; }
    }
    #endregion
}
