namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class ScheduleItemDepartmentV1DtoCaptions
    {
        public static readonly Caption ClassOne   = new Caption("Core.Captions.ScheduleItemDepartment.ClassOne", "Schedule Item Department");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ScheduleItemDepartment.ClassOther", "Schedule Item Departments");
        public static readonly Caption Department      = new Caption("Core.Captions.ScheduleItemDepartment.Department", "Schedule Item Department");
    }
}
