using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CreateTaskV1DtoCaptions
    {
        public static readonly Caption ClassOne = CreateTaskV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = CreateTaskV2DtoCaptions.ClassOther;
        public static readonly Caption ProjectId = new Caption("Core.Captions.CreateTask.ProjectId", "ProjectId");
    }
}
