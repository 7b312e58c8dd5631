using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// ContactPhone holds the fields relevant for recording and retrieving a Contact's Phone information.
    /// </summary>
    [DataContract(Name = "ContactPhone", Namespace = "http://corehub.example/api/core/v1")]
    [System.Diagnostics.DebuggerDisplay("{PhoneNumber} ({PhoneType})")]
    public class ContactPhoneV1Dto : SingleItemDto
    {
        /// <summary>
        /// Sets version "1". PhoneNumber is optional and only length-checked at 50 characters, so a
        /// phone entry can be stored with just a type and an isPrimary flag.
        /// </summary>
        public ContactPhoneV1Dto()
        {
            // The rule of a single primary phone per contact is not enforced by these attributes;
            // it has to be checked across the whole collection, outside this DTO.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// The phone number.
        /// </summary>
        [PropertyStringLength(50)]
        [DataMember(Name = "phoneNumber", Order = 101)]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// The extension of the phone number.
        /// </summary>
        [PropertyStringLength(50)]
        [DataMember(Name = "extension", Order = 102)]
        public string Extension { get; set; }
        /// <summary>
        /// The type of phone number. See ContactPhoneType enum for possible values.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactPhoneType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "phoneType", Order = 103)]
        public NamedReferenceDto PhoneType { get; set; }
        /// <summary>
        /// When multiple phone numbers are present, designates the one to use as 
        /// the primary phone number. Only one phoneNumber can be designated 
        /// Primary for a given Contact.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrimary", Order = 104)]
        public bool? IsPrimary { get; set; }
    }
}
