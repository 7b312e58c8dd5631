namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [ApprovePostV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class ApprovePostV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [ApprovePostV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ApprovePost.ClassOne",
            "Entry Approved/Posted",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [ApprovePostV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ApprovePost.ClassOther",
            "Entries Approved/Posted",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Employee] Property on objects of type [ApprovePostV1Dto]
        /// </summary>
        public static readonly Caption Employee = new Caption(
            "Core.Captions.ApprovePost.Employee",
            "Approved/Posted by",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Date] Property on objects of type [ApprovePostV1Dto]
        /// </summary>
        public static readonly Caption Date = new Caption(
            "Core.Captions.ApprovePost.Date",
            "Approved/Posted Date",
            removeWording:null);
    }
}
