namespace BrabeVik.Domain
{
    /// <summary>
    /// WorkbookPath is combined with "..\" to find the folder passed to the document parser.
    /// </summary>
    public class OpenedWorkbookData
    {
        /// <summary>
        /// Path of the workBook w/o name.
        /// </summary>
        public string WorkbookPath { get; set; }

        /// <summary>
        /// Path of the workBook and name.
        /// </summary>
        public string WorkbookFullName { get; set; }
    }
}
