namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [ContactEmailV2Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class ContactEmailV2DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [ContactEmailV2Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ContactEmail.ClassOne",
            "Contact Email",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [ContactEmailV2Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ContactEmail.ClassOther",
            "Contact Emails",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Id] Property on objects of type [ContactEmailV2Dto]
        /// </summary>
        public static readonly Caption Id = new Caption(
            "Core.Captions.ContactEmail.Id",
            "Contact Email",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [EmailAddress] Property on objects of type [ContactEmailV2Dto]
        /// </summary>
        public static readonly Caption EmailAddress = new Caption(
            "Core.Captions.ContactEmail.EmailAddress",
            "Email Address",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [EmailType] Property on objects of type [ContactEmailV2Dto]
        /// </summary>
        public static readonly Caption EmailType = new Caption(
            "Core.Captions.ContactEmail.EmailType",
            "Type",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [IsPrimary] Property on objects of type [ContactEmailV2Dto]
        /// </summary>
        public static readonly Caption IsPrimary = new Caption(
            "Core.Captions.ContactEmail.IsPrimary",
            "Primary",
            removeWording:null);
    }
}
