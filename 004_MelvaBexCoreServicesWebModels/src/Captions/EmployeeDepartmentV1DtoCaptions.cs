namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    /// <summary>
    /// Contains captions for the EmployeeDepartmentV2 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class EmployeeDepartmentV1DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeDepartment.ClassOne", "Staff Department");

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeDepartment.ClassOther", "Staff Departments");

        /// <summary>
        /// The caption of the 'Department' property.
        /// </summary>
        public static readonly Caption Department = new Caption("Core.Captions.EmployeeDepartment.Department", "Staff Department");
    }
}
