using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Declares ContactViewV1Dto as a known type so that the data contract serializer can handle
    /// that type when it appears where a CommonContactViewV1Dto is declared. This attribute sits
    /// above the documentation comment, which keeps that comment from attaching to the class.
    /// </summary>
    [KnownType(typeof(ContactViewV1Dto))]
    /// <summary>
    /// Represents the reduced office information set that is displayed in reference data fields
    /// </summary>
    /// <seealso cref="SingleItemReadOnlyDto" />
    [DataContract(Name = "OfficeView", Namespace = "http://practice.example/api/core/v1")]
    public class OfficeViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OfficeViewV1Dto"/> class.
        /// </summary>
        public OfficeViewV1Dto()
        {
            // Sets the contract version to "1" to match the v1 namespace. Code is required and
            // limited to 20 characters. Members left null are omitted from output because
            // EmitDefaultValue is false.
            this.ApiVersion = "1";
        }

        /// <summary>
        /// The firm identifier
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Primary identifier for the office.
        /// </summary>
        /// <value>The code that identifies the resource.</value>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get; set; }

        /// <summary>
        /// Id of the ContactView associated with this Office.
        /// </summary>
        /// <value>The contact view.</value>
        [DataMember(Name = "contactView", EmitDefaultValue = false)]
        public CommonContactViewV1Dto ContactView { get; set; }
    }
}
