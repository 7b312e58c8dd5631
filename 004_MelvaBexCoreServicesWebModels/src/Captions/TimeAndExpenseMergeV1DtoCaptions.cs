using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Time And Expense Merge
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TimeAndExpenseMergeV1DtoCaptions
    {
        public static readonly Caption ClassOne = TimeAndExpenseMergeV2DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = TimeAndExpenseMergeV2DtoCaptions.ClassOther;

        public static readonly Caption CompanyId = TimeAndExpenseMergeV2DtoCaptions.CompanyId;

        public static readonly Caption TimeAndExpenseToPost = TimeAndExpenseMergeV2DtoCaptions.TimeAndExpenseToPost;

        public static readonly Caption TimeAndExpenseToDelete = TimeAndExpenseMergeV2DtoCaptions.TimeAndExpenseToDelete;
    }
}
