using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Attachment
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AttachmentV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.Attachment.ClassOne", "Attachment");

        public static readonly Caption ClassOther = new Caption("Core.Captions.Attachment.ClassOther", "Attachments");

        /// <summary>
        /// Parent Type
        /// </summary>
        public static readonly Caption AttachmentParentType = new Caption("Core.Captions.Attachment.AttachmentParentType", "Parent Type");

        /// <summary>
        /// Parent Id
        /// </summary>
        public static readonly Caption AttachmentParentId = new Caption("Core.Captions.Attachment.AttachmentParentId", "Parent Id");

        /// <summary>
        /// Content
        /// </summary>
        public static readonly Caption Content = new Caption("Core.Captions.Attachment.Content", "Content");

        /// <summary>
        /// Content Length
        /// </summary>
        public static readonly Caption ContentLength = new Caption("Core.Captions.Attachment.ContentLength", "Content Length");

        /// <summary>
        /// File Name
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.Attachment.Name", "File Name");

        /// <summary>
        /// Comment
        /// </summary>
        public static readonly Caption Comment = new Caption("Core.Captions.Attachment.Comment", "Comment");
    }
}
