using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// This resource links one contact to one client within a company for ClientCenter access. All
    /// three identifiers are required and must be GUID strings, either directly or as the Id inside
    /// a reference.
    /// </summary>
    [DataContract(Name = "ContactClientCenterEnabled", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactClientCenterEnabledV1Dto : SingleItemDto
    {
        /// <summary>
        /// Initializes a new instance of the ContactClientCenterEnabledV1Dto class.
        /// </summary>
        public ContactClientCenterEnabledV1Dto() : base()
        {
            // The base constructor runs first, and then ApiVersion is set to "1". Any version
            // default the base class assigns is therefore always replaced.
            ApiVersion = "1";
        }

        /// <summary>
        /// This element has the unique identifier of the company.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Gets or sets the contact for the ClientCenter Enabled resource.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "contact")]
        public NamedReferenceDto Contact { get; set; }

        /// <summary>
        /// Gets or sets the client for the ClientCenter Enabled resource.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public NamedReferenceWithCodeDto Client { get; set; }

    }
}
