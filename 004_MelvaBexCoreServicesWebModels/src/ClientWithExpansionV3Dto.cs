/*
 * Extends the version 3 client contract with optional expanded copies of related records: the
 * primary contact, the main client details and the billing settings. EmitDefaultValue=false on
 * each means a member left unexpanded (null) is omitted from output.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="ClientWithExpansion", Namespace="http://coreapi.example/api/core/v3" )]
    public class ClientWithExpansionV3Dto : ClientV3Dto
    {
        [DataMember(Name="primaryContactExpanded", EmitDefaultValue=false)]
        public ContactWithExpansionV7Dto PrimaryContactExpanded { get; set; }
        [DataMember(Name="clientMainExpanded", EmitDefaultValue=false)]
        public ClientMainV2Dto ClientMainExpanded { get; set; }
        [DataMember(Name="clientBillingExpanded", EmitDefaultValue=false)]
        public ClientBillingV4Dto ClientBillingExpanded { get; set; }
    }
}
