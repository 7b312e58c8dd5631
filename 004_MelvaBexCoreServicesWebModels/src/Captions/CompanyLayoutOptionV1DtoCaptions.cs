using System;
using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the CompanyLayoutOption dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CompanyLayoutOptionV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.CompanyLayoutOption.ClassOne", "Layout Option");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.CompanyLayoutOption.ClassOther", "Layout Option");

        /// <summary>
        /// Caption for the companyId property.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.CompanyLayoutOption.CompanyId", "Company");

        /// <summary>
        /// Caption for the reportLayoutTypeId property.
        /// </summary>
        public static readonly Caption ReportLayoutTypeId = new Caption("Core.Captions.CompanyLayoutOption.ReportLayoutTypeId", "Layout Type");

        /// <summary>
        /// Caption for the reportDefinition property.
        /// </summary>
        public static readonly Caption ReportDefinition = new Caption("Core.Captions.CompanyLayoutOption.ReportDefinition", "Style");

        /// <summary>
        /// Caption for the layoutOptionsData property.
        /// </summary>
        public static readonly Caption LayoutOptionsData = new Caption("Core.Captions.CompanyLayoutOption.LayoutOptionsData", "Layout Options");

        /// <summary>
        /// Caption for the name property.
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.CompanyLayoutOption.Name", "Name");
    }
}
