using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Contact Data Dto
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameV1ContactData,
        Namespace = ApiTypes.NamespaceCoreSV1)]
    public class ContactDataV1Dto : SingleItemDto
    {
        /// <summary>
        /// Contact data is plain string storage. Data has a length cap but, unlike
        /// ScheduleItemDataV1Dto.Data, no JSON check, so text that is not JSON passes validation.
        /// </summary>
        public ContactDataV1Dto()
        {
            // The version is set here so that serialization writes V1 unless a caller overrides
            // it.
            ApiVersion = ApiVersions.V1;
        }

        #region DataMembers
        /// <summary>
        /// Foreign key for contact
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "contactId")]
        public string ContactId { get; set; }

        /// <summary>
        /// json data - format will vary by payload style / type
        /// </summary>
        [PropertyStringLength(4180324)]
        [DataMember(Name = "data")]
        public string Data { get; set; }
        #endregion
    }
}
