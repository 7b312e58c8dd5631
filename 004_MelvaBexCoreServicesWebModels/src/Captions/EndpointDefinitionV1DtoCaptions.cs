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
    public static class EndpointDefinitionV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.EndpointDefinition.ClassOne", "Endpoint Definition", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.EndpointDefinition.ClassOther", "Endpoint Definitions", null);
        public static readonly Caption RoutingTableKey = new Caption("Core.Captions.EndpointDefinition.RoutingTableKey", "Routing Table Key", null);
        public static readonly Caption Endpoint = new Caption("Core.Captions.EndpointDefinition.Endpoint", "Endpoint", null);
    }
}
#endregion
