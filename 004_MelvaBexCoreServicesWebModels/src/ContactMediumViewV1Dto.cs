using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents the Medium small detail view for a contact summary entry
    /// </summary>
    /// <seealso cref="ContactSmallViewV1Dto" />
    [DataContract(Name = "ContactMediumView", Namespace = "http://practice.example/api/core/v1")]
    public class ContactMediumViewV1Dto : ContactSmallViewV1Dto
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContactMediumViewV1Dto"/> class.
        /// </summary>
        public ContactMediumViewV1Dto()
        {
            // Sets the contract version to "1" to match the v1 namespace. The length limits differ
            // from field to field: given and family names allow 100 characters, the full name
            // allows 500, and the other text fields allow 250. ImageData is also limited to 250
            // characters, which bounds how large the base64 thumbnail can be. A full name set by
            // the client takes precedence over any generated name.
            this.ApiVersion = "1";
        }

        /// <summary>
        /// Contact prefix (Mr. or Miss)
        /// </summary>
        /// <value>The prefix.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }

        /// <summary>
        /// First Name
        /// </summary>
        /// <value>The first name.</value>
        [PropertyStringLength(100)]
        [DataMember(Name = "givenName", EmitDefaultValue = false)]
        public string GivenName { get; set; }

        /// <summary>
        /// Middle Name
        /// </summary>
        /// <value>The middle name.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "additionalName", EmitDefaultValue = false)]
        public string AdditionalName { get; set; }

        /// <summary>
        /// Last name
        /// </summary>
        /// <value>The last name.</value>
        [PropertyStringLength(100)]
        [DataMember(Name = "familyName", EmitDefaultValue = false)]
        public string FamilyName { get; set; }

        /// <summary>
        /// Contact suffix (Jr, Sr)
        /// </summary>
        /// <value>The suffix.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public string Suffix { get; set; }

        /// <summary>
        /// The full name pre-constructed for visual display purposes.
        /// </summary>
        /// <value>The fully qualified name format of this resource.</value>
        /// <remarks>This is relevant to contact names that are not generated like company or trust. In those context
        /// the full name should be filled with the generated name. If set from a client system this field will 
        /// always take precidence over the generated value.</remarks>
        [PropertyStringLength(500)]
        [DataMember(Name = "fullName", EmitDefaultValue = false)]
        public string FullName { get; set; }

        /// <summary>
        /// The job title the contact has.
        /// </summary>
        /// <value>The job title.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "jobTitle", EmitDefaultValue = false)]
        public string JobTitle { get; set; }

        /// <summary>
        /// The company name where the employee works
        /// </summary>
        /// <value>The name of the company.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "companyName", EmitDefaultValue = false)]
        public string CompanyName { get; set; }

        /// <summary>
        /// User friendly name that the contact is known as.
        /// </summary>
        /// <value>The nickname.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "nickname", EmitDefaultValue = false)]
        public string Nickname { get; set; }

        /// <summary>
        /// User friendly name that a company or individual does business as.
        /// </summary>
        /// <value>The doing business as name.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "doingBusinessAs", EmitDefaultValue = false)]
        public string DoingBusinessAs { get; set; }

        /// <summary>
        /// Base 64 encoded thumbnail image.
        /// </summary>
        /// <value>The base64 encoded thumbnail image data.</value>
        [PropertyStringLength(250)]
        [DataMember(Name = "imageData", EmitDefaultValue = false)]
        public string ImageData { get; set; }

        /// <summary>
        /// The primary address associated with this contact.
        /// </summary>
        /// <value>The primary contact address.</value>
        [DataMember(Name = "primaryAddress", EmitDefaultValue = false)]
        public ContactAddressViewV1Dto PrimaryAddress { get; set; }
    }
}
