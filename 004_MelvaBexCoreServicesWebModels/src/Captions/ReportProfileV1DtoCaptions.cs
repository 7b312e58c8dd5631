using System;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    ///     Displayed labels, tooltips, and formatting for <see cref="ReportProfileV1Dto"/> elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ReportProfileV1DtoCaptions
    {
        /// <summary>
        ///     Primary Label for a <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.ReportProfile.ClassOne", "Report Profile");
        /// <summary>
        ///     Plural name for a <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.ReportProfile.ClassOther", "Report Profiles");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.Id"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.ReportProfile.Id", "Report Profile");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.CompanyId"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.ReportProfile.CompanyId", "Company");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.EmployeeId"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption EmployeeId = new Caption("Core.Captions.ReportProfile.EmployeeId", "Staff");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.Name"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.ReportProfile.Name", "Name");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.ReportProfileSelections"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption ReportProfileSelections = new Caption("Core.Captions.ReportProfile.ReportProfileSelections", "Report Profile Selections");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.UseProfileDateRange"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption UseProfileDateRange = new Caption("Core.Captions.ReportProfile.UseProfileDateRange", "Use Profile Date Range");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.ReportDateRange"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption ReportDateRange = new Caption("Core.Captions.ReportProfile.ReportDateRange", "Report Date Range");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.StartDate"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption StartDate = new Caption("Core.Captions.ReportProfile.StartDate", "Start Date");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileV1Dto.EndDate"/> field on the <see cref="ReportProfileV1Dto"/> element.
        /// </summary>
        public static readonly Caption EndDate = new Caption("Core.Captions.ReportProfile.EndDate", "End Date");
    }
}
