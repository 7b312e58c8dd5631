namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System;
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class YearlyRecurrenceV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.YearlyRecurrence.ClassOne", "Yearly Recurrence");
		public static readonly Caption ClassOther = new Caption("Core.Captions.YearlyRecurrence.ClassOther", "Yearly Recurrences");
		public static readonly Caption YearlyFrequency = new Caption("Core.Captions.YearlyRecurrence.YearlyFrequency", "Yearly Frequency");
		public static readonly Caption DueOnDay = new Caption("Core.Captions.YearlyRecurrence.DueOnDay", "Due on day");
		public static readonly Caption MonthlyPlace = new Caption("Core.Captions.YearlyRecurrence.MonthlyPlace", "Monthly Place");
		public static readonly Caption WeekdayType = new Caption("Core.Captions.YearlyRecurrence.WeekdayType", "Weekday Type");
		public static readonly Caption DueOnSpecifiedDayAnnuallyMonthOfYear = new Caption("Core.Captions.YearlyRecurrence.DueOnSpecifiedDayAnnuallyMonthOfYear", "Due on specified day month of year");
		public static readonly Caption DueOnCalculatedDayAnnuallyMonthOfYear = new Caption("Core.Captions.YearlyRecurrence.DueOnCalculatedDayAnnuallyMonthOfYear", "Due on calculated day month of year");
		public static readonly Caption DueOnCalculatedDayAnnuallyOffsetMonths = new Caption("Core.Captions.YearlyRecurrence.DueOnCalculatedDayAnnuallyOffsetMonths", "Due on calculated day month of year before/after fiscal year end");
		public static readonly Caption DueOnDayOffset = new Caption("Core.Captions.YearlyRecurrence.DueOnDayOffset", "Due on day offset");
		public static readonly Caption AfterFiscalYearEnd = new Caption("Core.Captions.YearlyRecurrence.AfterFiscalYearEnd", "After fiscal year end");

	}
}
