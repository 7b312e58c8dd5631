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
    public static class GroupToClientV1DtoCaptions
    {
        public static readonly Caption ClientIds = new Caption("Core.Captions.GroupToClient.ClientIds", "Clients", null);
        public static readonly Caption ClassOne = new Caption("Core.Captions.GroupToClient.ClassOne", "Group Client", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.GroupToClient.ClassOther", "Group Clients", null);
    }
}
#endregion
