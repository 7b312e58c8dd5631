/*
 * Adds a confidentiality flag and two country references to the shared contact view; this is the
 * type of ContactView in ClientSmallViewBaseV1Dto. Both countries are ContactCountry enum
 * references, and EmitDefaultValue=false drops any null member.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="CommonClientContactView", Namespace="http://coreapi.example/api/core/v1" )]
    public class CommonClientContactViewV1Dto : CommonContactViewV1Dto
    {
        /// <summary>
        /// bool?, so an unset flag is omitted instead of written as false.
        /// </summary>
        [DataMember(Name="isConfidential", EmitDefaultValue=false)]
        public bool? IsConfidential { get; set; }
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ContactCountry))]
        [DataMember(Name="nationalityCountry", EmitDefaultValue=false)]
        public NamedReferenceDto NationalityCountry { get; set; }
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ContactCountry))]
        [DataMember(Name="residenceCountry", EmitDefaultValue=false)]
        public NamedReferenceDto ResidenceCountry { get; set; }
    }
}
