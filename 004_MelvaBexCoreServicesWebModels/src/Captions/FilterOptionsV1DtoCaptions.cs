#region Generated

// This is a generated file
// This file may be modified by hand in the future by the development team

using System;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Captions;
using Newtonsoft.Json;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class FilterOptionsV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.FilterOptions.ClassOne", "Filter Option", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.FilterOptions.ClassOther", "Filter Options", null);
        public static readonly Caption ApiVersion = new Caption("Core.Captions.FilterOptions.ApiVersion", "Api Version", null);
        public static readonly Caption FilterOptions = new Caption("Core.Captions.FilterOptions.FilterOptions", "Filter Options", null);
    }
}
#endregion
