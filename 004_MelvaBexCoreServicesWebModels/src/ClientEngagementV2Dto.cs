using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Client Engagement Dto (V2)
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameV2ClientEngagement,
        Namespace = ApiTypes.NamespaceCoreSV2)]
    public class ClientEngagementV2Dto : EngagementV2Dto
    {
        #region DataMembers
        /// <summary>
        /// Engagement Template Id
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Order = 101, Name = "engagementTemplate")]
        public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

        /// <summary>
        /// Client
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Order = 103, Name = "client")]
        public NamedReferenceWithCodeDto Client { get; set; }
        #endregion
    }
}
