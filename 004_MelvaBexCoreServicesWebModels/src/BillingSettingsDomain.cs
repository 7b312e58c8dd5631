/*
 * Two contracts for billing-group restriction ID lists. The fixed-fee variant inherits clientId
 * and restrictionIds from the base and adds fixedFeeTemplateId, so a serialized fixed-fee object
 * carries all three keys.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Newtonsoft.Json;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.Bcl.Resources;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591


    [DataContract(Name = "BillingGroupFixedFeeRestrictionIds", Namespace = "http://coreapi.example/api/core/v2")]
    public class BillingGroupFixedFeeRestrictionIdsV1Dto : BillingGroupRestrictionIdsV1Dto
    {
        [DataMember(Name = "fixedFeeTemplateId")]
        [PropertyStringAsGuid]
        public string FixedFeeTemplateId { get; set; }
    }


    [DataContract(Name = "BillingGroupRestrictionIds", Namespace = "http://coreapi.example/api/core/v2")]
    public class BillingGroupRestrictionIdsV1Dto
    {
        [DataMember(Name = "clientId")]
        [PropertyStringAsGuid]
        public string ClientId { get; set; }

        /// <summary>
        /// An array of GUID strings in which the blank GUID is declared allowed, unlike clientId.
        /// </summary>
        [DataMember(Name = "restrictionIds")]
        [PropertyStringAsGuidInArray(AllowBlankGuid = true)]
        public string[] RestrictionIds { get; set; }

    }
}
