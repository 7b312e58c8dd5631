/*
 * Version 2 client view contract that extends ClientSmallViewBaseV1Dto with a last-change stamp, a
 * preferred contact and three employee references. Every member here sets EmitDefaultValue to
 * false, so null members are left out of the serialized output.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Newtonsoft.Json;
using MelvaBex.CoreServices.Core.Enums;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591


    [DataContract(Name = "ClientView", Namespace = "http://coreapi.example/api/core/v2")]
    public class ClientViewV2Dto : ClientSmallViewBaseV1Dto
    {

        public ClientViewV2Dto()
        {
            // Stamps "2" to match the v2 contract namespace.
            this.ApiVersion = "2";
        }

        /// <summary>
        /// Text capped at 250 characters, unlike the date-typed change fields in the billing
        /// contracts.
        /// </summary>
        [DataMember(Name = "clientLastTransactionChanged", EmitDefaultValue = false)]
        [PropertyStringLength(250)]
        public string ClientLastTransactionChanged { get; set; }


        [DataMember(Name = "preferredContactView", EmitDefaultValue = false)]
        public ContactMediumViewV1Dto PreferredContactView { get; set; }

        [DataMember(Name = "clientManager", EmitDefaultValue = false)]
        public EmployeeReferencesV2Dto ClientManager { get; set; }

        [DataMember(Name = "clientAssociate", EmitDefaultValue = false)]
        public EmployeeReferencesV2Dto ClientAssociate { get; set; }

        [DataMember(Name = "clientPartner", EmitDefaultValue = false)]
        public EmployeeReferencesV2Dto ClientPartner { get; set; }
    }
}
