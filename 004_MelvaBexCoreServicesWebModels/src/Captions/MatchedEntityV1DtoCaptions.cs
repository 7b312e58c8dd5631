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
    public class MatchedEntityV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.MatchedEntity.ClassOne", "Match entity", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.MatchedEntity.ClassOther", "Match entities", null);
        public static readonly Caption EntityId = new Caption("Core.Captions.MatchedEntity.EntityId", "Client/Staff ID", null);
        public static readonly Caption ContactId = new Caption("Core.Captions.MatchedEntity.ContactId", "ContactID", null);
        public static readonly Caption MatchScore = new Caption("Core.Captions.MatchedEntity.MatchScore", "Match Score", null);
        public static readonly Caption FinalResultRoute = new Caption("Core.Captions.MatchedEntity.FinalResultRoute", "Final Result Route", null);
        public static readonly Caption MatchCounter = new Caption("Core.Captions.MatchedEntity.MatchCounter", "Match Counter", null);
        public static readonly Caption MismatchCounter = new Caption("Core.Captions.MatchedEntity.MismatchCounter", "Mismatch Counter", null);
        public static readonly Caption ErrorType = new Caption("Core.Captions.MatchedEntity.ErrorType", "Error Type", null);
        public static readonly Caption SerializeDebugInformation = new Caption("Core.Captions.MatchedEntity.SerializeDebugInformation", "Serialize Debug Information", null);
    }
}
#endregion
