#region Generated

// This is a generated file
// This file may be modified by hand in the future by the development team

using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Captions;
using Newtonsoft.Json;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class CreateTaskV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.CreateTask.ClassOne", "Create Task", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.CreateTask.ClassOther", "Create Tasks", null);
        public static readonly Caption ClientId = new Caption("Core.Captions.CreateTask.ClientId", "ClientId", null);
        public static readonly Caption ParentId = new Caption("Core.Captions.CreateTask.ParentId", "ParentId", null);
        public static readonly Caption ScheduleItemSubtypeId = new Caption("Core.Captions.CreateTask.ScheduleItemSubtypeId", "ScheduleItemSubtypeId", null);
    }
}
#endregion
