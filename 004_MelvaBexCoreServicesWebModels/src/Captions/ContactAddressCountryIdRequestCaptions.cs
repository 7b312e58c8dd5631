namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [ContactAddressCountryIdRequest]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class ContactAddressCountryIdRequestCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [ContactAddressCountryIdRequest]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ContactAddressCountryIdRequest.ClassOne",
            "Country",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [ContactAddressCountryIdRequest]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ContactAddressCountryIdRequest.ClassOther",
            "Countries",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ContactAddressCountryId] Property on objects of type [ContactAddressCountryIdRequest]
        /// </summary>
        public static readonly Caption ContactAddressCountryId = new Caption(
            "Core.Captions.ContactAddressCountryIdRequest.ContactAddressCountryId",
            "Contact Address Country",
            removeWording:null);
    }
}
