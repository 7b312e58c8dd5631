namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="ScheduleItemAdjustRemainingEntryV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ScheduleItemAdjustRemainingEntryV1DtoCaptions
    {
        /// <summary>
        /// Adjustment
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ScheduleItemAdjustRemainingEntry.ClassOne",
            "Adjustment");

        /// <summary>
        /// Adjustments
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ScheduleItemAdjustRemainingEntry.ClassOther",
            "Adjustments");

        /// <summary>
        /// Entry Type
        /// </summary>
        public static readonly Caption EntryType = new Caption(
            "Core.Captions.ScheduleItemAdjustRemainingEntry.EntryType",
            "Entry Type");

        /// <summary>
        /// Staff ID
        /// </summary>
        public static readonly Caption EmployeeCode = new Caption(
            "Core.Captions.ScheduleItemAdjustRemainingEntry.EmployeeCode",
            "Staff ID");

        /// <summary>
        /// Hours
        /// </summary>
        public static readonly Caption Hours = new Caption(
            "Core.Captions.ScheduleItemAdjustRemainingEntry.Hours",
            "Hours");

        /// <summary>
        /// Entry Date
        /// </summary>
        public static readonly Caption EntryDate = new Caption(
            "Core.Captions.ScheduleItemAdjustRemainingEntry.EntryDate",
            "Entry Date");

        /// <summary>
        /// Notes
        /// </summary>
        public static readonly Caption Notes = new Caption(
            "Core.Captions.ScheduleItemAdjustRemainingEntry.Notes",
            "Notes");
    }
}
