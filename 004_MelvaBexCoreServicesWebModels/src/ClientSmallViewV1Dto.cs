/*
 * Compact client view that adds the manager, associate and partner to the shared small-view base,
 * each as a reference with a code tagged for a GUID id.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ClientSmallView", Namespace = "http://vendor.example/api/core/v1")]
    public class ClientSmallViewV1Dto : ClientSmallViewBaseV1Dto
    {
        /// <summary>
        /// (manager) the client manager
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "clientManager", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto ClientManager { get; set; }
        
        /// <summary>
        /// (associate) the client associate
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "clientAssociate", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto ClientAssociate { get; set; }

        /// <summary>
        /// (partner) the client partner
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "clientPartner", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto ClientPartner { get; set; }
    }

}
