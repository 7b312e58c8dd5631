using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ProjectTemplateDefinition", Namespace = "http://cloudsuite.example/api/core/v2")]
    public class ProjectTemplateDefinitionV2Dto : SingleItemDto
    {
        /// <summary>
        /// The constructor stamps the version on every instance, including those the serializer
        /// creates, so ApiVersion always matches the contract namespace.
        /// </summary>
        public ProjectTemplateDefinitionV2Dto()
        {
            ApiVersion = "2";
        }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringLength(20)]
        [DataMember(Name = "code")]
        public string Code { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "recurrence")]
        public RecurrenceV1Dto Recurrence { get; set; }

        /// <summary>
        /// Nullable despite being required, so that an omitted value is caught by validation
        /// instead of defaulting to false.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [DataMember(Name = "imported")]
        public bool? Imported { get; set; }

        /// <summary>
        /// The three application references are each validated against their own enum through the
        /// reference wrapper.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [DataMember(Name = "applicationType")]
        public NamedReferenceDto ApplicationType { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [DataMember(Name = "applicationFormType")]
        public NamedReferenceDto ApplicationFormType { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(ApplicationFormSubtype))]
        [DataMember(Name = "applicationFormSubtype")]
        public NamedReferenceDto ApplicationFormSubtype { get; set; }
    }
}
