using System;
using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the EmployeeReportOptionDataCustom dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class EmployeeReportOptionDataCustomV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeReportOptionDataCustom.ClassOne", "Custom Option");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeReportOptionDataCustom.ClassOther", "Custom Options");

        /// <summary>
        /// Caption for the reportCustomOptionId property.
        /// </summary>
        public static readonly Caption ReportCustomOptionId = new Caption("Core.Captions.EmployeeReportOptionDataCustom.ReportCustomOptionId", "Custom Option Type");

        /// <summary>
        /// Caption for the optionDataTypeId property.
        /// </summary>
        public static readonly Caption OptionDataTypeId = new Caption("Core.Captions.EmployeeReportOptionDataCustom.OptionDataTypeId", "Option Data Type");

        /// <summary>
        /// Caption for the optionValue property.
        /// </summary>
        public static readonly Caption OptionValue = new Caption("Core.Captions.EmployeeReportOptionDataCustom.OptionValue", "Option Value");
    }
}
