using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the EmployeeReportOptionDataGroup dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeReportOptionDataGroupV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeReportOptionDataGroup.ClassOne", "Group By / Sort By");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeReportOptionDataGroup.ClassOther", "Group By / Sort By");

        /// <summary>
        /// Caption for the groupByProperty property.
        /// </summary>
        public static readonly Caption GroupByProperty = new Caption("Core.Captions.EmployeeReportOptionDataGroup.GroupByProperty", "Group By Property");

        /// <summary>
        /// Caption for the sortByProperty property.
        /// </summary>
        public static readonly Caption SortByProperty = new Caption("Core.Captions.EmployeeReportOptionDataGroup.SortByProperty", "Sort By Property");

        /// <summary>
        /// Caption for the sortDirectionId property.
        /// </summary>
        public static readonly Caption SortDirectionId = new Caption("Core.Captions.EmployeeReportOptionDataGroup.SortDirectionId", "Sort Direction");

        /// <summary>
        /// Caption for the customItems property.
        /// </summary>
        public static readonly Caption CustomItems = new Caption("Core.Captions.EmployeeReportOptionDataGroup.CustomItems", "Custom Options");
    }
}
