/*
 * Its one item, PERIODTODATE, is the only key All yields.
 */
namespace MelvaBex.CoreServices.Core.Enums
{
    public class ReportDateRange : Enumeration
    {
        public static readonly EnumerationItem PeriodToDate = new EnumerationItem("PERIODTODATE");
    }
}
