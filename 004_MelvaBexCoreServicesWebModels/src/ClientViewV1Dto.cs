/*
 * Full client view built on the same small-view base. It adds last-transaction text, a preferred
 * contact medium, and richer employee references for the manager, associate and partner.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ClientView", Namespace = "http://vendor.example/api/core/v1")]
    public class ClientViewV1Dto : ClientSmallViewBaseV1Dto
    {
        /// <summary>
        /// The length attribute caps this at 250, and the value is dropped from output when null.
        /// </summary>
        [DataMember(Name = "clientLastTransactionChanged", EmitDefaultValue = false)]
        [PropertyStringLength(250)]
        public String ClientLastTransactionChanged { get; set; }

        /// <summary>
        /// This is a nested view object rather than a reference, so its whole shape is serialized
        /// under this member when set.
        /// </summary>
        [DataMember(Name = "preferredContactView", EmitDefaultValue = false)]
        public ContactMediumViewV1Dto PreferredContactView { get; set; }
        
        /// <summary>
        /// ClientManager
        /// </summary>
        [DataMember(Name = "clientManager", EmitDefaultValue = false)]
        public EmployeeReferencesDto ClientManager { get; set; }

        /// <summary>
        /// ClientAssociate
        /// </summary>
        [DataMember(Name = "clientAssociate", EmitDefaultValue = false)]
        public EmployeeReferencesDto ClientAssociate { get; set; }
        
        /// <summary>
        /// ClientPartner
        /// </summary>
        [DataMember(Name = "clientPartner", EmitDefaultValue = false)]
        public EmployeeReferencesDto ClientPartner { get; set; }
    }
}
