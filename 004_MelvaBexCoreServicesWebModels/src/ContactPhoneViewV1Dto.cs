using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// PhoneNumber and Extension have no Order and PhoneType has Order 170, so the type is always
    /// written after both strings. Both strings share the 250-character cap.
    /// </summary>
    [DataContract(Name = "ContactPhoneView", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactPhoneViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Sets version 1 on every instance, including one created during deserialization.
        /// </summary>
        public ContactPhoneViewV1Dto() { ApiVersion = "1"; }
        #region Properties

        /// <summary>
        /// The phone number without the extension part, with the country code
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "phoneNumber", EmitDefaultValue = false)]
        public string PhoneNumber { get; set; }


        /// <summary>
        /// The extension for this phone number
        /// </summary>
        /// <remarks>
        /// Example: 230
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "extension", EmitDefaultValue = false)]
        public string Extension { get; set; }


        /// <summary>
        /// Indicates the phone number type for a contact.
        /// </summary>
        /// <remarks>
        /// Valid values are "Cell", "Fax", "Home", "Other", "Work".
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(ContactPhoneType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "phoneType", Order = 170, EmitDefaultValue = false)]
        public NamedReferenceDto PhoneType { get; set; }
        #endregion
    }
}
