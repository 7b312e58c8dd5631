using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaskAssignmentV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.TaskAssignment.ClassOne", "Task Template Assignment");
        public static readonly Caption ClassOther = new Caption("Core.Captions.TaskAssignment.ClassOther", "Task Template Assigments");
        public static readonly Caption Employee = new Caption("Core.Captions.TaskAssignment.Employee", "Staff");
        public static readonly Caption IsPrimary = new Caption("Core.Captions.TaskAssignment.IsPrimary", "Is Primary");
    }
}
