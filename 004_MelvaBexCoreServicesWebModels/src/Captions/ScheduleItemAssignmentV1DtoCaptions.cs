namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [ScheduleItemAssignmentV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class ScheduleItemAssignmentV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [ScheduleItemAssignmentV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ScheduleItemAssignment.ClassOne",
            "Schedule Item Assignment",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [ScheduleItemAssignmentV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ScheduleItemAssignment.ClassOther",
            "Schedule Items Assignments",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Employee] Property on objects of type [ScheduleItemAssignmentV1Dto]
        /// </summary>
        public static readonly Caption Employee = new Caption(
            "Core.Captions.ScheduleItemAssignment.Employee",
            "Assign Staff",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [IsPrimary] Property on objects of type [ScheduleItemAssignmentV1Dto]
        /// </summary>
        public static readonly Caption IsPrimary = new Caption(
            "Core.Captions.ScheduleItemAssignment.IsPrimary",
            "Is Primary",
            removeWording:null);
    }
}
