using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Unlike the contact views, this type derives from SingleItemDto rather than the read-only
    /// base, and several members carry PropertyRequired, so it is shaped for writes. Parent type,
    /// parent id, content and name are required. Content is Base64 with no length cap from the
    /// attribute. ContentLength is limited to the range 0 to int.MaxValue, so a negative size is
    /// rejected and a null size is allowed.
    /// </summary>
    [DataContract(Name = "Attachment", Namespace = "http://coreapi.example/api/core/v1")]
    public class AttachmentV1Dto : SingleItemDto
    {
        /// <summary>
        /// The version tag is set here so each attachment, however created, reports version 1.
        /// </summary>
        public AttachmentV1Dto() { ApiVersion = "1"; }

        #region Properties

        /// <summary>
        /// The type of parent object this attachment is associated to - Contact only, right now.
        /// </summary>
        /// <remarks>
        /// It would be as simple as equals “Contact”. Right now only contacts can have attachments, in the future you may see other types like client/staff which are really a type of contact.
        /// </remarks>
        [PropertyStringLength(100)]
        [PropertyRequired]
        [DataMember(Name = "attachmentParentType", EmitDefaultValue = false)]
        public string AttachmentParentType { get; set; }


        /// <summary>
        /// The Id of the parent object this attachment is associated to.
        /// </summary>
        [PropertyStringAsGuid]
        [PropertyRequired]
        [DataMember(Name = "attachmentParentId", EmitDefaultValue = false)]
        public string AttachmentParentId { get; set; }


        /// <summary>
        /// The content for the attachment. Files must currently be no larger than 4 MB.
        /// </summary>
        /// <remarks>
        /// (Field is Base64)
        /// </remarks>
        [PropertyStringLengthUnlimited]
        [PropertyStringAsBase64]
        [PropertyRequired]
        [DataMember(Name = "content", EmitDefaultValue = false)]
        public string Content { get; set; }


        /// <summary>
        /// The size of the content, in bytes.
        /// </summary>
        [PropertyRange(0, 2147483647)]
        [DataMember(Name = "contentLength", EmitDefaultValue = false)]
        public int? ContentLength { get; set; }


        /// <summary>
        /// The name name of the attachment.
        /// </summary>
        /// <remarks>
        /// It will default to the name of the file uploaded, however a custom name may be assigned.
        /// </remarks>
        [PropertyStringLength(100)]
        [PropertyRequired]
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }


        /// <summary>
        /// Free text box for a comment to be included with theattachment for extra detail about the item attached.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "comment", EmitDefaultValue = false)]
        public string Comment { get; set; }
        #endregion
    }
}
