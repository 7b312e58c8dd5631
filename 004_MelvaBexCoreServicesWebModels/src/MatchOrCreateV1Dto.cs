using System.Collections.Generic;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region V1
    /// <summary>
    /// This is the match-or-create request. EntityMatchRule and Contact are required, while Client
    /// and AdditionalProperties may be omitted. The result comes back as MatchedEntityV1Dto.
    /// </summary>
    [DataContract(Name = "MatchOrCreate", Namespace = "http://coreapi.example/api/core/v1")]
    public class MatchOrCreateV1Dto : SingleItemDto
    {
        public MatchOrCreateV1Dto()
        {
            // Version 1 matches the v1 contract namespace. AdditionalProperties is a free-form
            // key/value map, and its keys are not checked here.
            ApiVersion = "1";
        }

        /// <summary>
        /// Algorithm to use to find or create
        /// </summary>
        [DataMember(Name = "entityMatchRule")]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EntityMatchRuleType))]
        public NamedReferenceDto EntityMatchRule { get; set; }

        /// <summary>
        /// Contact to match-or-create
        /// </summary>
        [DataMember(Name = "contact")]
        [PropertyRequired]
        public ContactWithExpansionV6Dto Contact { get; set; }

        /// <summary>
        /// Client to match-or-create
        /// </summary>
        [DataMember(Name = "client")]
        public ClientWithExpansionV3Dto Client { get; set; }

        /// <summary>
        /// Holds any additional properties needed
        /// </summary>
        [DataMember(Name = "additionalProperties")]
        public Dictionary<string /* key */, string /* value */> AdditionalProperties { get; set; }
    }
    #endregion
}
