namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [CreateProjectV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class CreateProjectV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [CreateProjectV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.CreateProject.ClassOne",
            "Create Project",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [CreateProjectV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.CreateProject.ClassOther",
            "Create Projects",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ProjectTemplateId] Property on objects of type [CreateProjectV1Dto]
        /// </summary>
        public static readonly Caption ProjectTemplateId = new Caption(
            "Core.Captions.CreateProject.ProjectTemplateId",
            "ProjectTemplateId",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClientId] Property on objects of type [CreateProjectV1Dto]
        /// </summary>
        public static readonly Caption ClientId = new Caption(
            "Core.Captions.CreateProject.ClientId",
            "ClientId",
            removeWording:null);
    }
}
