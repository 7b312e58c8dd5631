namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ScheduleItemSeriesV1DtoCaptions
	{
		public static readonly Caption ClassOne = ScheduleItemSeriesV2DtoCaptions.ClassOne;
		public static readonly Caption ClassOther = ScheduleItemSeriesV2DtoCaptions.ClassOther;
		public static readonly Caption BudgetAdjustAmountFactor = ScheduleItemSeriesV2DtoCaptions.BudgetAdjustAmountFactor;
		public static readonly Caption BudgetAdjustHoursFactor = ScheduleItemSeriesV2DtoCaptions.BudgetAdjustHoursFactor;
		public static readonly Caption BudgetGenerationMethod = ScheduleItemSeriesV2DtoCaptions.BudgetGenerationMethod;
		public static readonly Caption CompanyId = ScheduleItemSeriesV2DtoCaptions.CompanyId;
		public static readonly Caption CompleteTargetDateMethod = ScheduleItemSeriesV2DtoCaptions.CompleteTargetDateMethod;
		public static readonly Caption ExpirationDateUtc = ScheduleItemSeriesV2DtoCaptions.ExpirationDateUtc;
		public static readonly Caption ExpirationOccurrences = ScheduleItemSeriesV2DtoCaptions.ExpirationOccurrences;
		public static readonly Caption FrequencyBasedOnClientFiscalYearEnd = ScheduleItemSeriesV2DtoCaptions.FrequencyBasedOnClientFiscalYearEnd;
		public static readonly Caption FrequencyMustBeOnWeekdays = new Caption("Core.Captions.ScheduleItemSeries.FrequencyMustBeOnWeekdays", "Must occur on weekdays");
		public static readonly Caption GenerationDay = ScheduleItemSeriesV2DtoCaptions.GenerationDay;
		public static readonly Caption GenerationMonth = ScheduleItemSeriesV2DtoCaptions.GenerationMonth;
		public static readonly Caption SeriesExpirationMethod = ScheduleItemSeriesV2DtoCaptions.SeriesExpirationMethod;
		public static readonly Caption SeriesGenerationMethod = ScheduleItemSeriesV2DtoCaptions.SeriesGenerationMethod;
		public static readonly Caption SeriesRecurrenceMethod = ScheduleItemSeriesV2DtoCaptions.SeriesRecurrenceMethod;
		public static readonly Caption StartTargetDateMethod = ScheduleItemSeriesV2DtoCaptions.StartTargetDateMethod;
		public static readonly Caption TargetCompleteDay = ScheduleItemSeriesV2DtoCaptions.TargetCompleteDay;
		public static readonly Caption TargetCompleteMonth = ScheduleItemSeriesV2DtoCaptions.TargetCompleteMonth;
		public static readonly Caption TargetStartDay = ScheduleItemSeriesV2DtoCaptions.TargetStartDay;
		public static readonly Caption TargetStartMonth = ScheduleItemSeriesV2DtoCaptions.TargetStartMonth;
		public static readonly Caption UseProjectAssigned = ScheduleItemSeriesV2DtoCaptions.UseProjectAssigned;
		public static readonly Caption UseProjectCalendarEntries = ScheduleItemSeriesV2DtoCaptions.UseProjectCalendarEntries;
		public static readonly Caption UseProjectCustomValues = ScheduleItemSeriesV2DtoCaptions.UseProjectCustomValues;
		public static readonly Caption UseProjectDescriptions = ScheduleItemSeriesV2DtoCaptions.UseProjectDescriptions;
		public static readonly Caption UseProjectEngagement = ScheduleItemSeriesV2DtoCaptions.UseProjectEngagement;
		public static readonly Caption UseProjectGroupings = ScheduleItemSeriesV2DtoCaptions.UseProjectGroupings;
		public static readonly Caption UseProjectLinks = ScheduleItemSeriesV2DtoCaptions.UseProjectLinks;
		public static readonly Caption UseProjectNotes = ScheduleItemSeriesV2DtoCaptions.UseProjectNotes;
		public static readonly Caption UseProjectTasks = ScheduleItemSeriesV2DtoCaptions.UseProjectTasks;
		public static readonly Caption Recurrence = ScheduleItemSeriesV2DtoCaptions.Recurrence;
		public static readonly Caption RecurrenceRule = ScheduleItemSeriesV2DtoCaptions.RecurrenceRule;
		public static readonly Caption GenerationDateExpanded = ScheduleItemSeriesV2DtoCaptions.GenerationDateExpanded;
	}
}
