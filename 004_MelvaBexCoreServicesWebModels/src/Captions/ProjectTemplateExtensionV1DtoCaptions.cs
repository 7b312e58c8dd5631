namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [ProjectTemplateExtensionV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class ProjectTemplateExtensionV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [ProjectTemplateExtensionV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ProjectTemplateExtension.ClassOne",
            "Project Template Extension",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [ProjectTemplateExtensionV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ProjectTemplateExtension.ClassOther",
            "Project Template Extensions",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Number] Property on objects of type [ProjectTemplateExtensionV1Dto]
        /// </summary>
        public static readonly Caption Number = new Caption(
            "Core.Captions.ProjectTemplateExtension.Number",
            "Number",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Month] Property on objects of type [ProjectTemplateExtensionV1Dto]
        /// </summary>
        public static readonly Caption Month = new Caption(
            "Core.Captions.ProjectTemplateExtension.Month",
            "Month",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Day] Property on objects of type [ProjectTemplateExtensionV1Dto]
        /// </summary>
        public static readonly Caption Day = new Caption(
            "Core.Captions.ProjectTemplateExtension.Day",
            "Day",
            removeWording:null);
    }
}
