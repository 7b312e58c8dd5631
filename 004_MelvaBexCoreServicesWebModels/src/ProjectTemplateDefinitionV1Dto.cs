using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The project template definition contains all the information for the project template and the project(s) created from it including the
    /// recurrence info also. 
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "ProjectTemplateDefinition")]
    public class ProjectTemplateDefinitionV1Dto : SingleItemDto
    {
        /// <summary>
        /// The API version is set here and not in a field initializer. Instances built in code
        /// report version "1". DataContractSerializer does not run constructors when it
        /// deserializes, so a received object keeps whatever the payload held.
        /// </summary>
        public ProjectTemplateDefinitionV1Dto()
        {
            // Only code that creates this object with new gets "1". Deserialized copies do not
            // pass through this line.
            ApiVersion = "1";
        }

        /// <summary> The project template code. </summary>
        [DataMember(Name = "code", Order = 100)]
        [PropertyRequired]
        [PropertyStringLength(20)]
        public string Code { get; set; }

        /// <summary> The name of the Project Template. </summary>
        [DataMember(Name = "name", Order = 110)]
        [PropertyRequired]
        [PropertyStringLength(250)]
        public string Name { get; set; }

        /// <summary> The recurrence period information. </summary>
        [DataMember(Name = "recurrence", Order = 130)]
        public RecurrenceV1Dto Recurrence { get; set; }

        /// <summary> True if the template was imported from CoreFORMS. </summary>
        [DataMember(Name = "imported", Order = 140)]
        [PropertyRequired]
        public bool? Imported { get; set; }

        /// <summary> The forms application that the template belongs to. </summary>
        [DataMember(Name = "applicationType", Order = 160)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        public NamedReferenceDto ApplicationType { get; set; }

        /// <summary> The type of forms of the template. </summary>
        [DataMember(Name = "applicationFormType", Order = 170)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        public NamedReferenceDto ApplicationFormType { get; set; }
    }
}
