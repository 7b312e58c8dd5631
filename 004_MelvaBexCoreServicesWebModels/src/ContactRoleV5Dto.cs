/*
 * Groups the preparer, reviewer and representative roles of one contact, version 5 with ApiVersion
 * "5". The three role objects are marked required, but the contact reference is not. The reviewer
 * uses the plain BaseRoleV1Dto, while the other two have their own role types.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="ContactRole", Namespace="http://coreapi.example/api/core/v5" )]
    public class ContactRoleV5Dto : SingleItemDto
    {
        public ContactRoleV5Dto()
        {
            ApiVersion = "5";
        }
        [PropertyStringAsGuidInReference]
        [DataMember(Name="contact")]
        public NamedReferenceDto Contact { get; set; }
        [DataMember(Name="preparer")]
        [PropertyRequired]
        public PreparerRoleV5Dto Preparer { get; set; }
        [DataMember(Name="reviewer")]
        [PropertyRequired]
        public BaseRoleV1Dto Reviewer { get; set; }
        [DataMember(Name="representative")]
        [PropertyRequired]
        public RepresentativeRoleV1Dto Representative { get; set; }
    }
}
