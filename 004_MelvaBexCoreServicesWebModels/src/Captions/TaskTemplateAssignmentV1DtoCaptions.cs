using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaskTemplateAssignmentV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.TaskTemplateAssignment.ClassOne", "Task Template Assignment");
        public static readonly Caption ClassOther = new Caption("Core.Captions.TaskTemplateAssignment.ClassOther", "Task Template Assigments");
        public static readonly Caption Employee = new Caption("Core.Captions.TaskTemplateAssignment.Employee", "Staff");
        public static readonly Caption IsPrimary = new Caption("Core.Captions.TaskTemplateAssignment.IsPrimary", "Is Primary");
    }
}
