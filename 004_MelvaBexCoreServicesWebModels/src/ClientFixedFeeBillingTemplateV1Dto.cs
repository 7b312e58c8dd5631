using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region ClientFixedFeeBillingTemplate

    /// <summary>
    /// Fixed-fee template linked to one client; the v1 namespace and ApiVersion "1" go together.
    /// </summary>
    [DataContract(Name = "ClientFixedFeeBillingTemplate", Namespace = "http://coreapi.example/api/core/v1")]
    public class ClientFixedFeeBillingTemplateV1Dto : FixedFeeBillingCommonV1Dto
    {
        public ClientFixedFeeBillingTemplateV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Order 100 and up places these after the common fixed-fee members from the base class.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId", Order = 100)]
        public string ClientId { get; set; }

        /// <summary>
        /// Client Fixed Fee Billing Template - In references we use only ids (and code for ui) - and we don't need anything more then that.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "fixedFeeTemplate", Order = 101)]
        public NamedReferenceDto FixedFeeTemplate { get; set; }		
    }
    #endregion
}
