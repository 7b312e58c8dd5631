namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    /// <summary>
    /// Contains captions for the MatchOrCreateV1 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class MatchOrCreateV1DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.MatchOrCreate.ClassOne", "Contact Match or Create");

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.MatchOrCreate.ClassOther", "Contact Match or Create");

        /// <summary>
        /// The caption of the 'EntityMatchRule' property.
        /// </summary>
        public static readonly Caption EntityMatchRule = new Caption("Core.Captions.MatchOrCreate.EntityMatchRule", "Entity Match Rule");

        /// <summary>
        /// The caption of the 'Contact' property.
        /// </summary>
        public static readonly Caption Contact = new Caption("Core.Captions.MatchOrCreate.Contact", "Contact");

        /// <summary>
        /// The caption of the 'Client' property.
        /// </summary>
        public static readonly Caption Client = new Caption("Core.Captions.MatchOrCreate.Client", "Client");

        /// <summary>
        /// The caption of the 'AdditionalProperties' property.
        /// </summary>
        public static readonly Caption AdditionalProperties = new Caption("Core.Captions.MatchOrCreate.AdditionalProperties", "Additional Properties");
    }
}
