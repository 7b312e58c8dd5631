/*
 * Read-write record of user data attached to a contact: the owning contact id, a required type
 * reference tagged with SystemUserDataType, and the required data text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{    /// <summary>
    /// User Data associated with a contact
    /// </summary>
    [DataContract(Name = "ContactUserData", Namespace = "http://vendor.example/api/core/v1")]
    [DebuggerDisplay("{ContactUserData} ({ContactUserDataType})")]
    public class ContactUserDataV1Dto : SingleItemDto
    {
        /// <summary>
        /// Sets the inherited ApiVersion to 1 for every new instance.
        /// </summary>
        public ContactUserDataV1Dto()
        {
            this.ApiVersion = "1";
        }

        /// <summary>
        /// (contactId) the contactId for this contact user data
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "contactId")]
        public string ContactId { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(SystemUserDataType))]
        [DataMember(Name = "userDataType")]
        public NamedReferenceDto UserDataType { get; set; }

        /// <summary>
        /// The length attribute sets a very large upper bound, so this string is the bulk of the
        /// record's payload.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(4180324)]
        [DataMember(Name = "userData")]
        public String UserData { get; set; }
    }
}
