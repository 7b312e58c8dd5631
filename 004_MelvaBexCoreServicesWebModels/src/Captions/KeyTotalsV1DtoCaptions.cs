using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class KeyTotalsV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption( "Core.Captions.KeyTotals.ClassOne", "Client Key Totals" );
        public static readonly Caption ClassOther = new Caption( "Core.Captions.KeyTotals.ClassOther", "Client Key Totals" );
        public static readonly Caption CompanyId = new Caption( "Core.Captions.KeyTotals.CompanyId", "Company" );
        public static readonly Caption FiscalYearStartDate = new Caption( "Core.Captions.KeyTotals.FiscalYearStartDate", "Fiscal Year Start" );
        public static readonly Caption CurrentPeriodStartDate = new Caption( "Core.Captions.KeyTotals.CurrentPeriodStartDate", "Current Period Start" );
        public static readonly Caption CurrentPeriodEndDate = new Caption( "Core.Captions.KeyTotals.CurrentPeriodEndDate", "Current Period End" );
        public static readonly Caption CurrentPeriod = new Caption( "Core.Captions.KeyTotals.CurrentPeriod", "PTD" );
        public static readonly Caption PriorYearCurrentPeriod = new Caption( "Core.Captions.KeyTotals.PriorYearCurrentPeriod", "Prior Year PTD" );
        public static readonly Caption YearToCurrentPeriod = new Caption( "Core.Captions.KeyTotals.YearToCurrentPeriod", "YTD" );
        public static readonly Caption PriorYearToCurrentPeriod = new Caption( "Core.Captions.KeyTotals.PriorYearToCurrentPeriod", "Prior YTD" );
    }
}
