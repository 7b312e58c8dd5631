using System;
using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the EmployeeReportOptionDataRange dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeReportOptionDataRangeV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeReportOptionDataRange.ClassOne", "Date Range");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeReportOptionDataRange.ClassOther", "Date Ranges");

        /// <summary>
        /// Caption for the reportDateRangeId property.
        /// </summary>
        public static readonly Caption ReportDateRangeId = new Caption("Core.Captions.EmployeeReportOptionDataRange.ReportDateRangeId", "Date Range Type");

        /// <summary>
        /// Caption for the startDate property.
        /// </summary>
        public static readonly Caption StartDate = new Caption("Core.Captions.EmployeeReportOptionDataRange.StartDate", "Start Date");

        /// <summary>
        /// Caption for the endDate property.
        /// </summary>
        public static readonly Caption EndDate = new Caption("Core.Captions.EmployeeReportOptionDataRange.EndDate", "End Date");
    }
}
