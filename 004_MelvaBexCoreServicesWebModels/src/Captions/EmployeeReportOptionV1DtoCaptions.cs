using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the EmployeeReportOption dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeReportOptionV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeReportOption.ClassOne", "Staff Report Option");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeReportOption.ClassOther", "Staff Report Option");

        /// <summary>
        /// Caption for the id property.
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.EmployeeReportOption.Id", "Staff Report Option");

        /// <summary>
        /// Caption for the employee property.
        /// </summary>
        public static readonly Caption Employee = new Caption("Core.Captions.EmployeeReportOption.Employee", "Staff");

        /// <summary>
        /// Caption for the reportDefinition property.
        /// </summary>
        public static readonly Caption ReportDefinition = new Caption("Core.Captions.EmployeeReportOption.ReportDefinition", "Report");

        /// <summary>
        /// Caption for the defaultOptionsData property.
        /// </summary>
        public static readonly Caption DefaultOptionsData = new Caption("Core.Captions.EmployeeReportOption.DefaultOptionsData", "Report Options");

        /// <summary>
        /// Caption for the dateLastGeneratedUtc property.
        /// </summary>
        public static readonly Caption DateLastGeneratedUtc = new Caption("Core.Captions.EmployeeReportOption.DateLastGeneratedUtc", "Last Printed By Me");
    }
}
