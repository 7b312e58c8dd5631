using System;
using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the EmployeeReportOptionData dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeReportOptionDataV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeReportOptionData.ClassOne", "Report Option");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeReportOptionData.ClassOther", "Report Options");

        /// <summary>
        /// Caption for the schemaVersion property.
        /// </summary>
        public static readonly Caption SchemaVersion = new Caption("Core.Captions.EmployeeReportOptionData.SchemaVersion", "Schema Version");

        /// <summary>
        /// Caption for the filterData property.
        /// </summary>
        public static readonly Caption FilterData = new Caption("Core.Captions.EmployeeReportOptionData.FilterData", "Filter Data");

        /// <summary>
        /// Caption for the dateRange property.
        /// </summary>
        public static readonly Caption DateRange = new Caption("Core.Captions.EmployeeReportOptionData.DateRange", "Date Range");

        /// <summary>
        /// Caption for the groupItems property.
        /// </summary>
        public static readonly Caption GroupItems = new Caption("Core.Captions.EmployeeReportOptionData.GroupItems", "Group By / Sort By");

        /// <summary>
        /// Caption for the customItems property.
        /// </summary>
        public static readonly Caption CustomItems = new Caption("Core.Captions.EmployeeReportOptionData.CustomItems", "Custom Options");
    }
}
