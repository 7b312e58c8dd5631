/*
 * Adds a company id and a required name of up to 250 characters to the fields of
 * FixedFeeBillingCommonV1Dto, forming the V1 contract for a named fixed-fee billing template.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Fixed Fee Billing Template Dto
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameV1FixedFeeBillingTemplate,
        Namespace = ApiTypes.NamespaceCoreSV1)]
    public class FixedFeeBillingTemplateV1Dto : FixedFeeBillingCommonV1Dto
    {
        /// <summary>
        /// New instances report V1. This body runs after the FixedFeeBillingCommonV1Dto
        /// constructor, so its value takes precedence over any version set there.
        /// </summary>
        public FixedFeeBillingTemplateV1Dto()
        {
            ApiVersion = ApiVersions.V1;
        }

        #region DataMembers
        /// <summary>
        /// The company id.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Order = 100, Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// The name of the template.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Order = 110, Name = "name")]
        public string Name { get; set; }
        #endregion
    }
}
