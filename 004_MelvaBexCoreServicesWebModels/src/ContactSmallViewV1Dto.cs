using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Data contract name and namespace form the wire identity of this type, so renaming the class
    /// leaves clients unaffected but changing either value breaks existing callers. Every member
    /// sets EmitDefaultValue to false, so a null string or reference is left out of the output
    /// rather than sent as an empty element.
    /// </summary>
    [DataContract(Name = "ContactSmallView", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactSmallViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// The version tag is assigned in the constructor so every instance, including one built by
        /// the serializer, reports version 1.
        /// </summary>
        public ContactSmallViewV1Dto() { ApiVersion = "1"; }

        #region Properties

        /// <summary>
        /// The display name of the contact entity.
        /// </summary>
        /// <remarks>(Read only. Auto-generated)</remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "displayAs", EmitDefaultValue = false)]
        public string DisplayAs { get; set; }


        /// <summary>
        /// Preferred Locale of the user.  Format is fr_CA where fr represents the language the User would prefer the software to be in, and CA
        /// represents the Country that would be used for items like Date, Currency formatting
        /// </summary>
        /// <remarks>
        /// Example: en-US
        /// </remarks>
        [PropertyStringLength(5)]
        [DataMember(Name = "preferredLocale", EmitDefaultValue = false)]
        public string PreferredLocale { get; set; }


        /// <summary>
        /// Primary email of this contact, references id
        /// </summary>
        [DataMember(Name = "primaryEmail", EmitDefaultValue = false)]
        public ContactEmailViewV1Dto PrimaryEmail { get; set; }


        /// <summary>
        /// Primary phone of this contact, references id
        /// </summary>
        [DataMember(Name = "primaryPhone", EmitDefaultValue = false)]
        public ContactPhoneViewV1Dto PrimaryPhone { get; set; }

        #endregion
    }
}
