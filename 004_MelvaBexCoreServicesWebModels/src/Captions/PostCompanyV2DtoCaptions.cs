namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [PostCompanyV2Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class PostCompanyV2DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [PostCompanyV2Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.PostCompany.ClassOne",
            "Post Company",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [PostCompanyV2Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.PostCompany.ClassOther",
            "Post Companies",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [FirmId] Property on objects of type [PostCompanyV2Dto]
        /// </summary>
        public static readonly Caption FirmId = new Caption(
            "Core.Captions.PostCompany.FirmId",
            "Firm",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Name] Property on objects of type [PostCompanyV2Dto]
        /// </summary>
        public static readonly Caption Name = new Caption(
            "Core.Captions.PostCompany.Name",
            "Name",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Owner] Property on objects of type [PostCompanyV2Dto]
        /// </summary>
        public static readonly Caption Owner = new Caption(
            "Core.Captions.PostCompany.Owner",
            "Owner",
            removeWording:null);
    }
}
