using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// Budget info for the project (also if it's by-task)
    /// </summary>
    [DataContract(Name = "BudgetInfo", Namespace = "http://coreapi.example/api/core/v1")]
    public class ProjectBudgetInfoV1Dto : BudgetInfoV1Dto
    {
        /// <summary>
        /// Indicates whether the budget is being tracked at the task level.
        /// </summary>
        [DataMember(Name = "budgetedBasedOnTasks")]
        [PropertyRequired]
        public  bool? BudgetedBasedOnTasks { get; set; }

        /// <summary>
        /// Indicates the overall percent of work completed by the assigned owner for the project, using a rolled-up value of the percent complete for all tasks
        /// </summary>
        [DataMember(Name = "percentComplete")]
        [PropertyDecimal(5, 2, "0", "100.00", Bcl.Resources.NumberStyle.PercentFormat)]
        public string PercentComplete { get; set; }
    }
}
