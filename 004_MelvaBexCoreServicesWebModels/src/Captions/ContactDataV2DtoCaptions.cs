namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Contains captions for the ContactDataV2 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactDataV2DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = ContactDataV1DtoCaptions.ClassOne;

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = ContactDataV1DtoCaptions.ClassOther;

        /// <summary>
        /// The caption of the 'ContactId' property.
        /// </summary>
        public static readonly Caption ContactId = ContactDataV1DtoCaptions.ContactId;

        /// <summary>
        /// The caption of the 'Data' property.
        /// </summary>
        public static readonly Caption Data = ContactDataV1DtoCaptions.Data;

        /// <summary>
        /// The caption of the 'DataType' property.
        /// </summary>
        public static readonly Caption DataType = new Caption("Core.Captions.ContactData.DataType", "DataType");

        /// <summary>
        /// The caption of the 'DataTag' property.
        /// </summary>
        public static readonly Caption DataTag = new Caption("Core.Captions.ContactData.DataTag", "DataTag");
    }
}
