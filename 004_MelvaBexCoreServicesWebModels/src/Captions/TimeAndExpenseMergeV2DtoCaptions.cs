using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    ///     Displayed labels, tooltips, and formatting for <see cref="TimeAndExpenseMergeV2Dto"/> elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TimeAndExpenseMergeV2DtoCaptions
    {
        /// <summary>
        ///     Primary Label for a <see cref="TimeAndExpenseMergeV2Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.TimeAndExpenseMerge.ClassOne", "Time and Expense Merge");
        /// <summary>
        ///     Plural name for a <see cref="TimeAndExpenseMergeV2Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.TimeAndExpenseMerge.ClassOther", "Time and Expense Merges");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseMergeV2Dto.CompanyId"/> field on the <see cref="TimeAndExpenseMergeV2Dto"/> element.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.TimeAndExpenseMerge.CompanyId", "Company");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseMergeV2Dto.TimeAndExpenseToPost"/> field on the <see cref="TimeAndExpenseMergeV2Dto"/> element.
        /// </summary>
        public static readonly Caption TimeAndExpenseToPost = new Caption("Core.Captions.TimeAndExpenseMerge.TimeAndExpenseToPost", "Entry to POST");
        /// <summary>
        ///     Caption for the <see cref="TimeAndExpenseMergeV2Dto.TimeAndExpenseToDelete"/> field on the <see cref="TimeAndExpenseMergeV2Dto"/> element.
        /// </summary>
        public static readonly Caption TimeAndExpenseToDelete = new Caption("Core.Captions.TimeAndExpenseMerge.TimeAndExpenseToDelete", "Entries to DELETE");
    }
}
