namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [ProjectExtensionV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class ProjectExtensionV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [ProjectExtensionV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ProjectExtension.ClassOne",
            "Project Extension",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [ProjectExtensionV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ProjectExtension.ClassOther",
            "Project Extensions",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Number] Property on objects of type [ProjectExtensionV1Dto]
        /// </summary>
        public static readonly Caption Number = new Caption(
            "Core.Captions.ProjectExtension.Number",
            "Extension",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueDate] Property on objects of type [ProjectExtensionV1Dto]
        /// </summary>
        public static readonly Caption DueDate = new Caption(
            "Core.Captions.ProjectExtension.DueDate",
            "Current Due Date",
            removeWording:null);
    }
}
