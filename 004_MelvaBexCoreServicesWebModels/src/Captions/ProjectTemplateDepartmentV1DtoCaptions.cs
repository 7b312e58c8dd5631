namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class ProjectTemplateDepartmentV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ProjectTemplateDepartment.ClassOne", "Project Template Department");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ProjectTemplateDepartment.ClassOther", "Project Template Departments");
        public static readonly Caption Department      = new Caption("Core.Captions.ProjectTemplateDepartment.Department", "Project Template Department");
    }
}
